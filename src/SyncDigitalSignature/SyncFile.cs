/*
 * Uploads one file to a SOAP service over HTTPS and reports the outcome as text. Sync fills a
 * request from the file model and an authenticated user built from app settings, reads the file
 * bytes, and sends them through the generated client. It returns the numeric result code as a
 * string, or "ERROR" if reading, sending or parsing throws.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Security.Cryptography;
using System.Configuration;

namespace SyncDigitalSignature
{
    public static class SyncFile
    {
        public static string Sync(string activityId, SyncFileModel file)
        {
            string result = string.Empty;

            set_file_parameters p = new set_file_parameters();
            p.user = GetUser();
            p.entity_id = activityId;
            p.property_id = file.Id;
            p.file_name = file.FileName;
            p.file_mime_type = file.MimeType;

            // This setting is process-wide, so every later connection made through
            // ServicePointManager also uses TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            BasicHttpsBinding basicHttpsBinding = new BasicHttpsBinding();
            // The whole file travels as one byte array, so the size limits are raised to their
            // maximum.
            basicHttpsBinding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            basicHttpsBinding.MaxReceivedMessageSize = int.MaxValue;
            basicHttpsBinding.UseDefaultWebProxy = false;

            var endPoint = new EndpointAddress(ConfigurationManager.AppSettings["api_address"]);

            var client = new ApiPortTypeClient(basicHttpsBinding, endPoint);

            try
            {
                // Read inside the try so a missing or locked file also yields "ERROR"; the entire
                // file is held in memory.
                p.file_data = File.ReadAllBytes(file.FilePath);
                var ret = client.set_file(p);
                client.Close();

                Console.WriteLine("ResultCode: {0}", ret.result_code);
                Console.WriteLine("Error: {0}", ret.error_msg);

                result = ret.result_code.ToString();
            }
            catch (Exception e)
            {
                // Abort rather than Close because the channel may be faulted after an exception.
                client.Abort();
                result = "ERROR";
                Console.WriteLine(e.StackTrace);
                Console.WriteLine(e.Message);
            }

            return result;
        }

        private static user GetUser()
        {
            user u = new user();
            // The timestamp is sent in the request and also mixed into the hash below.
            u.now = DateTime.Now.ToString("o");
            // A missing app setting throws NullReferenceException here, outside Sync's try block.
            u.company = ConfigurationManager.AppSettings["company"].ToString();
            u.login = ConfigurationManager.AppSettings["login"].ToString();
            // auth_string is md5(now + md5(password)), both as lowercase hex.
            u.auth_string = CalculateMD5Hash(u.now + CalculateMD5Hash(ConfigurationManager.AppSettings["password"].ToString()));

            return u;
        }

        private static string CalculateMD5Hash(string input)
        {
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < hash.Length; i++)
            {
                // Two lowercase hex digits per byte, so the 16-byte MD5 hash becomes 32
                // characters.
                sb.Append(hash[i].ToString("x2"));
            }

            return sb.ToString();
        }
    }
}
