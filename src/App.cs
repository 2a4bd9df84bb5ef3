/*
 * Starts the WPF application: Main creates the App, InitializeComponent points StartupUri at
 * Window1.xaml, and Run enters the message loop until shutdown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace WpfApplication1
{
    public class App : Application
    {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            // StartupUri must be set before Run, which opens that window.
            app.InitializeComponent();
            app.Run();
        }
    }
}
