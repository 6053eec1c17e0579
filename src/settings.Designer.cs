namespace SelviVel
{
    partial class Settings
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.textBox_modocl = new System.Windows.Forms.TextBox();
            this.label_modocl = new System.Windows.Forms.Label();
            this.textBox_modoconfig = new System.Windows.Forms.TextBox();
            this.label_modoconfig = new System.Windows.Forms.Label();
            this.label_modocontent = new System.Windows.Forms.Label();
            this.textBox_modocontent = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_modoassets = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_email = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_password = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_modolicense = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.bt_Register = new System.Windows.Forms.Button();
            this.label_loginname = new System.Windows.Forms.Label();
            this.textBox_loginname = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.cb_modoVersion = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_RAM = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_modocl
            // 
            this.textBox_modocl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_modocl.Location = new System.Drawing.Point(15, 27);
            this.textBox_modocl.Name = "textBox_modocl";
            this.textBox_modocl.Size = new System.Drawing.Size(613, 24);
            this.textBox_modocl.TabIndex = 0;
            this.textBox_modocl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_modocl_MouseClick);
            // 
            // label_modocl
            // 
            this.label_modocl.AutoSize = true;
            this.label_modocl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label_modocl.Location = new System.Drawing.Point(634, 30);
            this.label_modocl.Name = "label_modocl";
            this.label_modocl.Size = new System.Drawing.Size(144, 18);
            this.label_modocl.TabIndex = 1;
            this.label_modocl.Text = "Path to modo_cl.exe";
            // 
            // textBox_modoconfig
            // 
            this.textBox_modoconfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_modoconfig.Location = new System.Drawing.Point(15, 57);
            this.textBox_modoconfig.Name = "textBox_modoconfig";
            this.textBox_modoconfig.Size = new System.Drawing.Size(613, 24);
            this.textBox_modoconfig.TabIndex = 1;
            this.textBox_modoconfig.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_modoconfig_MouseClick);
            // 
            // label_modoconfig
            // 
            this.label_modoconfig.AutoSize = true;
            this.label_modoconfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label_modoconfig.Location = new System.Drawing.Point(634, 60);
            this.label_modoconfig.Name = "label_modoconfig";
            this.label_modoconfig.Size = new System.Drawing.Size(142, 18);
            this.label_modoconfig.TabIndex = 1;
            this.label_modoconfig.Text = "Path to modo config";
            // 
            // label_modocontent
            // 
            this.label_modocontent.AutoSize = true;
            this.label_modocontent.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label_modocontent.Location = new System.Drawing.Point(634, 90);
            this.label_modocontent.Name = "label_modocontent";
            this.label_modocontent.Size = new System.Drawing.Size(108, 18);
            this.label_modocontent.TabIndex = 3;
            this.label_modocontent.Text = "Path to content";
            // 
            // textBox_modocontent
            // 
            this.textBox_modocontent.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_modocontent.Location = new System.Drawing.Point(15, 87);
            this.textBox_modocontent.Name = "textBox_modocontent";
            this.textBox_modocontent.Size = new System.Drawing.Size(613, 24);
            this.textBox_modocontent.TabIndex = 2;
            this.textBox_modocontent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_modocontent_MouseClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label1.Location = new System.Drawing.Point(634, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 18);
            this.label1.TabIndex = 5;
            this.label1.Text = "Path to Assets";
            // 
            // textBox_modoassets
            // 
            this.textBox_modoassets.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_modoassets.Location = new System.Drawing.Point(15, 117);
            this.textBox_modoassets.Name = "textBox_modoassets";
            this.textBox_modoassets.Size = new System.Drawing.Size(613, 24);
            this.textBox_modoassets.TabIndex = 3;
            this.textBox_modoassets.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_modoassets_MouseClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label2.Location = new System.Drawing.Point(370, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 18);
            this.label2.TabIndex = 7;
            this.label2.Text = "Email";
            // 
            // textBox_email
            // 
            this.textBox_email.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_email.Location = new System.Drawing.Point(15, 55);
            this.textBox_email.Name = "textBox_email";
            this.textBox_email.Size = new System.Drawing.Size(349, 24);
            this.textBox_email.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label3.Location = new System.Drawing.Point(370, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 18);
            this.label3.TabIndex = 9;
            this.label3.Text = "Password";
            // 
            // textBox_password
            // 
            this.textBox_password.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_password.Location = new System.Drawing.Point(15, 85);
            this.textBox_password.Name = "textBox_password";
            this.textBox_password.PasswordChar = '*';
            this.textBox_password.Size = new System.Drawing.Size(349, 24);
            this.textBox_password.TabIndex = 2;
            this.textBox_password.Text = "sdfsdfdfdfs";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBox_modolicense);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox_modoassets);
            this.groupBox1.Controls.Add(this.label_modocontent);
            this.groupBox1.Controls.Add(this.textBox_modocontent);
            this.groupBox1.Controls.Add(this.label_modoconfig);
            this.groupBox1.Controls.Add(this.label_modocl);
            this.groupBox1.Controls.Add(this.textBox_modoconfig);
            this.groupBox1.Controls.Add(this.textBox_modocl);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBox1.Location = new System.Drawing.Point(8, 327);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(803, 185);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Modo Paths";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label5.Location = new System.Drawing.Point(634, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(137, 18);
            this.label5.TabIndex = 7;
            this.label5.Text = "Path to License File";
            // 
            // textBox_modolicense
            // 
            this.textBox_modolicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_modolicense.Location = new System.Drawing.Point(15, 147);
            this.textBox_modolicense.Name = "textBox_modolicense";
            this.textBox_modolicense.Size = new System.Drawing.Size(613, 24);
            this.textBox_modolicense.TabIndex = 4;
            this.textBox_modolicense.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_modolicense_MouseClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.bt_Register);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBox_password);
            this.groupBox2.Controls.Add(this.label_loginname);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBox_loginname);
            this.groupBox2.Controls.Add(this.textBox_email);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBox2.Location = new System.Drawing.Point(8, 185);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(803, 128);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Login Details";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label8.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label8.Location = new System.Drawing.Point(626, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(168, 66);
            this.label8.TabIndex = 16;
            this.label8.Text = "Note: An email will be sent to new accounts for confirmation to activate free render credits.";
            // 
            // bt_Register
            // 
            this.bt_Register.Location = new System.Drawing.Point(626, 22);
            this.bt_Register.Name = "bt_Register";
            this.bt_Register.Size = new System.Drawing.Size(168, 38);
            this.bt_Register.TabIndex = 10;
            this.bt_Register.Text = "Register New Client";
            this.bt_Register.UseVisualStyleBackColor = true;
            this.bt_Register.Click += new System.EventHandler(this.bt_Register_Click);
            // 
            // label_loginname
            // 
            this.label_loginname.AutoSize = true;
            this.label_loginname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label_loginname.Location = new System.Drawing.Point(370, 25);
            this.label_loginname.Name = "label_loginname";
            this.label_loginname.Size = new System.Drawing.Size(63, 18);
            this.label_loginname.TabIndex = 7;
            this.label_loginname.Text = "Client ID";
            // 
            // textBox_loginname
            // 
            this.textBox_loginname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.textBox_loginname.Location = new System.Drawing.Point(15, 25);
            this.textBox_loginname.Name = "textBox_loginname";
            this.textBox_loginname.Size = new System.Drawing.Size(349, 24);
            this.textBox_loginname.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label4.ForeColor = System.Drawing.Color.Navy;
            this.label4.Location = new System.Drawing.Point(4, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 20);
            this.label4.TabIndex = 15;
            this.label4.Text = "Setup Instructions";
            // 
            // lb1
            // 
            this.lb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lb1.Location = new System.Drawing.Point(5, 26);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(798, 51);
            this.lb1.TabIndex = 14;
            this.lb1.Text = resources.GetString("lb1.Text");
            // 
            // cb_modoVersion
            // 
            this.cb_modoVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.cb_modoVersion.FormattingEnabled = true;
            this.cb_modoVersion.Location = new System.Drawing.Point(6, 25);
            this.cb_modoVersion.Name = "cb_modoVersion";
            this.cb_modoVersion.Size = new System.Drawing.Size(139, 26);
            this.cb_modoVersion.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label6.Location = new System.Drawing.Point(151, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 18);
            this.label6.TabIndex = 10;
            this.label6.Text = "Modo Version";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label7.Location = new System.Drawing.Point(151, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 18);
            this.label7.TabIndex = 17;
            this.label7.Text = "Available Ram";
            // 
            // cb_RAM
            // 
            this.cb_RAM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.cb_RAM.FormattingEnabled = true;
            this.cb_RAM.Location = new System.Drawing.Point(6, 57);
            this.cb_RAM.Name = "cb_RAM";
            this.cb_RAM.Size = new System.Drawing.Size(139, 26);
            this.cb_RAM.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.cb_modoVersion);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.cb_RAM);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBox3.Location = new System.Drawing.Point(8, 78);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(803, 91);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "System Settings";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label9.Location = new System.Drawing.Point(365, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(430, 66);
            this.label9.TabIndex = 16;
            this.label9.Text = "Your system settings are used to identify your rendering capabilities.  Please set according to your modo version setup below and available memory when rendering.";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 522);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.TopMost = true;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_modocl;
        private System.Windows.Forms.Label label_modoconfig;
        private System.Windows.Forms.Label label_modocontent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox textBox_modocl;
        public System.Windows.Forms.TextBox textBox_modoconfig;
        public System.Windows.Forms.TextBox textBox_modocontent;
        public System.Windows.Forms.TextBox textBox_modoassets;
        public System.Windows.Forms.TextBox textBox_email;
        public System.Windows.Forms.TextBox textBox_password;
        public System.Windows.Forms.TextBox textBox_modolicense;
        private System.Windows.Forms.Label label_loginname;
        public System.Windows.Forms.TextBox textBox_loginname;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lb1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox cb_modoVersion;
        public System.Windows.Forms.ComboBox cb_RAM;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button bt_Register;
        private System.Windows.Forms.Label label8;
    }
}
