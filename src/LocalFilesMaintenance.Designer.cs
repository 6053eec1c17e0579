namespace SelviVel
{
    partial class LocalFilesMaintenance
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocalFilesMaintenance));
            this.listview_jobs = new System.Windows.Forms.ListView();
            this.column_jobid = new System.Windows.Forms.ColumnHeader();
            this.column_jobname = new System.Windows.Forms.ColumnHeader();
            this.column_Renders = new System.Windows.Forms.ColumnHeader();
            this.column_JobFiles = new System.Windows.Forms.ColumnHeader();
            this.column_Status = new System.Windows.Forms.ColumnHeader();
            this.bt_RemoveContent = new System.Windows.Forms.Button();
            this.bt_explore = new System.Windows.Forms.Button();
            this.bt_exploreRenders = new System.Windows.Forms.Button();
            this.lb1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // listview_jobs
            // 
            this.listview_jobs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.column_jobid,
            this.column_jobname,
            this.column_Renders,
            this.column_JobFiles,
            this.column_Status});
            this.listview_jobs.FullRowSelect = true;
            this.listview_jobs.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listview_jobs.HideSelection = false;
            this.listview_jobs.LabelWrap = false;
            this.listview_jobs.Location = new System.Drawing.Point(13, 13);
            this.listview_jobs.Name = "listview_jobs";
            this.listview_jobs.Size = new System.Drawing.Size(535, 497);
            this.listview_jobs.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listview_jobs.TabIndex = 0;
            this.listview_jobs.UseCompatibleStateImageBehavior = false;
            this.listview_jobs.View = System.Windows.Forms.View.Details;
            this.listview_jobs.SelectedIndexChanged += new System.EventHandler(this.listview_jobs_SelectedIndexChanged);
            // 
            // column_jobid
            // 
            this.column_jobid.Tag = "";
            this.column_jobid.Text = "Job #";
            this.column_jobid.Width = 42;
            // 
            // column_jobname
            // 
            this.column_jobname.Tag = "";
            this.column_jobname.Text = "Name";
            this.column_jobname.Width = 224;
            // 
            // column_Renders
            // 
            this.column_Renders.Tag = "";
            this.column_Renders.Text = "Renders";
            this.column_Renders.Width = 64;
            // 
            // column_JobFiles
            // 
            this.column_JobFiles.Tag = "";
            this.column_JobFiles.Text = "Content";
            // 
            // column_Status
            // 
            this.column_Status.Tag = "";
            this.column_Status.Text = "Status";
            this.column_Status.Width = 76;
            // 
            // bt_RemoveContent
            // 
            this.bt_RemoveContent.Enabled = false;
            this.bt_RemoveContent.Location = new System.Drawing.Point(13, 517);
            this.bt_RemoveContent.Name = "bt_RemoveContent";
            this.bt_RemoveContent.Size = new System.Drawing.Size(119, 23);
            this.bt_RemoveContent.TabIndex = 1;
            this.bt_RemoveContent.Text = "Remove Content";
            this.bt_RemoveContent.UseVisualStyleBackColor = true;
            this.bt_RemoveContent.Click += new System.EventHandler(this.bt_RemoveContent_Click);
            // 
            // bt_explore
            // 
            this.bt_explore.Enabled = false;
            this.bt_explore.Location = new System.Drawing.Point(392, 517);
            this.bt_explore.Name = "bt_explore";
            this.bt_explore.Size = new System.Drawing.Size(156, 23);
            this.bt_explore.TabIndex = 1;
            this.bt_explore.Text = "Open Content in Explorer...";
            this.bt_explore.UseVisualStyleBackColor = true;
            this.bt_explore.Click += new System.EventHandler(this.bt_exploreJobs_Click);
            // 
            // bt_exploreRenders
            // 
            this.bt_exploreRenders.Enabled = false;
            this.bt_exploreRenders.Location = new System.Drawing.Point(392, 546);
            this.bt_exploreRenders.Name = "bt_exploreRenders";
            this.bt_exploreRenders.Size = new System.Drawing.Size(156, 23);
            this.bt_exploreRenders.TabIndex = 3;
            this.bt_exploreRenders.Text = "Open Renders in Explorer...";
            this.bt_exploreRenders.UseVisualStyleBackColor = true;
            this.bt_exploreRenders.Click += new System.EventHandler(this.bt_exploreRenders_Click);
            // 
            // lb1
            // 
            this.lb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lb1.ForeColor = System.Drawing.Color.Maroon;
            this.lb1.Location = new System.Drawing.Point(138, 517);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(248, 71);
            this.lb1.TabIndex = 9;
            this.lb1.Text = "Warning: Never delete content manually!  \r\n\r\nThis utility ensures it can be safely deleted only when the render engine is done with it.";
            // 
            // LocalFilesMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 588);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.bt_exploreRenders);
            this.Controls.Add(this.bt_explore);
            this.Controls.Add(this.bt_RemoveContent);
            this.Controls.Add(this.listview_jobs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LocalFilesMaintenance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Local Content and Maintenance";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView listview_jobs;
        private System.Windows.Forms.ColumnHeader column_jobid;
        private System.Windows.Forms.ColumnHeader column_jobname;
        private System.Windows.Forms.ColumnHeader column_Renders;
        private System.Windows.Forms.ColumnHeader column_JobFiles;
        private System.Windows.Forms.ColumnHeader column_Status;
        private System.Windows.Forms.Button bt_RemoveContent;
        private System.Windows.Forms.Button bt_explore;
        private System.Windows.Forms.Button bt_exploreRenders;
        private System.Windows.Forms.Label lb1;
    }
}
