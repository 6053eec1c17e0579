/*
 * These tests put real job folders on disk and matching rows in the farm database, then open
 * LocalFilesMaintenance and check its job listing, its button enabling, its deletion of job
 * content and its size formatting. xUnit builds a new instance of the class for each test, so the
 * constructor sets up the same three jobs before every test and Dispose removes them afterwards.
 * The Job and Select helpers find and select list rows by the job id shown in the first column.
 * Ui.Sql reaches the database, and Ui.Answer clicks through the message boxes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelviVel.Tests
{
    /// <summary>
    /// Each test has three jobs on disk: a completed one (a 6-byte scene and a 3 MB render),
    /// one still rendering and one the database does not know.
    /// </summary>
    public class FilesTests : IDisposable
    {
        /// <summary>
        /// Unknown never gets a tbl_jobs row, so the listing has no status for it and shows
        /// "Unknown".
        /// </summary>
        const string Completed = "990001", Rendering = "990002", Unknown = "990003";
        /// <summary>
        /// The tests expect the form to list the subfolders of these two folders beside the
        /// executable.
        /// </summary>
        readonly string files = Path.Combine(Application.StartupPath, "Job_Files");
        readonly string renders = Path.Combine(Application.StartupPath, "Job_Renders");

        /// <summary>
        /// Each job gets a scene file of six characters, and only Completed gets a render folder,
        /// holding a frame of 3 × 1024 × 1024 = 3,145,728 zero bytes.
        /// </summary>
        public FilesTests()
        {
            foreach (string job in new[] { Completed, Rendering, Unknown })
            {
                Directory.CreateDirectory(Path.Combine(files, job));
                File.WriteAllText(Path.Combine(files, job, "scene.lxo"), "scene!");
            }
            Directory.CreateDirectory(Path.Combine(renders, Completed));
            File.WriteAllBytes(Path.Combine(renders, Completed, "frame.png"), new byte[3 * 1024 * 1024]);

            // Status 990 exists only for these tests; the listing test expects status 1 to read as
            // "completed".
            Ui.Sql("INSERT INTO tbl_status (statusid, name) VALUES (990, 'rendering')");
            Ui.Sql("INSERT INTO tbl_jobs (jobid, status) VALUES (@p0, 1), (@p1, 990)", Completed, Rendering);
        }

        /// <summary>
        /// Both whole folders are deleted recursively, including anything outside the three test
        /// jobs. The Exists check covers a folder that is already gone.
        /// </summary>
        public void Dispose()
        {
            foreach (string folder in new[] { files, renders })
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            // Only the rows the constructor added are removed, and Unknown never had one.
            Ui.Sql("DELETE FROM tbl_jobs WHERE jobid IN (@p0, @p1)", Completed, Rendering);
            Ui.Sql("DELETE FROM tbl_status WHERE statusid = 990");
        }

        /// <summary>
        /// Returns null once the job's row has left the list, and the removal test relies on that.
        /// </summary>
        static ListViewItem Job(LocalFilesMaintenance form, string job)
        {
            return Ui.Find<ListView>(form, "listview_jobs").Items.Cast<ListViewItem>().FirstOrDefault(item => item.Text == job);
        }

        /// <summary>
        /// Sets Selected on every row, so the given jobs end up as the whole selection; with no ids
        /// the selection is cleared.
        /// </summary>
        static void Select(LocalFilesMaintenance form, params string[] jobs)
        {
            foreach (ListViewItem item in Ui.Find<ListView>(form, "listview_jobs").Items)
                item.Selected = jobs.Contains(item.Text);
        }

        [Fact]
        public void Listing_ShowsEachFoldersSize_AndTheJobsStatus()
        {
            // This leaves the Unknown folder empty, so its file column is expected to be blank.
            File.Delete(Path.Combine(files, Unknown, "scene.lxo"));
            using (LocalFilesMaintenance form = new LocalFilesMaintenance())
            {
                ListViewItem job = Job(form, Completed);
                Assert.EndsWith("scene.lxo", job.SubItems[1].Text);
                // 3,145,728 bytes read as "3 MB". The six-byte scene stays under 1024, so it is
                // shown as a bare number.
                Assert.Equal("3 MB", job.SubItems[2].Text);
                Assert.Equal("6", job.SubItems[3].Text);
                Assert.Equal("completed", job.SubItems[4].Text);
                Assert.Equal("rendering", Job(form, Rendering).SubItems[4].Text);
                Assert.Equal("", Job(form, Unknown).SubItems[1].Text);
                Assert.Equal("Unknown", Job(form, Unknown).SubItems[4].Text);
            }
        }

        [Fact]
        public void RemoveContent_IsEnabledOnlyWhenEverySelectedJobIsCompleted()
        {
            using (LocalFilesMaintenance form = new LocalFilesMaintenance())
            {
                form.Show();
                Button remove = Ui.Find<Button>(form, "bt_RemoveContent");
                Button explore = Ui.Find<Button>(form, "bt_explore");
                Button exploreRenders = Ui.Find<Button>(form, "bt_exploreRenders");

                Select(form, Completed);
                Assert.True(remove.Enabled && explore.Enabled && exploreRenders.Enabled);
                // A mix of completed and rendering jobs disables removal, but both explore buttons
                // stay enabled.
                Select(form, Completed, Rendering);
                Assert.False(remove.Enabled);
                Assert.True(explore.Enabled && exploreRenders.Enabled);
                // A job with no database row counts as not completed.
                Select(form, Unknown);
                Assert.False(remove.Enabled);
                Select(form);
                Assert.False(remove.Enabled || explore.Enabled || exploreRenders.Enabled);
            }
        }

        [Fact]
        public void RemoveContent_DeletesBothFoldersOnlyWhenAnsweredYes()
        {
            using (LocalFilesMaintenance form = new LocalFilesMaintenance())
            {
                form.Show();
                Button remove = Ui.Find<Button>(form, "bt_RemoveContent");
                Select(form, Completed);

                // Ui.Answer returns the caption of the confirmation box; answering No must leave
                // both folders in place.
                Assert.Equal("Delete Selected Job Content and Renders?", Ui.Answer(DialogResult.No, remove.PerformClick));
                Assert.True(Directory.Exists(Path.Combine(files, Completed)) && Directory.Exists(Path.Combine(renders, Completed)));

                // Answering Yes removes the scene folder and the render folder, and drops the row
                // from the list, while the Rendering job stays.
                Ui.Answer(DialogResult.Yes, remove.PerformClick);
                Assert.False(Directory.Exists(Path.Combine(files, Completed)) || Directory.Exists(Path.Combine(renders, Completed)));
                Assert.Null(Job(form, Completed));
                Assert.NotNull(Job(form, Rendering));

                // A completed job with no render folder goes too
                Ui.Sql("UPDATE tbl_jobs SET status = 1 WHERE jobid = @p0", Rendering);
                // The listing is refreshed by hand, so the status changed in the database is read
                // again.
                form.PopulateFilesListing();
                Select(form, Rendering);
                Ui.Answer(DialogResult.Yes, remove.PerformClick);
                Assert.False(Directory.Exists(Path.Combine(files, Rendering)));
                Assert.Null(Job(form, Rendering));
            }
        }

        [Fact]
        public void Sizes_MissingFolderIsZero_AndReadInBytesKBAndMB()
        {
            using (LocalFilesMaintenance form = new LocalFilesMaintenance())
            {
                // A folder that doesn't exist gives a size of 0 instead of an exception.
                Assert.Equal(0, form.GetDirectorySize(new DirectoryInfo(Path.Combine(renders, Unknown))));
                Assert.Equal("1023", form.ConvertSizeToString(1023));
                // 1536 / 1024 = 1.5, shown as "1 KB", so the fraction is dropped.
                Assert.Equal("1 KB", form.ConvertSizeToString(1536));
                // 5,000,000 / 1,048,576 ≈ 4.77, shown as "4 MB": the value is cut down, not
                // rounded.
                Assert.Equal("4 MB", form.ConvertSizeToString(5000000));
            }
        }
    }
}
