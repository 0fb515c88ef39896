/*
 * Defines no settings properties of its own; Default gives one instance, wrapped by Synchronized,
 * that all callers share.
 */
using System.Configuration;

namespace Gardavik.EnergyLabelRegistration.Config
{
    /// <summary>
    /// The program's application-wide settings.
    /// </summary>
    internal sealed class ApplicationSettings : ApplicationSettingsBase
    {
        public static ApplicationSettings Default { get; } = (ApplicationSettings)Synchronized(new ApplicationSettings());
    }
}
