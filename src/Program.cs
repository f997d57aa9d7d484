using System;
using System.Windows.Forms;

namespace PrinoZo {
    static class Program {
        /// <summary>
        /// The main entry point of the application: the setup wizard comes first.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Setup());
        }
    }
}
