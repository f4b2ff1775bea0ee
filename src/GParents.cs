/*
 * Holds a display name and an icon path as a plain pair. Both start as empty strings and are set
 * together through the two-argument constructor or one at a time through the properties.
 */
namespace MyFolders
{
    class GParents
    {
        private string sDisplayname = "";
        private string sIconpath = "";

        public GParents()
        {
        }

        /// <summary>
        /// Stores the arguments as given, so a null argument replaces the empty-string default with
        /// null.
        /// </summary>
        public GParents(string sDisplayname, string sIconpath)
        {
            this.sDisplayname = sDisplayname;
            this.sIconpath = sIconpath;
        }

        public string Displayname
        {
            get
            {
                return this.sDisplayname;
            }
            set
            {
                this.sDisplayname = value;
            }
        }

        public string Iconpath
        {
            get
            {
                return this.sIconpath;
            }
            set
            {
                this.sIconpath = value;
            }
        }

    }//GParents
}
