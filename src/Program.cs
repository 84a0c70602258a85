/*
 * Builds one clsUtils, replaces its SYSAZA_SVR with the appSettings entry of the same name only
 * when that entry is present and non-empty, and runs frmMain with that object.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace SYVANO
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            clsUtils cUtils = new clsUtils();
            string sServer = ConfigurationManager.AppSettings["SYSAZA_SVR"];
            if (!string.IsNullOrEmpty(sServer))
                cUtils.SYSAZA_SVR = sServer;

            Application.Run(new frmMain(cUtils));
        }
    }
}
