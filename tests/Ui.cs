using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

// The tests share the user settings, the job folders, the farm database and the open forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelviVel.Tests
{
    static class Ui
    {
        /// <summary>
        /// Runs the action and answers the message box it shows; returns the box's caption, or null when none was shown.
        /// </summary>
        public static string Answer(DialogResult answer, Action action)
        {
            string caption = null;
            int before = Application.OpenForms.Count;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (Application.OpenForms.Count <= before)
                    return;
                Form box = Application.OpenForms[Application.OpenForms.Count - 1];
                caption = box.Text;
                box.DialogResult = answer;
                timer.Stop();
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return caption;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs one statement against the farm database; @p0, @p1… take the values.
        /// </summary>
        public static object Sql(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(Properties.Settings.Default.db_connection))
            {
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }
    }
}
