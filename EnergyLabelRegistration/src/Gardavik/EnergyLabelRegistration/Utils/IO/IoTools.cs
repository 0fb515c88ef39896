using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Gardavik.EnergyLabelRegistration.Utils.IO
{
    internal static class IoTools
    {
        /// <summary>
        /// The monitoring files (*.xml) in the folder, sorted by name; empty when no folder is
        /// given or it does not exist.
        /// </summary>
        internal static List<string> GetMonitoringFileCollection(string path)
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
            {
                return new List<string>();
            }

            return Directory.GetFiles(path, "*.xml").OrderBy(file => file).ToList();
        }
    }
}
