/*
 * Round-trips folder records and settings through the GFunctions save and load calls. Both use
 * data files in the application's startup folder, which the teardown deletes after each test.
 * Records are compared field by field through Fields.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace MyFolders.Tests
{
    [TestFixture]
    public class DataFileTests
    {
        [TearDown]
        public void RemoveDataFiles()
        {
            // File.Delete does not throw for an absent file, so teardown works even when a test
            // failed before saving.
            File.Delete(Application.StartupPath + "\\folders.dat");
            File.Delete(Application.StartupPath + "\\myfoldersettings.dat");
        }

        /// <summary>
        /// Derives the varying fields from the record ID so each record differs, e.g. ID 3 gives
        /// DOCS3 and C:\ICONS\3.ICO.
        /// </summary>
        private static GChildren NewChild(string sRecordID, string sFolderpath)
        {
            GChildren Child = new GChildren();
            Child.Type = "FOLDER";
            Child.RecordID = sRecordID;
            Child.ParentID = "0";
            Child.Displayname = "DOCS" + sRecordID;
            Child.Iconpath = "C:\\ICONS\\" + sRecordID + ".ICO";
            Child.Folderpath = sFolderpath;
            return Child;
        }

        private static string Fields(GChildren Child)
        {
            return string.Join("|", Child.Type, Child.RecordID, Child.ParentID, Child.Displayname, Child.Iconpath, Child.Folderpath);
        }

        [Test]
        public void SavedFoldersLoadBackIntoEmptiedLists()
        {
            ArrayList saved = new ArrayList { NewChild("3", "C:\\DOCS"), NewChild("4", "D:\\MUSIC") };
            GFunctions.SaveFolders(saved);

            // Both lists start non-empty to prove LoadFolders replaces them. The stale entries
            // must vanish, leaving no parents and the two saved children in their saved order.
            ArrayList parents = new ArrayList { new GParents("OLD", "") };
            ArrayList children = new ArrayList { NewChild("9", "E:\\OLD") };
            GFunctions.LoadFolders(ref parents, ref children);

            Assert.AreEqual(0, parents.Count);
            Assert.AreEqual(2, children.Count);
            for (int i = 0; i < 2; i++)
            {
                Assert.AreEqual(Fields((GChildren)saved[i]), Fields((GChildren)children[i]));
            }
        }

        [Test]
        public void SavedSettingsLoadBack()
        {
            // Settings go in and come back as strings, not as bool and int.
            GFunctions.SaveSettings("TRUE", "32");

            string sAutoStart = "", sIconSize = "";
            GFunctions.LoadSettings(ref sAutoStart, ref sIconSize);

            Assert.AreEqual("TRUE", sAutoStart);
            Assert.AreEqual("32", sIconSize);
        }
    }
}
