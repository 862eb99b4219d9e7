using System;
using System.Windows.Forms;

namespace TALRIVEX
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FixxingAccessDB fixxingAccessDB = new FixxingAccessDB();
            try
            {
                if (!fixxingAccessDB._chkAccessDbVersion())
                {
                    fixxingAccessDB._doFixxingAccessDB();
                }
            }
            catch (NotImplementedException)
            {
                // Mono has no COM: the JRO compaction inside the check cannot be created here, so
                // the database is used as it is.
            }

            Application.Run(new frmMain());
        }
    }
}
