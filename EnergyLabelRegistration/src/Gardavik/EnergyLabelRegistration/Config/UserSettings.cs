/*
 * Settings stored per user through ApplicationSettingsBase. Each property reads and writes the
 * base indexer under its own name, so renaming a property changes the key it is stored under.
 * Default is one synchronized instance that the whole program shares.
 */
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using Gardavik.Framework.Common;

namespace Gardavik.EnergyLabelRegistration.Config
{
    /// <summary>
    /// The settings saved per user.
    /// </summary>
    internal sealed class UserSettings : ApplicationSettingsBase
    {
        public static UserSettings Default { get; } = (UserSettings)Synchronized(new UserSettings());

        /// <summary>
        /// Starts as True for a user until code sets it.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool CallUpgrade
        {
            get { return (bool)this[nameof(CallUpgrade)]; }
            set { this[nameof(CallUpgrade)] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string GuiCulture
        {
            get { return (string)this[nameof(GuiCulture)]; }
            set { this[nameof(GuiCulture)] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Shadow
        {
            get { return (bool)this[nameof(Shadow)]; }
            set { this[nameof(Shadow)] = value; }
        }

        /// <summary>
        /// Unlike the other settings, this one has no DefaultSettingValue.
        /// </summary>
        [UserScopedSetting]
        public string XmlPath
        {
            get { return (string)this[nameof(XmlPath)]; }
            set { this[nameof(XmlPath)] = value; }
        }

        /// <summary>
        /// The default text "None" is converted to the GardavikProgramType value of that name.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("None")]
        public GardavikProgramType ParentProgram
        {
            get { return (GardavikProgramType)this[nameof(ParentProgram)]; }
            set { this[nameof(ParentProgram)] = value; }
        }

        /// <summary>
        /// The default text is converted to a Rectangle with zero position and zero size.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0, 0, 0, 0")]
        public Rectangle WindowPosition
        {
            get { return (Rectangle)this[nameof(WindowPosition)]; }
            set { this[nameof(WindowPosition)] = value; }
        }

        /// <summary>
        /// The default text "Normal" is converted to FormWindowState.Normal.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public FormWindowState WindowState
        {
            get { return (FormWindowState)this[nameof(WindowState)]; }
            set { this[nameof(WindowState)] = value; }
        }
    }
}
