using System;
using System.Threading;
using System.Windows.Forms;
using Gardavik.EnergyLabelRegistration.Properties;
using Gardavik.EnergyLabelRegistration.Views.MainForm;
using Microsoft.VisualBasic.ApplicationServices;
using log4net;

namespace Gardavik.EnergyLabelRegistration
{
    /// <summary>
    /// Runs the application as a single instance; a second start is passed to the running one
    /// instead of opening a new window.
    /// </summary>
    public class SingleInstanceController : WindowsFormsApplicationBase
    {
        private static readonly FormSizeContext SizeContext = new FormSizeContext();
        private static readonly ILog Logger = LogManager.GetLogger(typeof(SingleInstanceController));

        public SingleInstanceController()
        {
            IsSingleInstance = true;
        }

        protected override bool OnStartup(StartupEventArgs eventArgs)
        {

            // Handlers are attached before the main form exists, so errors during form creation
            // are also reported.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
            Application.ThreadException += ApplicationOnThreadException;

            return base.OnStartup(eventArgs);
        }

        protected override void OnCreateMainForm()
        {
            base.OnCreateMainForm();                              
            // The main form goes through FormSizeContext so its saved size and position are
            // restored and saved on close.
            MainForm = SizeContext.AddForm(new EnergyLabelRegistrationMainForm());
        }


        /// <summary>
        /// Brings the existing main window forward when the program is started again.
        /// </summary>
        protected override void OnStartupNextInstance(StartupNextInstanceEventArgs eventArgs)
        {
            base.OnStartupNextInstance(eventArgs);

            if (MainForm is EnergyLabelRegistrationMainForm)
            {
                // adds the form to the top of the z-order and selects it
                MainForm.BringToFront();
            }
        }


        private void ApplicationOnThreadException(object sender, ThreadExceptionEventArgs eventArgs)
        {
            try
            {
                HandleUnhandledException(eventArgs.Exception);
            }
            catch
            {
                // don't re-throw exceptions from here because we may be already handling 
                // an exception which would mask the actual issue
            }
            finally
            {
                Application.Exit();
            }
        }

        protected override bool OnUnhandledException(Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventArgs eventArgs)
        {
            try
            {
                HandleUnhandledException(eventArgs.Exception);
            }
            catch
            {
                // don't re-throw exceptions from here because we may be already handling 
                // an exception which would mask the actual issue
            }
            finally
            {
                // Set in finally so the application exits even when reporting the error fails.
                eventArgs.ExitApplication = true;
            }

            return base.OnUnhandledException(eventArgs);
        }

        private static void CurrentDomainOnUnhandledException(object sender, System.UnhandledExceptionEventArgs e)
        {
            try
            {
                HandleUnhandledException(e.ExceptionObject as Exception);
            }
            catch
            {
                // don't re-throw exceptions from here because we may be already handling 
                // an exception which would mask the actual issue
            }
            finally
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Logs and shows the error; if either step throws, a plain message with no logging is
        /// shown instead, and a failure there is ignored.
        /// </summary>
        internal static void HandleUnhandledException(Exception exception)
        {
            try
            {
                LogFatalException(exception);
                // Logging comes first so the error is recorded even if the dialog cannot be shown.
                ShowExceptionDialog(exception);
            }
            catch (Exception)
            {
                // if anything unexpected happens, display the most basic error message possible
                // this happens when the user has a full disk during setting execute for example
                try
                {
                    MessageBox.Show(Resources.UnhandledExceptionUnloggedMessage,
                        Resources.CaptionError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch
                {
                    // repeat the try, last attempt, ignore if not possible to do
                }
            }
        }

        private static void LogFatalException(Exception ex)
        {
            try
            {
                // Logging failures are swallowed so the dialog can still be shown.
                Logger.Fatal("An error occurred causing Assets to shutdown.", ex);
            }
            catch 
            {
                // suppress
            }
        }

        private static void ShowExceptionDialog(Exception e)
        {
            MessageBox.Show(Resources.ErrorMessage + Environment.NewLine + Environment.NewLine + e.Message
                    , Resources.Notification, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
