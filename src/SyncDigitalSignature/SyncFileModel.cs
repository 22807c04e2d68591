/*
 * Carries a file's path, name, property id and MIME type for upload. The two-argument constructor
 * derives the id and MIME type from the file extension, reading the id from the app setting named
 * after it, while the four-argument constructor takes all values as given.
 */
using System.IO;
using System.Configuration;

namespace SyncDigitalSignature
{
    public class SyncFileModel
    {
        private string id = string.Empty;
        private string mimetype = string.Empty;
        private string filename = string.Empty;
        private string filepath = string.Empty;

        public SyncFileModel(string id, string mimetype, string filename, string filePath)
        {
            this.id = id;
            this.mimetype = mimetype;
            this.filename = filename;
            this.filepath = filePath;
        }

        public SyncFileModel(string filePath, string filename)
        {
            this.filepath = filePath;
            this.filename = filename;

            // Runs after filename is set because the lookup reads its extension.
            GetMimeTypeAndPropertyId();
        }

        public string FilePath
        {
            get { return this.filepath; }
        }

        public string Id
        {
            get { return this.id; }
        }

        public string MimeType
        {
            get { return this.mimetype; }
        }

        public string FileName
        {
            get { return this.filename; }
        }

        private string GetMimeTypeAndPropertyId()
        {
            var extension = Path.GetExtension(this.filename);

            // Lowercased so ".PNG" matches ".png"; any other extension, or none, leaves id and
            // MIME type empty.
            switch (extension.ToLowerInvariant())
            {
                case ".png":
                    // A missing setting throws NullReferenceException, which escapes the
                    // constructor into the caller.
                    this.id = ConfigurationManager.AppSettings["png"].ToString();
                    this.mimetype = "image/png";
                    break;
                case ".xml":
                    this.id = ConfigurationManager.AppSettings["xml"].ToString();
                    this.mimetype = "text/xml";
                    break;
                case ".html":
                    this.id = ConfigurationManager.AppSettings["html"].ToString();
                    this.mimetype = "text/html";
                    break;
            }

            return string.Empty;
        }
    }
}
