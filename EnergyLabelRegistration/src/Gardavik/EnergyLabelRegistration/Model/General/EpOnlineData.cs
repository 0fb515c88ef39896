using System.Collections.Generic;

namespace Gardavik.EnergyLabelRegistration.Model.General
{
    /// <summary>
    /// The energy-label data to register: the monitoring files found in the data folder.
    /// </summary>
    public class EpOnlineData
    {
        public List<string> MonitoringFileCollection { get; set; } = new List<string>();
    }
}
