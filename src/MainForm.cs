using System;
using System.Windows.Forms;

namespace PrinoZo {
    public partial class MainForm : Form {
        public MainForm() { InitializeComponent(); }

        /// <summary>
        /// Setup is only hidden once this window opens and its message loop keeps the process
        /// alive, so closing the main window ends the application.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e) {
            Application.Exit();
        }
    }
}
