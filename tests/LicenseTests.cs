/*
 * Checks that the license dialog loads its image and icon, and that CheckThis refuses wrong keys
 * passed in or read from the key file.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace MyFolders.Tests
{
    [TestFixture]
    public class LicenseTests
    {
        private static readonly string KeyFile = Application.StartupPath + "\\myfoldersthis.dat";

        [TearDown]
        public void RemoveKeyFile()
        {
            File.Delete(KeyFile);
        }

        [Test]
        public void DialogBuildsWithItsResources()
        {
            using (frmLicense form = new frmLicense())
            using (Form plain = new Form())
            {
                Assert.IsNotNull(form.lblTitle.Image);
                // Comparing against a plain Form's default icon shows that the dialog sets its
                // own.
                Assert.AreNotSame(plain.Icon, form.Icon);
            }
        }

        [Test]
        public void CheckThisRefusesWrongKeys()
        {
            Assert.IsFalse(frmLicense.CheckThis("1234567"));
            Assert.IsFalse(frmLicense.CheckThis("123"));

            // With an empty argument CheckThis reads the key file, so the file is deleted first to
            // test the missing-file case.
            File.Delete(KeyFile);
            Assert.IsFalse(frmLicense.CheckThis(""));

            // A file holding a wrong key followed by blank lines must also be refused.
            File.WriteAllText(KeyFile, "1234567\n\n");
            Assert.IsFalse(frmLicense.CheckThis(""));
        }
    }
}
