/*
 * Launches a built exe under mono with its own XDG_DATA_HOME and uses xdotool on the test display
 * to find windows by exact title and send keys. A test calls NewFolder for a fresh data home, then
 * Start, then polls WaitForWindows until a window shows. It reads what the program wrote with
 * FindFile and ends with Stop, so that no process outlives the test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Backend.Tests
{
    /// <summary>
    /// Runs a built program under mono on the test display and finds its windows with xdotool.
    /// </summary>
    internal static class Desktop
    {
        internal static Process Start(string exe, string arguments, string dataHome)
        {
            // The exe path is quoted so that a base directory with spaces stays one argument. The
            // arguments are appended raw, so callers must quote their own values.
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments)
            {
                UseShellExecute = false,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
            };
            // Each test passes its own folder here, and the tests expect the program's user.config
            // and log to appear beneath it.
            info.EnvironmentVariables["XDG_DATA_HOME"] = dataHome;
            return Process.Start(info);
        }

        /// <summary>The ids of the windows named exactly so, waiting up to the given time for one.</summary>
        internal static string[] WaitForWindows(string name, int seconds = 30)
        {
            var stop = DateTime.Now.AddSeconds(seconds);
            string[] windows;
            // The name is anchored with ^ and $ so that xdotool's pattern match finds exact titles
            // only. One search still runs after the deadline passes, and a timeout returns an
            // empty array rather than throwing.
            while ((windows = XDoTool("search --name \"^" + name + "$\"")).Length == 0 && DateTime.Now < stop)
            {
                Thread.Sleep(250);
            }
            return windows;
        }

        internal static string[] XDoTool(string arguments)
        {
            var info = new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
            {
                // Reading all output before WaitForExit keeps xdotool from blocking on a full
                // pipe. Each non-empty output line is one window id.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        internal static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        internal static string FindFile(string folder, string name)
        {
            // Single throws when no file or more than one file matches, so the test fails in
            // either case.
            return Directory.GetFiles(folder, name, SearchOption.AllDirectories).Single();
        }

        internal static void Stop(Process process)
        {
            // Only a running process is killed. The WaitForExit afterwards makes sure it has ended
            // before the test moves on.
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.WaitForExit();
        }
    }
}
