using System.Windows.Forms;
using Gardavik.EnergyLabelRegistration.Model.General;
using Gardavik.Framework.Common;

namespace Gardavik.EnergyLabelRegistration.Views.MainForm
{
    /// <summary>
    /// The main window: lists the monitoring files the program loaded, one per line.
    /// </summary>
    public class EnergyLabelRegistrationMainForm : Form
    {
        public EnergyLabelRegistrationMainForm()
        {
            Text = "Energielabel registratie";
            var manager = ServiceLocator.Container.Resolve<IEnergyLabelRegistrationManager>();
            var fileList = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            fileList.Items.AddRange(manager.EpOnlineData.MonitoringFileCollection.ToArray());
            Controls.Add(fileList);
        }
    }
}
