/*
 * Starts a Windows Forms app that runs the Configurator form until it closes, or shows a usage
 * message instead when the first argument is --help.
 */
using System;
using System.Windows.Forms;

namespace Configurator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if(args.Length > 0)
            {
                // Exact, case-sensitive match on the first argument only.
                if (args[0].Equals("--help"))
                {
                    MessageBox.Show(string.Format("Usage: {0} <MOSAIQ dir> <working dir> <report name>", AppDomain.CurrentDomain.FriendlyName ));
                    return;
                }
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Any arguments go to the array constructor; the form is disposed once Run returns.
            using (Configurator configurator = args.Length == 0 ? new Configurator() : new Configurator(args))
            {
                
                Application.Run(configurator);
            }
        }
    }
}
