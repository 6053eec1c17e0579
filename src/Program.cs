/*
 * Starts the application on one screen chosen by the first command-line argument; a missing or
 * unrecognised argument opens the settings screen. The files screen keeps a waiting window up
 * while its form is built, and the benchmark case writes its result to the console instead of
 * opening a form. Once the settings dialog closes, its control values are copied into the
 * persisted user settings.
 */
using System;
using System.Windows.Forms;

namespace SelviVel
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.  The first argument picks the screen:
        /// settings (the default), files, about or benchmark.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            switch (args.Length > 0 ? args[0] : "settings")
            {
                case "files":
                    //Keep the waiting message up while the job listing is gathered
                    Waiting waiting = new Waiting("Waiting for server data communication...  Please wait!");
                    waiting.Show();
                    // Lets the waiting window paint before the form's construction below occupies
                    // this thread.
                    Application.DoEvents();
                    LocalFilesMaintenance files = new LocalFilesMaintenance();
                    // Closed before the files dialog opens, so it does not stay up behind that
                    // modal dialog.
                    waiting.Close();
                    files.ShowDialog();
                    break;
                case "about":
                    new About().ShowDialog();
                    break;
                case "benchmark":
                    Console.WriteLine(CPURank.GetBenchmark());
                    break;
                default:
                    Settings settings = new Settings();
                    settings.ShowDialog();
                    // The dialog result is not checked, so settings are saved however the dialog
                    // was closed.
                    SaveSettings(settings);
                    break;
            }
        }

        /// <summary>
        /// Store what the Settings screen holds, so the next start shows it again
        /// </summary>
        public static void SaveSettings(Settings settings)
        {
            // Both combo boxes must hold a selected item of this type; a null selection fails on
            // GetValue, and another item type fails the cast.
            Properties.Settings.Default.client_version = ((MyComboBoxItem)settings.cb_modoVersion.SelectedItem).GetValue();
            Properties.Settings.Default.client_ram = ((MyComboBoxItem)settings.cb_RAM.SelectedItem).GetValue();
            Properties.Settings.Default.user_email = settings.textBox_email.Text;
            Properties.Settings.Default.user_password = settings.textBox_password.Text;
            Properties.Settings.Default.path_assets = settings.textBox_modoassets.Text;
            Properties.Settings.Default.path_modocl = settings.textBox_modocl.Text;
            Properties.Settings.Default.path_config = settings.textBox_modoconfig.Text;
            Properties.Settings.Default.path_content = settings.textBox_modocontent.Text;
            Properties.Settings.Default.path_license = settings.textBox_modolicense.Text;
            Properties.Settings.Default.user_name = settings.textBox_loginname.Text;
            // Without Save the new values last only for this run.
            Properties.Settings.Default.Save();
        }
    }
}
