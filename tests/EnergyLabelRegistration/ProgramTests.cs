/*
 * Starts the built program as a user would and checks its behaviour through window titles and the
 * files it leaves under a fresh data home. A first start must open exactly one main window and
 * store the -d folder and the -p value in user.config. A second start must exit with 0 and leave
 * that single window in place. A corrupted user.config must lead to a notification, no main
 * window, exit code 1 and a FATAL log entry.
 */
using System.IO;
using Xunit;

namespace Backend.Tests.EnergyLabelRegistration
{
    /// <summary>
    /// The program as a user starts it: the built exe under mono, on the test display.
    /// </summary>
    public class ProgramTests
    {
        private const string Exe = "Gardavik.EnergyLabelRegistration.exe";
        private const string MainWindow = "Energielabel registratie";

        [Fact]
        public void StartOpensOneWindowAndSavesTheOptions()
        {
            string dataHome = Desktop.NewFolder();
            string xmlFolder = Desktop.NewFolder();
            File.WriteAllText(Path.Combine(xmlFolder, "a.xml"), "<a/>");
            File.WriteAllText(Path.Combine(xmlFolder, "b.xml"), "<b/>");

            var first = Desktop.Start(Exe, "-d " + xmlFolder + " -p Epa", dataHome);
            // second starts out as first, so the finally block has a process to stop even if an
            // assertion fails before the second start. Stop kills a process only while it runs, so
            // stopping the same one twice does nothing more.
            var second = first;
            try
            {
                Assert.Single(Desktop.WaitForWindows(MainWindow));
                string userConfig = File.ReadAllText(Desktop.FindFile(dataHome, "user.config"));
                // The path is matched together with its value tags, so only the stored setting
                // satisfies the check.
                Assert.Contains("<value>" + xmlFolder + "</value>", userConfig);
                Assert.Contains("<value>Epa</value>", userConfig);

                // A second start hands over to the first and opens no window of its own.
                second = Desktop.Start(Exe, "-d " + xmlFolder + " -p Epa", dataHome);
                // Waits up to 30000 ms. Exit code 0 shows that handing over to the first instance
                // counts as success.
                Assert.True(second.WaitForExit(30000));
                Assert.Equal(0, second.ExitCode);
                // Still exactly one window, and the first process is still running.
                Assert.Single(Desktop.WaitForWindows(MainWindow));
                Assert.False(first.HasExited);
            }
            finally
            {
                Desktop.Stop(first);
                Desktop.Stop(second);
            }
        }

        [Fact]
        public void FailedSetupIsLoggedShownAndEndsWithExitCode1()
        {
            string dataHome = Desktop.NewFolder();
            var run = Desktop.Start(Exe, "", dataHome);
            // This first run only makes the program create user.config under the data home; its
            // window is not checked.
            Desktop.WaitForWindows(MainWindow);
            Desktop.Stop(run);
            // Replacing the file with text that is not XML makes the settings load fail on the
            // next start.
            File.WriteAllText(Desktop.FindFile(dataHome, "user.config"), "not a settings file");

            run = Desktop.Start(Exe, "", dataHome);
            try
            {
                string[] message = Desktop.WaitForWindows("Notification");
                Assert.Single(message);
                // A plain search is used here because the main window must be absent, and
                // WaitForWindows would spend its full timeout looking.
                Assert.Empty(Desktop.XDoTool("search --name \"^" + MainWindow + "$\""));
                // Pressing Return dismisses the notification, and only after that is the exit
                // awaited.
                Desktop.XDoTool("key --window " + message[0] + " Return");
                Assert.True(run.WaitForExit(30000));
                Assert.Equal(1, run.ExitCode);
                Assert.Contains("FATAL", File.ReadAllText(Desktop.FindFile(dataHome, "EnergyLabelRegistration.log")));
            }
            finally
            {
                Desktop.Stop(run);
            }
        }
    }
}
