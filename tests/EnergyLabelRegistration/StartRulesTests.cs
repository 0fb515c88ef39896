/*
 * Checks the start rules in-process: option parsing, the choice of UI culture, which files the
 * main form lists, and how FormSizeContext restores and saves window bounds. The form tests first
 * register a manager or a UserSettings object in ServiceLocator.Container and only then build the
 * form or FormSizeContext. What is registered at that moment is what gets listed, applied or
 * written, so registration must come first.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Gardavik.EnergyLabelRegistration;
using Gardavik.EnergyLabelRegistration.Config;
using Gardavik.EnergyLabelRegistration.Model.General;
using Gardavik.EnergyLabelRegistration.Utils.IO;
using Gardavik.EnergyLabelRegistration.Views.MainForm;
using Gardavik.Framework.Common;
using Gardavik.Framework.Utils;
using Xunit;

namespace Backend.Tests.EnergyLabelRegistration
{
    /// <summary>
    /// The rules the start rests on: options, culture, the listed files and the window's place.
    /// </summary>
    public class StartRulesTests
    {
        [Fact]
        public void CommandLineReadsTheValueAfterTheOption()
        {
            // -x is the last argument with nothing after it, so it has no value and reads as null,
            // just like the absent -q.
            string[] args = { "program.exe", "-d", "data", "-p", "Epa", "-x" };
            Assert.Equal("Epa", CommandLine.GetValueByOption(args, "p"));
            Assert.Null(CommandLine.GetValueByOption(args, "q"));
            Assert.Null(CommandLine.GetValueByOption(args, "x"));
            // GetPath resolves a relative value against the current directory, so the expected
            // value is Path.GetFullPath rather than the raw string.
            Assert.Equal(Path.GetFullPath("data"), CommandLine.GetPath(args, "d"));
            Assert.Null(CommandLine.GetPath(args, "q"));
        }

        /// <summary>
        /// A stored value wins. With none stored, a Dutch UI culture gives nl, an English one gives
        /// en, and any other, such as fr-FR, falls back to en. Only the two-letter name is kept, so
        /// nl-NL becomes nl, and the thread's UI culture is set to the same value.
        /// </summary>
        [Theory]
        [InlineData("en", "nl-NL", "en")]
        [InlineData("", "nl-NL", "nl")]
        [InlineData("", "en-US", "en")]
        [InlineData("", "fr-FR", "en")]
        public void CultureSettingIsStoredValueOrNlOrEn(string stored, string uiCulture, string expected)
        {
            // The UI culture belongs to the thread and carries into later tests on it, so it is
            // restored in finally.
            var before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(uiCulture);
                var settings = new UserSettings { GuiCulture = stored };
                ContainerInitializer.AssureCorrectCultureSetting(settings);
                Assert.Equal(expected, settings.GuiCulture);
                Assert.Equal(expected, Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void MainFormListsTheXmlFilesOfAnExistingFolderOnly()
        {
            string folder = Desktop.NewFolder();
            File.WriteAllText(Path.Combine(folder, "a.xml"), "<a/>");
            File.WriteAllText(Path.Combine(folder, "b.xml"), "<b/>");
            File.WriteAllText(Path.Combine(folder, "c.txt"), "c");

            // Only the two .xml files count and c.txt is skipped. A folder that does not exist
            // gives an empty list rather than an error.
            Assert.Equal(2, ListedFiles(folder));
            Assert.Equal(0, ListedFiles(Path.Combine(folder, "missing")));
        }

        /// <summary>
        /// Builds a manager whose file collection comes from the folder and registers it before
        /// creating the form. It then counts the items of the form's first control, which the test
        /// takes to be the file list.
        /// </summary>
        private static int ListedFiles(string folder)
        {
            var manager = new EnergyLabelRegistrationManager
            {
                EpOnlineData = new EpOnlineData { MonitoringFileCollection = IoTools.GetMonitoringFileCollection(folder) }
            };
            ServiceLocator.Container.Register<IEnergyLabelRegistrationManager>(manager);
            using (var form = new EnergyLabelRegistrationMainForm())
            {
                // The cast relies on the ListBox being the form's first control; another control
                // order makes it throw.
                return ((ListBox)form.Controls[0]).Items.Count;
            }
        }

        [Fact]
        public void FormSizeContextRestoresSavedBoundsOnScreenAndOnlyTheSizeOffScreen()
        {
            var settings = UseSettings(new Rectangle(100, 120, 400, 300), FormWindowState.Normal);
            using (var form = new Form())
            {
                // A saved rectangle that lies on screen is used in full: StartPosition becomes
                // Manual and the form opens at the saved location 100,120.
                new FormSizeContext().AddForm(form);
                Assert.Equal(FormStartPosition.Manual, form.StartPosition);
                Assert.Equal(new Point(100, 120), form.DesktopBounds.Location);
            }

            // 50000,50000 lies beyond the test display, so only the saved size 410x310 is kept and
            // the system picks the location.
            settings.WindowPosition = new Rectangle(50000, 50000, 410, 310);
            using (var form = new Form())
            {
                new FormSizeContext().AddForm(form);
                Assert.Equal(FormStartPosition.WindowsDefaultLocation, form.StartPosition);
                Assert.Equal(new Size(410, 310), form.Size);
            }
        }

        [Fact]
        public void FormSizeContextSavesAMinimizedWindowAsNormal()
        {
            // Rectangle.Empty and Maximized are starting values that closing the form must
            // overwrite.
            var settings = UseSettings(Rectangle.Empty, FormWindowState.Maximized);
            var form = new Form();
            new FormSizeContext().AddForm(form);
            form.Show();
            // Closing while minimized stores Normal rather than Minimized, and a non-empty
            // position is written as well.
            form.WindowState = FormWindowState.Minimized;
            form.Close();
            Assert.Equal(FormWindowState.Normal, settings.WindowState);
            Assert.NotEqual(Rectangle.Empty, settings.WindowPosition);
        }

        /// <summary>
        /// The same object is registered and returned, so the test can read back what
        /// FormSizeContext writes into it.
        /// </summary>
        private static UserSettings UseSettings(Rectangle position, FormWindowState state)
        {
            var settings = new UserSettings { WindowPosition = position, WindowState = state };
            ServiceLocator.Container.Register(settings);
            return settings;
        }
    }
}
