using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;

namespace MyFolders
{
    /// <summary>
    /// The data files are plain text with one field per line. Each line is padded by
    /// ReturnRandomString and unpadded by RemoveRandomString.
    /// </summary>
    class GFunctions
    {
        /// <summary>
        /// RandomNumber
        /// </summary>
        private static Random RandomNumber = new Random();
        //Load Folders
        /// <summary>
        /// LoadFolders
        /// </summary>
        /// <param name="m_Parents"></param>
        /// <param name="m_Children"></param>
        public static void LoadFolders(ref ArrayList m_Parents, ref ArrayList m_Children)
        {
            string sLine = "";
            //Folderpath
            string filepath = Application.StartupPath + "\\folders.dat";
            //Create of Open the filestream for reading
            FileStream fs = new FileStream(filepath, FileMode.OpenOrCreate, FileAccess.Read);
            //Get the file
            StreamReader sr = new StreamReader(fs);

            //Clear the arraylists first
            m_Parents.Clear();
            // m_Parents is only cleared here. Every record read from the file goes into
            // m_Children.
            m_Children.Clear();

            //While not at end of file
            while (!sr.EndOfStream)
            {
                // Lines are read until the marker line appears. The next six lines are taken in
                // the same order SaveFolders writes them.
                sLine = GFunctions.RemoveRandomString(sr.ReadLine());
                //If New Item
                if (sLine.StartsWith("[$*BEGINMENUITEM*$]"))
                {
                    GChildren Child = new GChildren();
                    Child.Type = GFunctions.RemoveRandomString(sr.ReadLine());
                    Child.RecordID = GFunctions.RemoveRandomString(sr.ReadLine());
                    Child.ParentID = GFunctions.RemoveRandomString(sr.ReadLine());
                    Child.Displayname = GFunctions.RemoveRandomString(sr.ReadLine());
                    Child.Iconpath = GFunctions.RemoveRandomString(sr.ReadLine());
                    Child.Folderpath = GFunctions.RemoveRandomString(sr.ReadLine());
                    m_Children.Add(Child);
                }
            }
            sr.Close();
            fs.Close();
        }
        //Save Folders
        /// <summary>
        /// SaveFolders
        /// </summary>
        /// <param name="m_Children"></param>
        public static void SaveFolders(ArrayList m_Children)
        {
            //Filepath
            string filepath = Application.StartupPath + "\\folders.dat";
            //Create or Open the filestream for writing
            FileStream fs = new FileStream(filepath, FileMode.Create, FileAccess.Write);
            //Get the file
            StreamWriter sw = new StreamWriter(fs);

            String sLine = "";
            //For every child
            foreach (GChildren Child in m_Children)
            {
                //Write ITEM
                //[$*BEGINMENUITEM*$]
                //Type
                //RecordID
                //ParentID
                //Displayname
                //Iconpath
                //Folderpath

                //Write new item
                sLine = GFunctions.ReturnRandomString("[$*BEGINMENUITEM*$]");
                // The field order here must match the reads in LoadFolders, because records carry
                // no field names.
                sw.Write(sLine + "\n");
                sLine = GFunctions.ReturnRandomString(Child.Type);
                sw.Write(sLine + "\n");
                sLine = GFunctions.ReturnRandomString(Child.RecordID);
                sw.Write(sLine + "\n");
                sLine = GFunctions.ReturnRandomString(Child.ParentID);
                sw.Write(sLine + "\n");
                sLine = GFunctions.ReturnRandomString(Child.Displayname);
                sw.Write(sLine + "\n");
                sLine = GFunctions.ReturnRandomString(Child.Iconpath);
                sw.Write(sLine + "\n");
                sLine = GFunctions.ReturnRandomString(Child.Folderpath);
                sw.Write(sLine + "\n");
            }//foreach

            sw.Close();
            fs.Close();
        }
        //Settings
        /// <summary>
        /// LoadSettings
        /// </summary>
        /// <param name="sAutoStart"></param>
        /// <param name="sIconSize"></param>
        public static void LoadSettings(ref String sAutoStart, ref String sIconSize)
        {
            string sLine = "";
            //Folderpath
            string filepath = Application.StartupPath + "\\myfoldersettings.dat";
            //Create of Open the filestream for reading
            FileStream fs = new FileStream(filepath, FileMode.OpenOrCreate, FileAccess.Read);
            //Get the file
            StreamReader sr = new StreamReader(fs);

            //While not at end of file
            while (!sr.EndOfStream)
            {
                // OpenOrCreate leaves an empty file when none exists. If no marker is found, both
                // ref values keep what the caller passed in. If several records exist, the last
                // one wins.
                sLine = GFunctions.RemoveRandomString(sr.ReadLine());
                //If New Item
                if (sLine.StartsWith("[$*BEGIN*$]"))
                {
                    sAutoStart = GFunctions.RemoveRandomString(sr.ReadLine());
                    sIconSize = GFunctions.RemoveRandomString(sr.ReadLine());
                }
            }
            sr.Close();
            fs.Close();
        }
        /// <summary>
        /// SaveSettings
        /// </summary>
        /// <param name="sAutoStart"></param>
        /// <param name="sIconSize"></param>
        public static void SaveSettings(String sAutoStart, String sIconSize)
        {
            //Filepath
            string filepath = Application.StartupPath + "\\myfoldersettings.dat";
            //Create or Open the filestream for writing
            FileStream fs = new FileStream(filepath, FileMode.Create, FileAccess.Write);
            //Get the file
            StreamWriter sw = new StreamWriter(fs);

            String sLine = "";

            //Write new item
            sLine = GFunctions.ReturnRandomString("[$*BEGIN*$]");
            sw.Write(sLine + "\n");
            // The order must match LoadSettings: the marker, then sAutoStart, then sIconSize.
            sLine = GFunctions.ReturnRandomString(sAutoStart);
            sw.Write(sLine + "\n");
            sLine = GFunctions.ReturnRandomString(sIconSize);
            sw.Write(sLine + "\n");

            sw.Close();
            fs.Close();
        }
        //RANDOM STRING
        public static string ReturnRandomString(string sText)
        {
            // This fragment list must stay identical to the one in RemoveRandomString, or the
            // padding will not be stripped.
            string[] str =
            {
                "gtHsw", "kl.ed", "s1 d5e", "h/sj", "oervhi", "a w2 ", "rheuk", "arsdgyu", "gtrioas", "c,s ."
            };
            int iRndm = 0;
            iRndm = RandomNumber.Next(10);
            String sReturn = str[iRndm];

            // One fragment goes before the text and one after each character, so n characters get
            // n+1 fragments. For example, "ab" becomes fragment, 'a', fragment, 'b', fragment. An
            // empty string returns a single fragment.
            for (int i = 0; i < sText.Length; i++)
            {
                // get a random number between 0,9
                iRndm = RandomNumber.Next(10);
                sReturn += sText.Substring(i, 1) + str[iRndm];
            }
            return sReturn;
        }
        //REMOVE RANDOM STRING
        public static string RemoveRandomString(string sText)
        {
            string[] str =
            {
                "gtHsw", "kl.ed", "s1 d5e", "h/sj", "oervhi", "a w2 ", "rheuk", "arsdgyu", "gtrioas", "c,s ."
            };
            string sReturn = sText;

            // Every fragment is removed wherever it occurs, so the random choice made while
            // writing does not affect the result.
            for (int i = 0; i < str.GetLength(0); i++)
            {
                sReturn = sReturn.Replace(str[i], "");
            }

            return sReturn;
        }
    }//GFunctions
}
