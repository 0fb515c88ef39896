/*
 * Fills the application's service container at startup. Application settings are registered first.
 * User settings are upgraded if flagged, filled from the command line, saved, used to set the UI
 * culture and then registered. Last, the registration manager is registered and given monitoring
 * data read from the XML path. Configuration must run before the manager step because that data is
 * loaded from the path stored in the user settings.
 */
using System;
using System.Globalization;
using System.Threading;
using Gardavik.EnergyLabelRegistration.Config;
using Gardavik.EnergyLabelRegistration.Model.General;
using Gardavik.EnergyLabelRegistration.Utils.IO;
using Gardavik.Framework.Common;
using Gardavik.Framework.Utils;

namespace Gardavik.EnergyLabelRegistration
{
    internal class ContainerInitializer
    {
        private readonly ServiceContainer _serviceContainer;

        internal ContainerInitializer(ServiceContainer serviceContainer)
        {
            _serviceContainer = serviceContainer;
        }

        internal void Initialize()
        {
            InitializeConfiguration();
            var energyLabelRegistrationManager = new EnergyLabelRegistrationManager();
            _serviceContainer.Register<IEnergyLabelRegistrationManager>(energyLabelRegistrationManager);
            InitializeEnergyLabelRegistrationManager(energyLabelRegistrationManager);
        }

        private void InitializeConfiguration()
        {
            _serviceContainer.Register(ApplicationSettings.Default);

            string[] commandParameters = Environment.GetCommandLineArgs();

            // When CallUpgrade is set, earlier settings are upgraded once and the flag is cleared,
            // so later starts skip this; Shadow is reset at the same time.
            if (UserSettings.Default.CallUpgrade)
            {
                UserSettings.Default.Upgrade();
                UserSettings.Default.CallUpgrade = false;
                UserSettings.Default.Shadow = false;
            }

            // XmlPath is set from the "d" option on every start, replacing any saved value.
            UserSettings.Default.XmlPath = CommandLine.GetPath(commandParameters, "d");
            string parentProgram = CommandLine.GetValueByOption(commandParameters, "p") ?? string.Empty;
            // Matching ignores case, so "epa" gives Epa; a missing option becomes an empty string
            // and, like any unknown value, maps to None.
            UserSettings.Default.ParentProgram = parentProgram.Equals("Epa", StringComparison.OrdinalIgnoreCase) ? GardavikProgramType.Epa :
                                                 parentProgram.Equals("AssetsEnergy", StringComparison.OrdinalIgnoreCase) ? GardavikProgramType.AssetsEnergy :
                                                 GardavikProgramType.None;
            UserSettings.Default.Save();
            AssureCorrectCultureSetting(UserSettings.Default);
            _serviceContainer.Register(UserSettings.Default);
        }

        private void InitializeEnergyLabelRegistrationManager(EnergyLabelRegistrationManager energyLabelRegistrationManager)
        {
            energyLabelRegistrationManager.EpOnlineData = new EpOnlineData
            {
                MonitoringFileCollection = IoTools.GetMonitoringFileCollection(UserSettings.Default.XmlPath),
            };
        }

        /// <summary>
        /// An empty GuiCulture is filled from the system UI language, keeping only "nl" or "en"; a
        /// German system gives "de", which falls back to "en". The chosen culture is then applied
        /// to the current thread.
        /// </summary>
        internal static void AssureCorrectCultureSetting(UserSettings userSettings)
        {
            string guiCulture = userSettings.GuiCulture;
            if (string.IsNullOrEmpty(guiCulture))
            {
                guiCulture = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
                if (guiCulture != "nl" && guiCulture != "en")
                {
                    guiCulture = "en";
                }
                userSettings.GuiCulture = guiCulture;
            }

            // Only the UI culture changes; CurrentCulture, which drives number and date
            // formatting, is left as is.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(guiCulture);
        }
    }
}
