namespace App.MyServices
{
    internal static class MyProject
    {
        private static global::App.Startup2.StartupApplication application;

        // The program's one StartupApplication, made on first use.
        internal static global::App.Startup2.StartupApplication Application
        {
            get
            {
                if (application == null)
                {
                    application = new global::App.Startup2.StartupApplication();
                }
                return application;
            }
        }

        internal static class Forms
        {
            private static global::App.Dialogs.MainForm mainForm;

            // The default MainForm, made on first use and made anew once the earlier one is disposed.
            internal static global::App.Dialogs.MainForm MainForm
            {
                get
                {
                    if (mainForm == null || mainForm.IsDisposed)
                    {
                        mainForm = new global::App.Dialogs.MainForm();
                    }
                    return mainForm;
                }
            }
        }
    }
}
