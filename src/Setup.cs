/*
 * Runs a three-page setup wizard on one form by rewriting the title and body labels and toggling
 * which controls are visible, not by swapping forms. NextBtn leads from the welcome page to the
 * PHP-folder page, NextBtn2 leads on to the license page, and BackBtn2 and BackBtn3 each step back
 * one page. CompleteBtn writes a fixed extension-to-MIME-type table, the typed folder path and the
 * license text into Server.config as XML, then shows MainForm and hides this form. Closing the
 * form any way other than through Application.Exit still ends the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;

namespace PrinoZo {
    public partial class Setup : Form {
        /// <summary>
        /// The designer part builds the welcome page as the starting state, with every later-page
        /// control hidden.
        /// </summary>
        public Setup() { InitializeComponent(); }

        /// <summary>
        /// NextBtn and the disabled BackBtn are never hidden. NextBtn2, BackBtn2, CompleteBtn and
        /// BackBtn3 sit at the same spots and were added to panel1 before them, so they draw on top
        /// while visible. LicenseTxt, CheckBtn and BackBtn3 are not touched here because they are
        /// already hidden on the welcome page.
        /// </summary>
        private void NextBtn_Click(object sender, EventArgs e) {
            WindowTitle.Text = "PHP Folder";
            WindowText.Text = "If you have PHP installed please enter the path\nof the install folder...";
            SelectBtn.Visible = true;
            selectTxt.Visible = true;
            BackBtn2.Visible = true;
            NextBtn2.Visible = true;
            CompleteBtn.Visible = false;
            DownloadBtn.Visible = true;
            LicenseBtn.Visible = false;
        }

        /// <summary>
        /// Hiding NextBtn2 and BackBtn2 uncovers the original NextBtn and the disabled BackBtn
        /// beneath them, which restores the welcome page's buttons.
        /// </summary>
        private void BackBtn2_Click(object sender, EventArgs e) {
            WindowTitle.Text = "Welcome to SimpleServer";
            WindowText.Text = "SimpleServer allows you to easily and quickly\nset up a lightweight webserver within Windows\nwith support for PHP.";
            SelectBtn.Visible = false;
            selectTxt.Visible = false;
            BackBtn2.Visible = false;
            NextBtn2.Visible = false;
            CompleteBtn.Visible = false;
            DownloadBtn.Visible = false;
            LicenseBtn.Visible = false;
        }

        /// <summary>
        /// Only the folder controls are hidden, so selectTxt keeps its text for CompleteBtn_Click
        /// to read. LicenseBtn and DownloadBtn share one location, so this page swaps one for the
        /// other. CompleteBtn and BackBtn3 cover the NextBtn2 and BackBtn2 spots.
        /// </summary>
        private void NextBtn2_Click(object sender, EventArgs e) {
            WindowTitle.Text = "Enter license key";
            WindowText.Text = "If you have recieved a private license key please\nenter it below.";
            SelectBtn.Visible = false;
            selectTxt.Visible = false;
            LicenseTxt.Visible = true;
            CheckBtn.Visible = true;
            BackBtn2.Visible = false;
            NextBtn2.Visible = false;
            BackBtn3.Visible = true;
            CompleteBtn.Visible = true;
            DownloadBtn.Visible = false;
            LicenseBtn.Visible = true;
        }

        /// <summary>
        /// If the dialog is cancelled, selectTxt is left unchanged. The box can also be typed into
        /// directly, and nothing here checks that the path exists.
        /// </summary>
        private void SelectBtn_Click(object sender, EventArgs e) {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = true;
            folderBrowserDialog.Description = "Select PHP install folder...";
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK) {
                selectTxt.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Application.Exit raises FormClosing with CloseReason.ApplicationExitCall, so
        /// Setup_FormClosing does not call Exit a second time.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e) {
            if (MessageBox.Show("Are you sure to exit?", "ValbeZa SimpleServer", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                Application.Exit();
        }

        /// <summary>
        /// This mirrors NextBtn_Click but also hides the license controls and BackBtn3. LicenseTxt
        /// is hidden, not cleared, so a key typed earlier survives a round trip.
        /// </summary>
        private void BackBtn3_Click(object sender, EventArgs e) {
            WindowTitle.Text = "PHP Folder";
            WindowText.Text = "If you have PHP installed please enter the path\nof the install folder...";
            SelectBtn.Visible = true;
            selectTxt.Visible = true;
            LicenseTxt.Visible = false;
            CheckBtn.Visible = false;
            BackBtn2.Visible = true;
            NextBtn2.Visible = true;
            BackBtn3.Visible = false;
            CompleteBtn.Visible = false;
            DownloadBtn.Visible = true;
            LicenseBtn.Visible = false;
        }
        
        /// <summary>
        /// The file name is relative, so the file lands in the current working directory, and
        /// XmlWriter.Create replaces any existing file there. Each entry takes the form of a
        /// mimetype element with the extension as an attribute and the MIME type as text, for
        /// example &lt;mimetype extension="png"&gt;image/png&lt;/mimetype&gt;. The using block
        /// flushes and closes the file before MainForm is created.
        /// </summary>
        private void CompleteBtn_Click(object sender, EventArgs e) {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.NewLineOnAttributes = false;
            using (XmlWriter writer = XmlWriter.Create("Server.config", settings)) {
                writer.WriteStartDocument();
                writer.WriteStartElement("root");
                writer.WriteComment("Text/Html extensions");
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "html");
                writer.WriteString("text/html");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "htm");
                writer.WriteString("text/html");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "htmls");
                writer.WriteString("text/html");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "shtml");
                writer.WriteString("text/html");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "xml");
                writer.WriteString("text/xml");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "php");
                writer.WriteString("text/html");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "txt");
                writer.WriteString("text/plain");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "css");
                writer.WriteString("text/css");
                writer.WriteEndElement();

                // Comments group the entries only for readers of the file; all mimetype elements
                // stay flat children of root.
                writer.WriteComment("Image/Icon extensions");
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "png");
                writer.WriteString("image/png");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "gif");
                writer.WriteString("image/gif");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "jpg");
                writer.WriteString("image/jpeg");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "jpeg");
                writer.WriteString("image/jpeg");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "bmp");
                writer.WriteString("image/bmp");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "ico");
                writer.WriteString("image/x-icon");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "svg");
                writer.WriteString("image/svg+xml");
                writer.WriteEndElement();

                writer.WriteComment("Application extensions");
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "zip");
                writer.WriteString("application/zip");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "js");
                writer.WriteString("application/javascript");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "pdf");
                writer.WriteString("application/pdf");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "swf");
                writer.WriteString("application/shockwave-flash");
                writer.WriteEndElement();

                writer.WriteComment("Font extensions");
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "woff");
                writer.WriteString("application/font-woff");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "eot");
                writer.WriteString("application/vnd.ms-fontobject");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "otf");
                writer.WriteString("application/x-font-opentype");
                writer.WriteEndElement();
                writer.WriteStartElement("mimetype");
                writer.WriteAttributeString("extension", "ttf");
                writer.WriteString("application/x-font-ttf");
                writer.WriteEndElement();

                // The folder path is written exactly as it appears in selectTxt. If nothing was
                // chosen, this produces an empty path element; WriteString escapes characters such
                // as & or <.
                writer.WriteComment("PHP Path");
                writer.WriteStartElement("path");
                writer.WriteString(selectTxt.Text);
                writer.WriteEndElement();

                // The key is written as typed, empty if the license page was left blank.
                writer.WriteComment("License Key");
                writer.WriteStartElement("key");
                writer.WriteString(LicenseTxt.Text);
                writer.WriteEndElement();

                // This closes root; WriteEndDocument would also close any element still open.
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }

            // Hide is used instead of Close because Close would raise FormClosing with a reason
            // other than ApplicationExitCall, and Setup_FormClosing would then exit the
            // application right after MainForm opened.
            MainForm mForm = new MainForm();
            mForm.Show();
            this.Hide();
        }

        private void CheckBtn_Click(object sender, EventArgs e) {
            LicenseTxt.ForeColor = Color.Red;
        }

        /// <summary>
        /// Process.Start with an address hands it to the shell, which opens the PHP download page
        /// in the default browser without blocking the wizard.
        /// </summary>
        private void DownloadBtn_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("http://windows.php.net/download/");
        }

        /// <summary>
        /// Closing from the title bar or the system menu exits the whole application, including any
        /// other open forms. The ApplicationExitCall check keeps Exit from being re-entered during
        /// its own closing pass.
        /// </summary>
        private void Setup_FormClosing(object sender, FormClosingEventArgs e) {
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        /// <summary>
        /// This opens the license signup page through the shell in the same way as
        /// DownloadBtn_Click, and LicenseTxt is left as it is.
        /// </summary>
        private void LicenseBtn_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("http://server-licensing.example/SimpleServer/signup");
        }
    }
}
