/*
 * These tests exercise the Settings form against the saved user settings and the users table. The
 * first test checks that the form loads from Properties.Settings.Default, that
 * Program.SaveSettings stores its fields, and that a new form shows them after a Reload. The
 * second checks that registration refuses missing details, adds exactly one user, and refuses the
 * same client id a second time.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SelviVel.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ShowsSavedValues_AndWhatTheStartStoresComesBack()
        {
            // These values are set in memory only, and the form reads them when it is constructed.
            Properties.Settings.Default.client_version = 501;
            Properties.Settings.Default.client_ram = 8;
            Properties.Settings.Default.path_modocl = "/opt/modo/modo_cl";
            Properties.Settings.Default.user_name = "render01";

            Settings form = new Settings();
            // The combo items are MyComboBoxItem objects, so the selected one is expected to carry
            // the stored number.
            Assert.Equal(501, ((MyComboBoxItem)form.cb_modoVersion.SelectedItem).GetValue());
            Assert.Equal(8, ((MyComboBoxItem)form.cb_RAM.SelectedItem).GetValue());
            Assert.Equal("/opt/modo/modo_cl", form.textBox_modocl.Text);
            Assert.Equal("render01", form.textBox_loginname.Text);

            // New each run, so a value left in the saved settings by an earlier run can't pass
            string email = Guid.NewGuid().ToString("N") + "@example.org";
            // Index 0 is expected to read "modo 301" and index 2 "3 GB" after the round trip.
            form.cb_modoVersion.SelectedIndex = 0;
            form.cb_RAM.SelectedIndex = 2;
            form.textBox_modocontent.Text = "/data/" + email;
            form.textBox_email.Text = email;
            Program.SaveSettings(form);
            // Reload drops the in-memory values and reads the saved ones, so the next form shows
            // only what SaveSettings kept.
            Properties.Settings.Default.Reload();

            Settings next = new Settings();
            Assert.Equal("modo 301", next.cb_modoVersion.SelectedItem.ToString());
            Assert.Equal("3 GB", next.cb_RAM.SelectedItem.ToString());
            Assert.Equal("/data/" + email, next.textBox_modocontent.Text);
            Assert.Equal(email, next.textBox_email.Text);
            // The modocl path is never changed on the form, so it should survive the save
            // unchanged.
            Assert.Equal("/opt/modo/modo_cl", next.textBox_modocl.Text);
        }

        [Fact]
        public void Register_NeedsAllDetails_ThenRegistersOnce()
        {
            // A fresh twelve-character id keeps rows from earlier runs from clashing.
            string client = "test_" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Settings form = new Settings();
            form.Show();
            Button register = Ui.Find<Button>(form, "bt_Register");
            form.textBox_loginname.Text = client;
            form.textBox_email.Text = "me@example.org";
            // With the password empty, registration must show the missing-details box and insert
            // no row.
            form.textBox_password.Text = "";
            try
            {
                Assert.Equal("Registration Details Missing...", Ui.Answer(DialogResult.OK, register.PerformClick));
                Assert.Equal(0L, Ui.Sql("SELECT COUNT(*) FROM tbl_users WHERE loginname = @p0", client));

                form.textBox_password.Text = "secret";
                Assert.Equal("Registered!", Ui.Answer(DialogResult.OK, register.PerformClick));
                // A second click with the same id is refused, and the count stays at one.
                Assert.Equal("Client ID already exists!", Ui.Answer(DialogResult.OK, register.PerformClick));
                Assert.Equal(1L, Ui.Sql("SELECT COUNT(*) FROM tbl_users WHERE loginname = @p0", client));
            }
            finally
            {
                // Runs even when an assertion fails, so the form is closed and the test user is
                // removed every time.
                form.Close();
                Ui.Sql("DELETE FROM tbl_users WHERE loginname = @p0", client);
            }
        }
    }
}
