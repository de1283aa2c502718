/*
 * Runs a WPF application that shuts down as soon as it starts, after first querying a Windows
 * service's status and discarding any error.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using System.ServiceProcess;
using System.Security.Principal;

using lorlerio;

namespace test_wpf
{
    public partial class App : Application
    {
        [STAThread]
        public static void Main(string[] args)
        {
            test_service();
            // Preset to 2 so failure is reported unless the Startup handler resets it to 0.
            Environment.ExitCode = 2;
            Window wnd = new Window();
            new System.Windows.Automation.Peers.WindowAutomationPeer(wnd);
            App app = new App();

            // Any unhandled exception on the UI dispatcher ends the app with code 2.
            app.DispatcherUnhandledException += (s, e) => {
                Application.Current.Shutdown(2);
            };

            app.InitializeComponent();

            app.Startup += (s, e) => {
                Environment.ExitCode = 0;
                Application.Current.Shutdown(0);
            };

            app.Run();
        }

        static void test_service()
        {
            try
            {
                using (ServiceController sc = new ServiceController("wuauserv"))
                {
                    // Reading Status contacts the service; any exception is swallowed by the empty
                    // catch.
                    _ = sc.Status;
                }
            }
            catch { }
        }
    }
}
