/*
 * Settings form that loads stored user settings into its controls and lets the user pick modo
 * paths and register a Client ID. The constructor fills the version and RAM combo boxes and
 * selects the entries whose values equal the stored client_version and client_ram. It then copies
 * stored strings into the text boxes and attaches tooltips. Clicking a path text box opens a file
 * or folder dialog and writes the chosen full path back into that box. The register button inserts
 * the entered Client ID, email and password into tbl_users through MySQL, using the stored
 * db_connection string.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlClient;
using MySql.Data.MySqlClient;



using System.IO;
using System.IO.Pipes;
using System.Security.Principal;

using Microsoft.Win32;


namespace SelviVel
{
    public partial class Settings : Form
    {
        /// <summary>
        /// InitializeComponent must run first, since every step below reads or fills controls it
        /// creates; the constructor throws if either combo box ends up empty, so no form is
        /// returned without version and RAM items.
        /// </summary>
        public Settings()
        {
            InitializeComponent();

            //Create a RAM and a modo version Combo box
            try
            {
                // Each item pairs display text with the value later compared against the stored
                // setting; if an Add throws ArgumentNullException the box is disabled, and should
                // it then hold no items the Count check below throws.
                this.cb_modoVersion.Items.Add(new MyComboBoxItem("modo 301", 301));
                this.cb_modoVersion.Items.Add(new MyComboBoxItem("modo 401", 401));
                this.cb_modoVersion.Items.Add(new MyComboBoxItem("modo 501", 501));
            }
            catch(ArgumentNullException)
            {
                cb_modoVersion.Enabled = false;
            }

            //Now Select the modo Version for this user
            if (cb_modoVersion.Items.Count > 0)
            {
                // i tracks the position of itm because foreach gives no index; e.g. a stored
                // client_version of 401 matches the second item and selects index 1. With no match
                // nothing is selected and SelectedIndex stays at its default of -1.
                int i = 0;
                try
                {
                    foreach (MyComboBoxItem itm in cb_modoVersion.Items)
                    {
                        if (Properties.Settings.Default.client_version == itm.GetValue())
                        {
                            cb_modoVersion.SelectedIndex = i;
                            break;
                        }
                        i++;
                    }

                }
                catch (NullReferenceException)
                {
                    // A NullReferenceException during the search falls back to the first item,
                    // modo 301.
                    cb_modoVersion.SelectedIndex = 0;
                }
            }
            else
            {
                // Reached only when no version item was added; it aborts construction of the form.
                throw new ArgumentNullException();
            }


            //Create a RAM and a modo version Combo box
            try
            {
                this.cb_RAM.Items.Add(new MyComboBoxItem("1 GB", 1));
                this.cb_RAM.Items.Add(new MyComboBoxItem("2 GB", 2));
                this.cb_RAM.Items.Add(new MyComboBoxItem("3 GB", 3));
                this.cb_RAM.Items.Add(new MyComboBoxItem("4 GB", 4));
                this.cb_RAM.Items.Add(new MyComboBoxItem("6 GB", 6));
                this.cb_RAM.Items.Add(new MyComboBoxItem("8 GB", 8));
                this.cb_RAM.Items.Add(new MyComboBoxItem("12 GB", 12));
                this.cb_RAM.Items.Add(new MyComboBoxItem("16 GB", 16));
                this.cb_RAM.Items.Add(new MyComboBoxItem("24 GB", 24));

            }
            catch(ArgumentNullException)
            {
                cb_RAM.Enabled = false;
            }

            //Now Select the RAM for this user
            if (cb_RAM.Items.Count > 0)
            {
                // Same search as for the version: a stored client_ram of 6 matches the fifth item,
                // index 4, while a value not in the list, such as 5, leaves nothing selected.
                int i = 0;
                try
                {
                    foreach (MyComboBoxItem itm in cb_RAM.Items)
                    {
                        if (Properties.Settings.Default.client_ram == itm.GetValue())
                        {
                            cb_RAM.SelectedIndex = i;
                            break;
                        }
                        i++;
                    }

                }
                catch (NullReferenceException)
                {
                    // Falls back to the first entry, 1 GB.
                    cb_RAM.SelectedIndex = 0;
                }
            }
            else
            {
                throw new ArgumentNullException();
            }

            // Copies the stored strings into the text boxes, replacing any text set in
            // InitializeComponent; the password box masks what it shows with '*'.
            textBox_email.Text = Properties.Settings.Default.user_email;
            textBox_password.Text = Properties.Settings.Default.user_password;
            textBox_modoassets.Text = Properties.Settings.Default.path_assets;
            textBox_modocl.Text = Properties.Settings.Default.path_modocl;
            textBox_modoconfig.Text = Properties.Settings.Default.path_config;
            textBox_modocontent.Text = Properties.Settings.Default.path_content;
            textBox_modolicense.Text = Properties.Settings.Default.path_license;
            textBox_loginname.Text = Properties.Settings.Default.user_name;

            //Create a simple tooltip
            ToolTip tip = new ToolTip();

            // Set up the delays for the ToolTip.
            tip.AutoPopDelay = 8000;
            // Delays are in milliseconds: a tip appears after one second over a control and stays
            // for eight seconds, and moving to another control shows its tip after half a second.
            tip.InitialDelay = 1000;
            tip.ReshowDelay = 500;
            // Force the ToolTip text to be displayed whether or not the form is active.
            tip.ShowAlways = true;

            tip.IsBalloon = false;

            // Icon and title are properties of this one ToolTip, so they appear on every tip set
            // through it below.
            tip.ToolTipIcon = ToolTipIcon.Info;
            tip.ToolTipTitle = "SelviVel Settings - Tooltip";
            tip.UseFading = false;

            //Set all the tips
            tip.SetToolTip(cb_modoVersion, "Specify the version of modo that the settings below point to for rendering");
            tip.SetToolTip(cb_RAM, "Specify how much memory is in this system for rendering");
            tip.SetToolTip(textBox_email, "This is the registered email address for your account.  You can use this with multiple Client IDs");
            tip.SetToolTip(textBox_loginname, "This is the Client ID for your current machine login account.  It is unique to a rendering machine for those people who have more than one rendering machine for one registered email account");
            tip.SetToolTip(textBox_modoassets, "The location of the modo assets folder must be selected here");
            tip.SetToolTip(textBox_modocl, "The modo command line file (modo_cl.exe) which is used for scripted rendering by SelviVel");
            tip.SetToolTip(textBox_modoconfig, "The modo config file needed for rendering.  This should use your modo_cl config file, not the main one, as command line has its own config file.");
            tip.SetToolTip(textBox_modocontent, "The location of the modo content folder must be selected here");
            tip.SetToolTip(textBox_modolicense, "The location of your modo license for the version of modo you are using for rendering");
            tip.SetToolTip(textBox_password, "The password for this Client ID");
            tip.SetToolTip(bt_Register, "Register a new client login for each machine for rendering.  You must have a ");
        }



        /// <summary>
        /// Opens a file dialog prefilled with modocl.exe in the expanded %ProgramFiles% path; on OK
        /// the chosen name is normalized with Path.GetFullPath into textBox_modocl, on Cancel the
        /// box keeps its text. An exception from GetFullPath is shown in a message box and the text
        /// is left unchanged.
        /// </summary>
        private void textBox_modocl_MouseClick(object sender, MouseEventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();

            openFile.Title = "Please locate your modo command line executable";
            openFile.FileName = "modocl.exe";
            openFile.DefaultExt = ".exe";
            openFile.InitialDirectory = Environment.ExpandEnvironmentVariables("%ProgramFiles%\\Luxology\\modo 401");

            if (openFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    textBox_modocl.Text = Path.GetFullPath(openFile.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: An existing file was not selected.  Original Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Takes EventArgs yet is wired as a MouseEventHandler, which compiles because
        /// MouseEventArgs derives from EventArgs; otherwise it works like the assets handler,
        /// writing the selected folder's full path.
        /// </summary>
        private void textBox_modocontent_MouseClick(object sender, EventArgs e)
        {
            FolderBrowserDialog openContent = new FolderBrowserDialog();

            if (openContent.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    textBox_modocontent.Text = Path.GetFullPath(openContent.SelectedPath);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: An existing path was not selected.  Original Error: " + ex.Message);
                }
            }
        }


        /// <summary>
        /// Lets the user pick a folder and stores its full path; cancelling leaves the text box as
        /// it was.
        /// </summary>
        private void textBox_modoassets_MouseClick(object sender, MouseEventArgs e)
        {
            FolderBrowserDialog openAssets = new FolderBrowserDialog();

            if (openAssets.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    textBox_modoassets.Text = Path.GetFullPath(openAssets.SelectedPath);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: An existing path was not selected.  Original Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Uses a folder dialog, so the path written here is the selected folder rather than a file
        /// inside it.
        /// </summary>
        private void textBox_modolicense_MouseClick(object sender, MouseEventArgs e)
        {
            FolderBrowserDialog openLicense = new FolderBrowserDialog();

            if (openLicense.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    textBox_modolicense.Text = Path.GetFullPath(openLicense.SelectedPath);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: An existing path was not selected.  Original Error: " + ex.Message);
                }
            }

        }

        /// <summary>
        /// Starts in the expanded %AppData% path with modo401_cl.cfg prefilled; the text box
        /// changes only on OK and only after GetFullPath succeeds.
        /// </summary>
        private void textBox_modoconfig_MouseClick(object sender, MouseEventArgs e)
        {
            OpenFileDialog openConfig = new OpenFileDialog();

            openConfig.Title = "Please locate your modo config file";
            openConfig.FileName = "modo401_cl.cfg";
            openConfig.DefaultExt = ".cfg";
            openConfig.InitialDirectory = Environment.ExpandEnvironmentVariables("%AppData%\\Luxology");

            if (openConfig.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    textBox_modoconfig.Text = Path.GetFullPath(openConfig.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: An existing file was not selected.  Original Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Inserts one row into tbl_users from the login group's text boxes; nothing is written to
        /// the local settings here, and the server fills activity with NOW().
        /// </summary>
        private void bt_Register_Click(object sender, EventArgs e)
        {
            // All three fields must be non-empty; text made only of spaces still passes this
            // check.
            if (textBox_email.Text == "" || textBox_loginname.Text == "" || textBox_password.Text == "")
            {
                MessageBox.Show("You must have your Real Name, Email and Password entered before registering for an account.", "Registration Details Missing...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string connectionString = Properties.Settings.Default.db_connection;
            // The text box values are bound by name as parameters, so they are sent as data rather
            // than built into the SQL string.
            MySqlConnection dbCon = new MySqlConnection(connectionString);

            MySqlCommand insertCmd = dbCon.CreateCommand();

            insertCmd.CommandText = "INSERT INTO tbl_users (loginname, email, password, activity) VALUES (@loginname, @email, @password, NOW() );";

            MySqlParameter loginname = insertCmd.CreateParameter();
            loginname.DbType = DbType.String;
            loginname.ParameterName = "@loginname";
            loginname.Value = textBox_loginname.Text;

            MySqlParameter email = insertCmd.CreateParameter();
            email.DbType = DbType.String;
            email.ParameterName = "@email";
            email.Value = textBox_email.Text;

            MySqlParameter password = insertCmd.CreateParameter();
            password.DbType = DbType.String;
            password.ParameterName = "@password";
            password.Value = textBox_password.Text;

            insertCmd.Parameters.Add(loginname);
            insertCmd.Parameters.Add(email);
            insertCmd.Parameters.Add(password);

            try
            {
                // Opening inside the try lets connection failures reach the same MySqlException
                // handler as a failed insert.
                dbCon.Open();
                insertCmd.ExecuteNonQuery();
                MessageBox.Show("Your Client ID is now registered with the server!  You can finish the settings on this page and restart the application", "Registered!", MessageBoxButtons.OK, MessageBoxIcon.Information );
            }
            catch (MySqlException ex)
            {
                // A duplicate-key error is reported as an existing Client ID and any other MySQL
                // error shows its message. Only MySqlException is caught; this branch disposes,
                // closes and returns on its own, so the cleanup after the try runs on success
                // alone.
                if (ex.Number == (int)MySqlErrorCode.DuplicateKeyEntry)
                    MessageBox.Show("That Client ID already exists, you must choose another.  \r\n\r\nNote: You CAN use the same email address for multiple accounts.", "Client ID already exists!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Error: The Client ID was not registered.  Original Error: " + ex.Message, "Registration failed!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                insertCmd.Dispose();
                dbCon.Close();
                return;
            }
            
            insertCmd.Dispose();
            dbCon.Close();


        }



    }
}
