using System;
using Microsoft.Win32;
using System.Reflection;
using System.Windows.Forms;

namespace MyFolders
{
    /// <summary>
    /// Keeps one value named VALUE_NAME under the current user's Run key, so Windows starts the
    /// stored command at logon for this user only.
    /// </summary>
    public static class AutoStarter
    {
        /// <summary>
        /// RUN_LOCATION
        /// </summary>
        private const string RUN_LOCATION = @"Software\Microsoft\Windows\CurrentVersion\Run";

        /// <summary>
        /// VALUE_NAME
        /// </summary>
        private const string VALUE_NAME = "MyFolders";

        /// <summary>
        /// SetAutoStart
        /// </summary>
        /// <param name="sPath"></param>
        public static void SetAutoStart(string sPath)
        {
            // CreateSubKey opens the key for writing and creates it first if it is absent, so Reg
            // is not null here.
            RegistryKey Reg = Registry.CurrentUser.CreateSubKey(RUN_LOCATION);

            Reg.SetValue(VALUE_NAME, sPath);
            Reg.Close();
        }
        /// <summary>
        /// IsAutoStartEnabled
        /// </summary>
        public static bool IsAutoStartEnabled
        {
            get
            {
                //Check where my exe is at
                string myStartupPath = System.Reflection.Assembly.GetExecutingAssembly().Location.Substring(0, System.Reflection.Assembly.GetExecutingAssembly().Location.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
                // The expected path is the running assembly's folder plus a fixed file name. The
                // comparison below is exact and case-sensitive, so a stored path with other
                // casing, quotes or arguments reads as disabled.
                myStartupPath += System.IO.Path.DirectorySeparatorChar + "MyFolders.exe";

                //Open the registry
                RegistryKey Reg = Registry.CurrentUser.OpenSubKey(RUN_LOCATION);

                //If never created, it will be null, so return false
                if (Reg == null)
                {
                    return false;
                }

                //Read the "Value" we stored for our application
                string regStartupPath = (string)Reg.GetValue(VALUE_NAME);
                Reg.Close();

                //If never created, it will be null, so return false
                if (regStartupPath == null)
                {
                    return false;
                }

                //Compare my location with what was stored in registry, both must match
                return (regStartupPath == myStartupPath);
            }
        }
        /// <summary>
        /// UnSetAutoStart
        /// </summary>
        public static void UnSetAutoStart()
        {
            // CreateSubKey is used so the key exists. DeleteValue throws when the value is absent,
            // and the catch absorbs that, so a repeated call has no further effect.
            RegistryKey Reg = Registry.CurrentUser.CreateSubKey(RUN_LOCATION);

            try
            {
                Reg.DeleteValue(VALUE_NAME);
            }
            catch
            {
                //Ignore any error while deleting the registry, may be registry doesn't exists, etc.
            }//try
            Reg.Close();
        }
    }
}
