/*
 * Lets the user pick a folder, then uploads its files one activity at a time on a worker thread
 * and logs progress into the rich text box. Each file whose name starts with an integer followed
 * by an underscore is grouped under that integer as its activity id; other files are ignored. The
 * worker thread passes each file to SyncFile.Sync and logs the outcome through AddToLog, which
 * sends the write back to the UI thread whose identity the constructor records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace SyncDigitalSignature
{
    public partial class SyncDigitalSignature : System.Windows.Forms.Form
    {
        /// <summary>
        /// Thread that created the form; AddToLog compares against it to decide whether it must
        /// marshal.
        /// </summary>
        private Thread m_UIThread;

        public SyncDigitalSignature()
        {
            // Captured before the controls are built so AddToLog always has a thread to compare
            // with.
            m_UIThread = Thread.CurrentThread;

            InitializeComponent();
        }

        private void btSync_Click(object sender, EventArgs e)
        {
            // Activity id mapped to the files that share it; for example "42_a.xml" and "42_b.png"
            // both go under key 42.
            Dictionary<int, List<SyncFileModel>> files = new Dictionary<int, List<SyncFileModel>>();

            if (string.IsNullOrEmpty(txt_Folder.Text) || !Directory.Exists(txt_Folder.Text))
            {
                MessageBox.Show("Error. Please select a directory.");
                return;
            }

            string[] filesPath = Directory.GetFiles(txt_Folder.Text);

            foreach (string filePath in filesPath)
            {
                string fileName = Path.GetFileName(filePath);
                string[] fileSplit = fileName.Split('_');

                // "notes.txt" splits into one part and is skipped; "abc_x.png" splits into two but
                // fails the integer parse below and is also skipped.
                if (fileSplit.Count() > 1)
                {
                    int activityId = 0;

                    if (int.TryParse(fileSplit[0], out activityId))
                    {
                        if (files.ContainsKey(activityId))
                            files[activityId].Add(new SyncFileModel(filePath, fileName));
                        else
                            files.Add(activityId, new List<SyncFileModel> { new SyncFileModel(filePath, fileName) });
                    }

                }
            }

            Console.WriteLine(files.Count);

            // The upload runs off the UI thread so the form stays responsive; the dictionary is
            // fully built before Start and not changed afterwards.
            Thread syncronization = new Thread(() =>
               {
                   // A background thread does not keep the process alive once the form is closed.
                   Thread.CurrentThread.IsBackground = true;

                   foreach (int activityId in files.Keys)
                   {
                       AddToLog(string.Format("Initalizing the shyncronziation of activity:{0}\n", activityId));

                       foreach (SyncFileModel file in files[activityId])
                       {
                           AddToLog(string.Format("Begin the shyncronziation of file:{0}\n", file.FileName));

                           var retorno = SyncFile.Sync(activityId.ToString(), file);

                           // Sync returns the server's result code as text, so only "0" counts as
                           // success; "ERROR" from an exception and any other code are logged as
                           // errors.
                           if (retorno == "0")
                               AddToLog(string.Format("End the shyncronziation of file:{0}\n", file.FileName));
                           else
                               AddToLog(string.Format("Error on shyncronziation of file:{0}\n", file.FileName));
                       }
                   }
               });

            syncronization.Start();
        }

        private void bt_SelectFolder_Click(object sender, EventArgs e)
        {
            var folderDialogResult = fbd_FolderDialog.ShowDialog();

            if (folderDialogResult == DialogResult.OK)
            {
                string path = fbd_FolderDialog.SelectedPath;

                txt_Folder.Text = path;

                this.txtLog.Text += string.Format("Directory readed: {0}\n", path);
            }
            else
            {
                this.txtLog.Text += string.Format("Error on read folder!\n");
            }
        }

        private void AddToLog(string message)
        {
            // BeginInvoke queues the call on the UI thread without waiting; the repeated call then
            // finds itself on that thread and appends directly.
            if (Thread.CurrentThread != m_UIThread)
            {
                this.BeginInvoke(new ThreadStart(() =>
                {
                    AddToLog(message);
                }));
                return;
            }

            txtLog.AppendText(message);
        }
    }
}
