/*
 * Holds one folder record as four string properties added on top of what GParents carries. Each
 * getter returns its backing field and each setter stores the value unchanged, with no checks.
 */
namespace MyFolders
{
    class GChildren : GParents
    {
        /// <summary>
        /// Every backing field starts as an empty string, so an unset property reads as "" and only
        /// an explicit null assignment returns null.
        /// </summary>
        private string sType = "";
        private string sRecordID = "";
        private string sParentID = "";
        private string sFolderpath = "";

        public string Type
        {
            get
            {
                return this.sType;
            }
            set
            {
                this.sType = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.sRecordID;
            }
            set
            {
                this.sRecordID = value;
            }
        }

        public string ParentID
        {
            get
            {
                return this.sParentID;
            }
            set
            {
                this.sParentID = value;
            }
        }

        public string Folderpath
        {
            get
            {
                return this.sFolderpath;
            }
            set
            {
                this.sFolderpath = value;
            }
        }

    }//GChildren
}
