using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado
{
    static class Program
    {
        /// <summary>
        /// Starts the main window. ClassOpenClose opens its tabs in Principal, so Principal is set
        /// before any file is read; a path given on the command line opens in a tab.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormPrincipal principal = new FormPrincipal();
            ClassOpenClose.Principal = principal;
            if (args.Length > 0)
            {
                // Opened once the window is shown, as the Open button would.
                principal.Shown += delegate { ClassOpenClose.xmlRead(args[0]); };
            }
            Application.Run(principal);
        }
    }
}
