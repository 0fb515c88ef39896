using System;
using System.IO;

namespace Gardavik.Framework.Utils
{
    /// <summary>
    /// Reads options of the form "-option value" from the command line.
    /// </summary>
    public static class CommandLine
    {
        /// <summary>
        /// The argument that follows "-option", or null when the option or its value is absent.
        /// </summary>
        public static string GetValueByOption(string[] args, string option)
        {
            int index = Array.IndexOf(args, "-" + option);
            return index >= 0 && index + 1 < args.Length ? args[index + 1] : null;
        }

        /// <summary>
        /// The value of the option as a full path, or null when it is absent.
        /// </summary>
        public static string GetPath(string[] args, string option)
        {
            string value = GetValueByOption(args, option);
            return value == null ? null : Path.GetFullPath(value);
        }
    }
}
