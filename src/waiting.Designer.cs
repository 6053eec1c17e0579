namespace SelviVel
{
    partial class Waiting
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
            this.tb_message = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tb_message
            // 
            this.tb_message.BackColor = System.Drawing.SystemColors.Control;
            this.tb_message.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_message.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb_message.Location = new System.Drawing.Point(13, 13);
            this.tb_message.Multiline = true;
            this.tb_message.Name = "tb_message";
            this.tb_message.Size = new System.Drawing.Size(388, 27);
            this.tb_message.TabIndex = 0;
            this.tb_message.TabStop = false;
            this.tb_message.Text = "Waiting for server data communication...  Please wait!";
            this.tb_message.UseWaitCursor = true;
            // 
            // Waiting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(413, 47);
            this.ControlBox = false;
            this.Controls.Add(this.tb_message);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Waiting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            this.UseWaitCursor = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.TextBox tb_message;
    }
}
