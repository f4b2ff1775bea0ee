using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace MyFolders
{
    public partial class frmLicense : Form
    {
        /// <summary>
        /// Show url at load
        /// </summary>
        public bool bShowURL = false;

        /// <summary>
        /// public frmLicense
        /// </summary>
        public frmLicense()
        {
            InitializeComponent();
        }
        /// <summary>
        /// frmLicense_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmLicense_Load(object sender, EventArgs e)
        {
            // Load reads bShowURL once, so the flag must be set before the form is shown.
            if (bShowURL) OpenRegisterURL();
        }
        /// <summary>
        /// cmdPurchase_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPurchase_Click(object sender, EventArgs e)
        {
            OpenRegisterURL();
        }
        /// <summary>
        /// cmdVerify_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdVerify_Click(object sender, EventArgs e)
        {
            bool bFlag = false;
            bFlag = CheckThis(txtThis.Text);
            if (bFlag == false)
            {
                MessageBox.Show("That is not a valid Key.", "My Folders License", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                SaveThisToFile();
                MessageBox.Show("Thank you for supporting My Folders - Quick Link.", "My Folders License", MessageBoxButtons.OK, MessageBoxIcon.None);
                // Setting DialogResult closes a modal dialog. After an invalid key, the dialog
                // stays open so the user can try again.
                this.DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// cmdLater_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdLater_Click(object sender, EventArgs e)
        {
            // cmdLater is also the form's CancelButton, so Esc takes the same path.
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// OpenRegisterURL
        /// </summary>
        private void OpenRegisterURL()
        {
            System.Diagnostics.Process.Start(URL_REGISTER);
        }
        //URLs
        private static string URL_REGISTER = "https://secure.reg.net/quickbuy.asp?productid=YOUR_PRODUCT_ID";
        //Are we registered
        private static string s1 = "9";
        private static string s2 = "2";
        private static string s3 = "3";
        private static string s4 = "2";
        private static string s5 = "1";
        private static string s6 = "8";
        private static string s7 = "2";
        /// <summary>
        /// CheckThis
        /// </summary>
        /// <param name="sThis"></param>
        /// <returns></returns>
        public static bool CheckThis(string sThis)
        {
            // An empty argument means the stored key file is checked instead of typed text.
            bool bFlag = false;

            //If blank check file
            if (sThis.Length <= 0)
            {
                //Check file
                string filepath = Application.StartupPath + "\\myfoldersthis.dat";

                FileStream fs;
                StreamReader sr;
                try
                {
                    // A missing or unreadable file makes the check return false.
                    fs = new FileStream(filepath, FileMode.Open, FileAccess.Read);
                    sr = new StreamReader(fs);
                }
                catch
                {
                    //No file so return false
                    return false;
                }

                //Go through the file line by line
                while (!sr.EndOfStream)
                {
                    // Every line is read, but only the last one reaches the key check. A blank
                    // line ends the check at once with false. An empty file leaves sThis empty,
                    // which then fails the length check.
                    sThis = sr.ReadLine();
                    //If blank
                    if (sThis.Length <= 0)
                    {
                        sr.Close();
                        fs.Close();
                        return false;
                    }
                }
                sr.Close();
                fs.Close();
            }

            //If the line isn't 7 characters, it is not valid
            if (sThis.Length == 7)
            {
                //If s1 is not equal - not valid
                if (sThis.Substring(0, 1) == s1)
                {
                    //If s2 is not equal - not valid
                    if (sThis.Substring(1, 1) == s2)
                    {
                        //If s3 is not equal - not valid
                        if (sThis.Substring(2, 1) == s3)
                        {
                            //If s4 is not equal - not valid
                            if (sThis.Substring(3, 1) == s4)
                            {
                                //If s5 is not equal - not valid
                                if (sThis.Substring(4, 1) == s5)
                                {
                                    //If s6 is not equal - not valid
                                    if (sThis.Substring(5, 1) == s6)
                                    {
                                        //If s7 is not equal - not valid
                                        if (sThis.Substring(6, 1) == s7)
                                        {
                                            // The result is true only for exactly seven
                                            // characters, each matching s1 to s7 in order.
                                            bFlag = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return bFlag;
        }
        /// <summary>
        /// SaveThisToFile
        /// </summary>
        public static void SaveThisToFile()
        {
            string filepath = Application.StartupPath + "\\myfoldersthis.dat";
            FileStream fs = new FileStream(filepath, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs);

            string sText = "";
            // The fixed key is written rather than the typed text. A later CheckThis("") then
            // reads this line and accepts it.
            sText = s1 + s2 + s3 + s4 + s5 + s6 + s7;

            sw.Write(sText + "\n");

            sw.Close();
            fs.Close();

        }
    }
}
