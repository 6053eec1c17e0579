using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using MySql.Data.MySqlClient;
using System.Data;
using System.Diagnostics;

namespace SelviVel
{
    /// <summary>
    /// This form allows the user to delete job scene files and job render files.
    /// It gathers a list of all the job files on local disk and displays them with size information.
    /// </summary>
    public partial class LocalFilesMaintenance : Form
    {

        public LocalFilesMaintenance()
        {
            InitializeComponent();
            // The listing is built in the constructor, so the database query and disk scan finish
            // before the form is first shown.
            PopulateFilesListing();
        }


        /// <summary>
        /// Populate the list panel with the information from local directories of local job files and render files
        /// </summary>
        public void PopulateFilesListing()
        {

            //JOB FILES
            DirectoryInfo directory = new DirectoryInfo(Application.StartupPath + "\\Job_Files\\");

            //RENDER FILES
            DirectoryInfo directory_renders = new DirectoryInfo(Application.StartupPath + "\\Job_Renders\\");

            // Gather status information from database
            string[] items = new string[5];
            String myConStr = Properties.Settings.Default.db_connection;
            MySqlConnection connection = new MySqlConnection(myConStr);
            DataTable job_status = new DataTable();
            MySqlCommand cmdSearch = connection.CreateCommand();
            MySqlDataAdapter jobAdaptor = new MySqlDataAdapter(cmdSearch);
            // The right join keeps every job, even one with no matching status row; its status is
            // then null, which ToString turns into an empty string.
            cmdSearch.CommandText = "SELECT tbl_jobs.jobid, tbl_status.name as 'status' FROM tbl_status RIGHT JOIN tbl_jobs ON tbl_status.statusid = tbl_jobs.status;";
            // The whole job table is read once and then matched to folders in memory, instead of
            // one query per folder.
            try
            {
                connection.Open();
                jobAdaptor.Fill(job_status);
            }
            finally
            {
                jobAdaptor.Dispose();
                cmdSearch.Dispose();
                connection.Dispose();
                connection.Close();
            }

            // Cycle through rows of local job files
            listview_jobs.Items.Clear();
            // Each subfolder of Job_Files is one job named by its job id, and the same name
            // locates its folder under Job_Renders.
            foreach (var job_dir in directory.GetDirectories())
            {
                items[0] = job_dir.Name;
                // The first .lxo scene file returned fills the Name column; a job folder with none
                // leaves it empty.
                items[1] = job_dir.GetFiles("*.lxo").FirstOrDefault()?.ToString();
                items[3] = ConvertSizeToString(GetDirectorySize(job_dir));
                // A job with no render folder shows 0, because GetDirectorySize returns 0 for a
                // missing directory.
                items[2] = ConvertSizeToString(GetDirectorySize(new DirectoryInfo(directory_renders.FullName + "\\" + job_dir.Name)));
                // This stays when no database row has a job id matching this folder.
                items[4] = "Unknown";

                //Get Status of this job
                foreach (DataRow row in job_status.Rows)
                {
                    // The comparison is by text, so the database job id must print exactly as the
                    // folder name does.
                    if (row["jobid"].ToString() == job_dir.Name)
                    {
                        items[4] = row["status"].ToString();
                        //Found it
                        break;
                    }
                }
                listview_jobs.Items.Add(new ListViewItem(items));
            }

        }


        /// <summary>
        /// Returns the size of all the files in a directory
        /// </summary>
        public long GetDirectorySize(DirectoryInfo dir)
        {
            // Only files directly inside dir are counted; files in subfolders are not included.
            long Count = 0;
            try
            {
                foreach (FileInfo file in dir.GetFiles())
                {
                    Count += file.Length;
                }
                return Count;
            }
            catch (DirectoryNotFoundException)
            {
                // A missing directory counts as empty instead of raising an error.
                return 0;
            }
        }


        /// <summary>
        /// Takes a file size in bytes and converts it to a user readable size of KB or MB
        /// </summary>
        public string ConvertSizeToString(long size)
        {

            // Division is integer and truncates, so 1536 bytes gives "1 KB" and 5,000,000 gives "4
            // MB"; below 1024 the bare number is returned without a unit.
            if (size < 1024)
                return size.ToString();     //bytes
            else if (size < 1024 * 1024)
                return (size / 1024).ToString() + " KB";    //kb
            else
                return (size / 1024 / 1024).ToString() + " MB"; //mb

        }



