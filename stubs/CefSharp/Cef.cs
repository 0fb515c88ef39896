// Plain stand-in for CefSharp, the embedded Chromium browser: it is not served and cannot run
// here. It holds only what the program calls at startup, and starts no browser.
using System.Collections.Generic;

namespace CefSharp
{
    public enum LogSeverity
    {
        Default,
        Warning
    }

    public static class Cef
    {
        public static void EnableHighDPISupport()
        {
        }

        public static bool Initialize(CefSharp.WinForms.CefSettings settings)
        {
            return true;
        }
    }

    public class CommandLineArgDictionary : Dictionary<string, string>
    {
        public void Add(string name)
        {
            Add(name, "1");
        }
    }
}

namespace CefSharp.WinForms
{
    public class CefSettings
    {
        public LogSeverity LogSeverity { get; set; }

        public string LogFile { get; set; }

        public CommandLineArgDictionary CefCommandLineArgs { get; } = new CommandLineArgDictionary();
    }
}
