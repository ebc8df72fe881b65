namespace XpMon.My {
    // What the Visual Basic compiler generates for the "My" application framework:
    // the entry point, the settings saved on exit and the forms' default instances.
    internal partial class MyApplication {
        [global::System.STAThread()]
        internal static void Main(string[] args) {
            new MyApplication().Run(args);
        }

        protected override void OnShutdown() {
            if (this.SaveMySettingsOnExit) {
                global::XpMon.My.MySettings.Default.Save();
            }
            base.OnShutdown();
        }
    }

    internal static class MyProject {
        internal static class Forms {
            private static global::XpMon.frmMain m_frmMain;
            private static global::XpMon.frmSettings m_frmSettings;

            public static global::XpMon.frmMain frmMain {
                get { return m_frmMain = Create__Instance__(m_frmMain); }
            }

            public static global::XpMon.frmSettings frmSettings {
                get { return m_frmSettings = Create__Instance__(m_frmSettings); }
            }

            // A default instance is made on first use and made anew once its form was closed and disposed.
            private static T Create__Instance__<T>(T instance) where T : global::System.Windows.Forms.Form, new() {
                return (instance == null || instance.IsDisposed) ? new T() : instance;
            }
        }
    }
}
