/*
 * These tests drive the program's form end to end. Each test instance creates its own temporary
 * folder, writes files into it, sets and clicks the form's controls by name, and checks the text
 * of its log. Sync pumps messages until the log holds one finishing line per expected file. Answer
 * closes modal dialogs from a timer, because the click that opens them blocks. The wrong-user case
 * runs Sync in a second AppDomain that has an altered settings file, and reads the log back
 * through domain data.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Api_Services;
using Xunit;

namespace Tests
{
    public class SyncDigitalSignatureTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the Guid name gives every test a folder
        /// of its own.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public SyncDigitalSignatureTests() => Directory.CreateDirectory(folder);

        /// <summary>
        /// The recursive delete also removes anything the test added, such as wrong-user.config.
        /// </summary>
        public void Dispose() => Directory.Delete(folder, true);

        // Fills the folder box, clicks Sync on the form as Program runs it, and pumps messages until the log has an end or error line per file.
        static string Sync(string folder, int files)
        {
            using (var form = new SyncDigitalSignature.SyncDigitalSignature())
            {
                form.Show();
                form.Controls["txt_Folder"].Text = folder;
                ((Button)form.Controls["btSync"]).PerformClick();
                var log = form.Controls["txtLog"];
                var watch = Stopwatch.StartNew();
                // Multiline lets ^ match at each line start. For files = 3, the loop stops after
                // three lines beginning "End " or "Error on ". After 60 seconds it gives up and
                // returns the partial log, so the assertions fail instead of hanging.
                while (Regex.Matches(log.Text, "^(End|Error on) ", RegexOptions.Multiline).Count < files && watch.Elapsed < TimeSpan.FromSeconds(60))
                    Application.DoEvents();
                return log.Text;
            }
        }

        void Write(string name, string text) => File.WriteAllText(Path.Combine(folder, name), text);

        [Fact]
        public void Select_puts_the_chosen_folder_in_the_box_and_logs_it()
        {
            using (var form = new SyncDigitalSignature.SyncDigitalSignature())
            {
                form.Show();
                var select = (Button)form.Controls["bt_SelectFolder"];
                // The dialog is a private field, so reflection reaches it; its SelectedPath is
                // what OK hands back.
                var dialog = (FolderBrowserDialog)form.GetType().GetField("fbd_FolderDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                dialog.SelectedPath = folder;

                // The timer is scheduled before the click, because PerformClick does not return
                // until the dialog is answered.
                Answer(form, "OK");
                select.PerformClick();
                Assert.Equal(folder, form.Controls["txt_Folder"].Text);
                Assert.Equal("Directory readed: " + folder + "\n", form.Controls["txtLog"].Text);

                // On Cancel the box is not checked; only the appended error line is.
                Answer(form, "Cancel");
                select.PerformClick();
                Assert.EndsWith("Error on read folder!\n", form.Controls["txtLog"].Text);
            }
        }

        // Presses a button of the dialog that the form opens next.
        static void Answer(Form form, string button)
        {
            // A Windows Forms timer ticks on the UI thread, so it still fires inside the dialog's
            // modal loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                var press = dialog?.Controls.Cast<Control>().OfType<Button>().FirstOrDefault(b => b.Text == button);
                // Until a visible second form with that button exists, the tick does nothing and
                // the next tick tries again.
                if (press == null) return;
                // The timer is disposed before the press so it cannot fire again and answer a
                // later dialog.
                timer.Dispose();
                press.PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void Sync_uploads_each_prefixed_file_of_the_folder()
        {
            // The two 4711 files share activity 4711. readme.txt has no number prefix and must not
            // appear in the log.
            Write("4711_ticket.html", "<p>ticket</p>");
            Write("4711_signature.xml", "<signature/>");
            Write("4712_photo.png", "png");
            Write("readme.txt", "not uploaded");

            // Three uploadable files, so Sync waits for three finishing lines.
            var log = Sync(folder, 3);

            Assert.Contains("Initalizing the shyncronziation of activity:4711\n", log);
            Assert.Contains("Initalizing the shyncronziation of activity:4712\n", log);
            foreach (var name in new[] { "4711_ticket.html", "4711_signature.xml", "4712_photo.png" })
            {
                Assert.Contains("Begin the shyncronziation of file:" + name + "\n", log);
                Assert.Contains("End the shyncronziation of file:" + name + "\n", log);
            }
            Assert.DoesNotContain("readme", log);
            // off the form's thread: there Mono's WCF call may complete through the form's context, which nothing pumps while it waits
            var uploaded = Task.Run(() => Api.Client().get_file(new get_file_parameters { user = Api.User(), entity_id = "4711", property_id = ConfigurationManager.AppSettings["xml"] })).Result;
            // Fetching activity 4711's xml property proves that the signature file was stored with
            // its name, type and bytes.
            Assert.Equal("4711_signature.xml", uploaded.file_name);
            Assert.Equal("text/xml", uploaded.file_mime_type);
            Assert.Equal("<signature/>", System.Text.Encoding.UTF8.GetString(uploaded.file_data));
        }

        [Fact]
        public void Sync_logs_an_error_for_a_file_without_property_id_and_for_a_wrong_user()
        {
            // .txt has no property id, so this file should give an error line.
            Write("4713_notes.txt", "no property id for .txt");
            Write("4715_locked.png", "png");

            // a file that another holds open without sharing can't be read: an error line, and the program goes on
            using (File.Open(Path.Combine(folder, "4715_locked.png"), FileMode.Open, FileAccess.Read, FileShare.None))
            {
                // Two files and two expected error lines; the lock is held during the whole Sync.
                var log = Sync(folder, 2);
                Assert.Contains("Error on shyncronziation of file:4713_notes.txt\n", log);
                Assert.Contains("Error on shyncronziation of file:4715_locked.png\n", log);
            }

            // a wrong password: the same form in a domain of its own, with settings of its own
            File.Delete(Path.Combine(folder, "4713_notes.txt"));
            File.Delete(Path.Combine(folder, "4715_locked.png"));
            Write("4714_photo.png", "png");
            var setup = AppDomain.CurrentDomain.SetupInformation;
            var settings = Path.Combine(folder, "wrong-user.config");
            // Replace puts "wrong" at the start of the password value, so the sign-in uses a
            // different password.
            File.WriteAllText(settings, File.ReadAllText(setup.ConfigurationFile).Replace("\"password\" value=\"", "\"password\" value=\"wrong"));
            // Code in the new domain reads its settings from the altered file instead of the
            // test's own.
            var domain = AppDomain.CreateDomain("wrong user", null, new AppDomainSetup { ApplicationBase = setup.ApplicationBase, ConfigurationFile = settings });
            try
            {
                // The callback takes no arguments, so the folder goes in, and the log comes out,
                // through domain data.
                domain.SetData("folder", folder);
                domain.DoCallBack(SyncInThisDomain);
                Assert.Contains("Error on shyncronziation of file:4714_photo.png\n", (string)domain.GetData("log"));
            }
            finally
            {
                // Unloading in finally removes the domain even when the assertion fails.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Runs inside the second domain, with one file to wait for.
        /// </summary>
        static void SyncInThisDomain() =>
            AppDomain.CurrentDomain.SetData("log", Sync((string)AppDomain.CurrentDomain.GetData("folder"), 1));
    }
}
