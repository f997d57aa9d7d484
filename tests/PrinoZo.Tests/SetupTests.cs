/*
 * Exercises the setup wizard through real forms on the desktop: each test opens a Setup window,
 * presses its buttons by control name and checks which controls are visible, what text and colour
 * they hold, and what file is written. Open, Find, Click and Shown wrap control lookup, and Open
 * pumps pending messages before a test inspects the form. Answer arms a timer before a click that
 * opens a modal dialog, because that click blocks until the dialog closes and only the dialog's
 * own loop can run the timer. Complete runs the whole wizard in a fresh temporary directory and
 * reads back the Server.config written there. Parallel runs are turned off since every test shares
 * Application.OpenForms and the process's current directory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrinoZo.Tests {
    /// <summary>
    /// Drives the real wizard on the display as a user does. Every test leaves no form open.
    /// </summary>
    public class SetupTests : IDisposable {
        /// <summary>
        /// Captured when the test class is built, before Complete changes the current directory, so
        /// Dispose can put it back.
        /// </summary>
        private readonly string startDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// Set by Answer's timer and tells a test whether the dialog it answered was shown modally.
        /// </summary>
        private bool answeredModal;

        public void Dispose() {
            // ToList takes a copy first, because disposing a form removes it from OpenForms while
            // the collection is being walked.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Directory.SetCurrentDirectory(startDirectory);
        }

        private static Setup Open() {
            Setup setup = new Setup();
            setup.Show();
            // Handles the messages queued by Show before the test inspects the form.
            Application.DoEvents();
            return setup;
        }

        private static Control Find(Form form, string name) {
            // Searches nested containers too; Single throws on no match or several, so a renamed
            // control fails the test at once.
            return form.Controls.Find(name, true).Single();
        }

        private static void Click(Form form, string name) {
            ((Button)Find(form, name)).PerformClick();
        }

        private static bool Shown(Form form, string name) {
            return Find(form, name).Visible;
        }

        /// <summary>
        /// Answers the next modal dialog (message box or folder browser) from within its loop.
        /// </summary>
        private void Answer(DialogResult result) {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) => {
                // Any open form other than Setup counts as the dialog; until one appears the tick
                // returns and polling goes on every 100 ms.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !(form is Setup));
                if (dialog == null)
                    return;
                // Disposed on the first hit so one Answer call answers exactly one dialog.
                timer.Dispose();
                answeredModal = dialog.Modal;
                // Setting DialogResult on a modal form closes it and makes the blocking show call
                // return this value.
                dialog.DialogResult = result;
            };
            timer.Start();
        }

        private XDocument Complete(string folder, string key) {
            string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(directory);
            // The config is read back from this directory, so each run starts in a new empty
            // folder and no earlier file can be picked up.
            Directory.SetCurrentDirectory(directory);
            Setup setup = Open();
            Click(setup, "NextBtn");
            Find(setup, "selectTxt").Text = folder;
            Click(setup, "NextBtn2");
            Find(setup, "LicenseTxt").Text = key;
            Click(setup, "CompleteBtn");
            Assert.False(setup.Visible);
            return XDocument.Load(Path.Combine(directory, "Server.config"));
        }

        [Fact]
        public void Start_OpensOnTheWelcomePage() {
            Setup setup = Open();
            Assert.True(Shown(setup, "NextBtn"));
            Assert.False(Shown(setup, "selectTxt"));
            Assert.False(Shown(setup, "SelectBtn"));
            Assert.False(Shown(setup, "NextBtn2"));
            Assert.False(Shown(setup, "BackBtn2"));
        }

        [Fact]
        public void NextAndBack_MoveBetweenThePages() {
            Setup setup = Open();
            Click(setup, "NextBtn");
            Assert.True(Shown(setup, "selectTxt"));
            Assert.True(Shown(setup, "NextBtn2"));
            Click(setup, "BackBtn2");
            Assert.False(Shown(setup, "selectTxt"));
            Assert.False(Shown(setup, "NextBtn2"));

            Click(setup, "NextBtn");
            Click(setup, "NextBtn2");
            Assert.True(Shown(setup, "LicenseTxt"));
            Assert.True(Shown(setup, "CompleteBtn"));
            Assert.False(Shown(setup, "selectTxt"));

            Click(setup, "BackBtn3");
            Assert.True(Shown(setup, "NextBtn2"));
            Assert.True(Shown(setup, "BackBtn2"));
            Assert.False(Shown(setup, "CompleteBtn"));
            Assert.False(Shown(setup, "BackBtn3"));
            Click(setup, "BackBtn2");
            Assert.Equal("Welcome to SimpleServer", Find(setup, "WindowTitle").Text);
            Assert.False(Shown(setup, "BackBtn2"));
        }

        [Fact]
        public void Check_TurnsTheLicenseKeyRed() {
            Setup setup = Open();
            Click(setup, "NextBtn");
            Click(setup, "NextBtn2");
            Click(setup, "CheckBtn");
            Assert.Equal(Color.Red, Find(setup, "LicenseTxt").ForeColor);
        }

        [Fact]
        public void Complete_WritesServerConfigAndOpensTheMainWindow() {
            XDocument config = Complete("/opt/php", "KEY-123");
            Assert.Equal("/opt/php", config.Root.Element("path").Value);
            Assert.Equal("KEY-123", config.Root.Element("key").Value);
            var types = config.Root.Elements("mimetype").ToDictionary(m => (string)m.Attribute("extension"), m => m.Value);
            // ToDictionary throws on a repeated extension, so this also checks that the 23 entries
            // have distinct extensions.
            Assert.Equal(23, types.Count);
            Assert.Equal("text/html", types["php"]);
            Assert.Equal("image/jpeg", types["jpg"]);
            Assert.Equal("application/vnd.ms-fontobject", types["eot"]);
            Assert.Equal("application/x-font-opentype", types["otf"]);
            Assert.True(Application.OpenForms.OfType<MainForm>().Single().Visible);

            // Element would be null if the wizard skipped empty input, so this checks that path
            // and key elements are still written, holding empty text.
            config = Complete("", "");
            Assert.Equal("", config.Root.Element("path").Value);
            Assert.Equal("", config.Root.Element("key").Value);
        }

        [Fact]
        public void ClosingTheMainWindow_ClosesSetup() {
            Complete("/opt/php", "");
            Setup setup = Application.OpenForms.OfType<Setup>().Single();
            Application.OpenForms.OfType<MainForm>().Single().Close();
            // Closing the main window alone is expected to dispose the hidden wizard and leave no
            // form open.
            Assert.True(setup.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void Select_CancelledKeepsTheTypedFolder() {
            Setup setup = Open();
            Click(setup, "NextBtn");
            Find(setup, "selectTxt").Text = "/opt/php";
            // Armed before the click, since PerformClick does not return until the folder dialog
            // closes.
            Answer(DialogResult.Cancel);
            Click(setup, "SelectBtn");
            Assert.True(answeredModal);
            Assert.Equal("/opt/php", Find(setup, "selectTxt").Text);
        }

        [Fact]
        public void Cancel_AsksBeforeClosing() {
            Setup setup = Open();
            // Answering No leaves the wizard visible; the Yes below lets it close and be disposed.
            Answer(DialogResult.No);
            Click(setup, "CancelBtn");
            Assert.True(setup.Visible);
            Answer(DialogResult.Yes);
            Click(setup, "CancelBtn");
            Assert.True(setup.IsDisposed);

            // No answer is armed here, so this close has to finish without any prompt for the test
            // to return.
            setup = Open();
            setup.Close();
            Assert.True(setup.IsDisposed);
        }
    }
}
