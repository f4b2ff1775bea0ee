using System;
using System.Windows.Forms;

namespace MyFolders
{
    static class Program
    {
        /// <summary>
        /// Main
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            //No saved key, so ask for one
            if (!frmLicense.CheckThis(""))
            {
                new frmLicense().ShowDialog();
            }
        }
    }//Program
}