        /// <summary>
        /// If an item is selected in the lister, make sure the delete button is enabled
        /// </summary>
        private void listview_jobs_SelectedIndexChanged(object sender, EventArgs e)
        {
            //If file selected, allow deleting
            if (listview_jobs.SelectedIndices.Count > 0)
            {
                bt_RemoveContent.Enabled = true;

                //Cycle through selected jobs
                bool jobs_done = true;
                foreach (ListViewItem rw in listview_jobs.SelectedItems)
                {
                    // Removal needs every selected job's status to be exactly "completed";
                    // "Unknown" or an empty status keeps the button disabled.
                    if (rw.SubItems[4].Text != "completed")
                    {
                        jobs_done = false;
                        break;
                    }
                }
                
                //Reset the enable status of remove button
                if (jobs_done)
                    bt_RemoveContent.Enabled = true;
                else
                    bt_RemoveContent.Enabled = false;
                
                //Explore buttons
                bt_explore.Enabled = true;
                // The explore buttons work for any selected job, whatever its status.
                bt_exploreRenders.Enabled = true;
            }
            else
            {
                bt_RemoveContent.Enabled = false;
                bt_explore.Enabled = false;
                bt_exploreRenders.Enabled = false;
            }
        }

        /// <summary>
        /// Remove local files associated with the selected job
        /// </summary>
        private void bt_RemoveContent_Click(object sender, EventArgs e)
        {
            //Check to be sure they want to delete these files
            DialogResult response = MessageBox.Show("Are you sure you want to delete all content for the selected job? \r\n\r\n " +
                "All scene files and renders will be deleted, so please ensure you have copied out any files or kept originals for content you want to keep.  " + 
                "Files are NOT moved to the recycle bin, so cannot be easily recovered.",
                "Delete Selected Job Content and Renders?",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Only the first selected job is removed, from both Job_Files and Job_Renders; the
            // list is then rebuilt from disk and the database.
            if (response == DialogResult.Yes)
            {
                //Remove content from both directories
                RecursiveDelete(Application.StartupPath + "\\Job_Files\\" + listview_jobs.SelectedItems[0].SubItems[0].Text);
                RecursiveDelete(Application.StartupPath + "\\Job_Renders\\" + listview_jobs.SelectedItems[0].SubItems[0].Text);
                
                //Re-populate
                PopulateFilesListing();
            }
        }


        /// <summary>
        /// This function go open Windows explorer to the directory containing the job scene files
        /// </summary>
        private void bt_exploreJobs_Click(object sender, EventArgs e)
        {

            // This relies on the button being enabled only while at least one job is selected.
            String local_path = Application.StartupPath + "\\Job_Files\\" + listview_jobs.SelectedItems[0].SubItems[0].Text;
            Process.Start("explorer.exe", local_path);

        }

        /// <summary>
        /// This function go open Windows explorer to the directory containing the job scene render files
        /// </summary>
        private void bt_exploreRenders_Click(object sender, EventArgs e)
        {

            String local_path = Application.StartupPath + "\\Job_Renders\\" + listview_jobs.SelectedItems[0].SubItems[0].Text;
            Process.Start("explorer.exe", local_path);

        }

        /// <summary>
        /// Remove contents from disk.
        /// </summary>
        /// <param name="dir">the directory to remove, begining with the root</param>
        public void RecursiveDelete(string dir)
        {
            // Errors from the individual file and folder deletes are swallowed, so anything that
            // cannot be removed is left on disk without notice. A job with no folder here, such as
            // one with no renders, has nothing to remove.
            if (!Directory.Exists(dir))
                return;
            string[] files_list = Directory.GetFiles(dir);
            string[] directories_list = Directory.GetDirectories(dir);

            // Remove the file
            foreach (string file in files_list)
            {
                try
                {
                    File.Delete(file);
                }
                catch { }
            }

            // Remove the directory
            foreach (string directory in directories_list)
            {
                // Subfolders are emptied first because Directory.Delete without recursion fails on
                // a folder that still has contents.
                RecursiveDelete(directory);
                try
                {
                    Directory.Delete(directory);
                }
                catch { }

            }
            try
            {
                // The root goes last, once its files and subfolders are gone.
                Directory.Delete(dir);
            }
            catch { };


        }

    }
}
