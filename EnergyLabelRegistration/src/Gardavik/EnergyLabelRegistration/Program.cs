/*
 * Entry point. It initialises the embedded Chromium browser, sets Windows Forms defaults, fills
 * the service container, then passes the command-line arguments to the single-instance controller.
 * A failure during container setup is reported through the controller's handler and ends the
 * process with exit code 1 before any form appears.
 */
using System;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using Gardavik.Framework.Common;

namespace Gardavik.EnergyLabelRegistration
{
    static class Program
    {
        [STAThread]
        private static void Main()
        {
            InitializeCefComponent();
                 
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // CatchException routes UI-thread exceptions to Application.ThreadException, which the
            // controller subscribes to.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException); 
             
            // This must precede controller.Run, because adding the main form resolves UserSettings
            // from the container.
            BootstrapContainer();                                                          
             
            string[] commandParameters = Environment.GetCommandLineArgs();
            var controller = new SingleInstanceController();
            controller.Run(commandParameters);
            
        }

        private static void BootstrapContainer()
        {
            var containerInitializer = new ContainerInitializer(ServiceLocator.Container);
            try
            {
                containerInitializer.Initialize();
            }
            catch (Exception ex)
            {
                SingleInstanceController.HandleUnhandledException(ex);
                Environment.Exit(1);
            }
        }

        private static void InitializeCefComponent()
        {
            Cef.EnableHighDPISupport();

            var settings = new CefSettings();
            settings.LogSeverity = LogSeverity.Warning;

            // GPU use is turned off; the note beside compositing ties it to a greyed-out preview.
            settings.CefCommandLineArgs.Add("disable-gpu");
            settings.CefCommandLineArgs.Add("disable-gpu-compositing");                         //greyed out preview screen
            settings.CefCommandLineArgs.Add("disable-gpu-shader-disk-cache", "1");
            // The log goes to the temp folder, and Warning severity keeps informational messages
            // out.
            settings.LogFile = System.IO.Path.GetTempPath() + "gardavik_cefsharp_debug.log";
            Cef.Initialize(settings);
        }
    }
}
