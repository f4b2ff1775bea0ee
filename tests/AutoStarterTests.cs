/*
 * Checks that IsAutoStartEnabled becomes true after saving the expected executable path, and false
 * after saving another path or removing the entry.
 */
using System.IO;
using NUnit.Framework;

namespace MyFolders.Tests
{
    [TestFixture]
    public class AutoStarterTests
    {
        /// <summary>
        /// NUnit runs this after each test, even a failed one, so no auto-start entry outlives the
        /// test.
        /// </summary>
        [TearDown]
        public void RemoveValue()
        {
            AutoStarter.UnSetAutoStart();
        }

        [Test]
        public void AutoStartFollowsTheSavedPath()
        {
            string exe = Path.Combine(Path.GetDirectoryName(typeof(AutoStarter).Assembly.Location), "MyFolders.exe");

            AutoStarter.SetAutoStart(exe);
            Assert.IsTrue(AutoStarter.IsAutoStartEnabled);

            // A path that differs only by a suffix must count as disabled.
            AutoStarter.SetAutoStart(exe + ".old");
            Assert.IsFalse(AutoStarter.IsAutoStartEnabled);

            AutoStarter.UnSetAutoStart();
            Assert.IsFalse(AutoStarter.IsAutoStartEnabled);
            // A second removal, with nothing left to remove, must not throw.
            Assert.DoesNotThrow(AutoStarter.UnSetAutoStart);
        }
    }
}
