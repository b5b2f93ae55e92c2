namespace GALDANEX.DataMigration
{
    partial class Form1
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
            this.button1 = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.txtDBLocation = new System.Windows.Forms.TextBox();
            this.btnLocation = new System.Windows.Forms.Button();
            this.lblLocation = new System.Windows.Forms.Label();
            this.btnDefault = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnBrowseNewDb = new System.Windows.Forms.Button();
            this.txtDBLocation2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbErrors = new System.Windows.Forms.GroupBox();
            this.txtErrors = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog2 = new System.Windows.Forms.FolderBrowserDialog();
            this.folderBrowserDialog3 = new System.Windows.Forms.FolderBrowserDialog();
            this.bgwMigrate = new System.ComponentModel.BackgroundWorker();
            this.pbTotal = new System.Windows.Forms.ProgressBar();
            this.lblTotalPerc = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.gbErrors.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Blue;
            this.button1.Location = new System.Drawing.Point(252, 92);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(104, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Start Migration";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtDBLocation
            // 
            this.txtDBLocation.BackColor = System.Drawing.Color.White;
            this.txtDBLocation.ForeColor = System.Drawing.Color.Blue;
            this.txtDBLocation.Location = new System.Drawing.Point(83, 19);
            this.txtDBLocation.Name = "txtDBLocation";
            this.txtDBLocation.ReadOnly = true;
            this.txtDBLocation.Size = new System.Drawing.Size(273, 20);
            this.txtDBLocation.TabIndex = 1;
            // 
            // btnLocation
            // 
            this.btnLocation.ForeColor = System.Drawing.Color.Blue;
            this.btnLocation.Location = new System.Drawing.Point(252, 45);
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(104, 23);
            this.btnLocation.TabIndex = 2;
            this.btnLocation.Text = "Browse...";
            this.btnLocation.UseVisualStyleBackColor = true;
            this.btnLocation.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.ForeColor = System.Drawing.Color.Maroon;
            this.lblLocation.Location = new System.Drawing.Point(15, 22);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(66, 13);
            this.lblLocation.TabIndex = 3;
            this.lblLocation.Text = "1.0 Location";
            // 
            // btnDefault
            // 
            this.btnDefault.ForeColor = System.Drawing.Color.Blue;
            this.btnDefault.Location = new System.Drawing.Point(142, 45);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(99, 23);
            this.btnDefault.TabIndex = 4;
            this.btnDefault.Text = "Restore Default";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnBrowseNewDb);
            this.groupBox1.Controls.Add(this.txtDBLocation2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblLocation);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.btnDefault);
            this.groupBox1.Controls.Add(this.txtDBLocation);
            this.groupBox1.Controls.Add(this.btnLocation);
            this.groupBox1.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(362, 178);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Migrating";
            // 
            // btnBrowseNewDb
            // 
            this.btnBrowseNewDb.ForeColor = System.Drawing.Color.Blue;
            this.btnBrowseNewDb.Location = new System.Drawing.Point(252, 147);
            this.btnBrowseNewDb.Name = "btnBrowseNewDb";
            this.btnBrowseNewDb.Size = new System.Drawing.Size(104, 23);
            this.btnBrowseNewDb.TabIndex = 7;
            this.btnBrowseNewDb.Text = "Browse...";
            this.btnBrowseNewDb.UseVisualStyleBackColor = true;
            this.btnBrowseNewDb.Visible = false;
            this.btnBrowseNewDb.Click += new System.EventHandler(this.btnBrowseNewDb_Click);
            // 
            // txtDBLocation2
            // 
            this.txtDBLocation2.BackColor = System.Drawing.Color.White;
            this.txtDBLocation2.ForeColor = System.Drawing.Color.Blue;
            this.txtDBLocation2.Location = new System.Drawing.Point(83, 121);
            this.txtDBLocation2.Name = "txtDBLocation2";
            this.txtDBLocation2.ReadOnly = true;
            this.txtDBLocation2.Size = new System.Drawing.Size(273, 20);
            this.txtDBLocation2.TabIndex = 6;
            this.txtDBLocation2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(11, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "2.0 Location";
            this.label1.Visible = false;
            // 
            // gbErrors
            // 
            this.gbErrors.Controls.Add(this.txtErrors);
            this.gbErrors.ForeColor = System.Drawing.Color.Maroon;
            this.gbErrors.Location = new System.Drawing.Point(382, 13);
            this.gbErrors.Name = "gbErrors";
            this.gbErrors.Size = new System.Drawing.Size(284, 178);
            this.gbErrors.TabIndex = 7;
            this.gbErrors.TabStop = false;
            this.gbErrors.Text = "Errors";
            // 
            // txtErrors
            // 
            this.txtErrors.BackColor = System.Drawing.Color.White;
            this.txtErrors.ForeColor = System.Drawing.Color.Blue;
            this.txtErrors.Location = new System.Drawing.Point(6, 19);
            this.txtErrors.Multiline = true;
            this.txtErrors.Name = "txtErrors";
            this.txtErrors.ReadOnly = true;
            this.txtErrors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtErrors.Size = new System.Drawing.Size(271, 153);
            this.txtErrors.TabIndex = 0;
            // 
            // bgwMigrate
            // 
            this.bgwMigrate.WorkerReportsProgress = true;
            this.bgwMigrate.WorkerSupportsCancellation = true;
            this.bgwMigrate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwMigrate_DoWork);
            this.bgwMigrate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwMigrate_RunWorkerCompleted);
            this.bgwMigrate.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwMigrate_ProgressChanged);
            // 
            // pbTotal
            // 
            this.pbTotal.ForeColor = System.Drawing.Color.Blue;
            this.pbTotal.Location = new System.Drawing.Point(387, 206);
            this.pbTotal.Name = "pbTotal";
            this.pbTotal.Size = new System.Drawing.Size(279, 17);
            this.pbTotal.TabIndex = 8;
            // 
            // lblTotalPerc
            // 
            this.lblTotalPerc.AutoSize = true;
            this.lblTotalPerc.ForeColor = System.Drawing.Color.Blue;
            this.lblTotalPerc.Location = new System.Drawing.Point(348, 210);
            this.lblTotalPerc.Name = "lblTotalPerc";
            this.lblTotalPerc.Size = new System.Drawing.Size(21, 13);
            this.lblTotalPerc.TabIndex = 10;
            this.lblTotalPerc.Text = "0%";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(22, 210);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 13);
            this.lblStatus.TabIndex = 11;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(680, 234);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblTotalPerc);
            this.Controls.Add(this.pbTotal);
            this.Controls.Add(this.gbErrors);
            this.Controls.Add(this.groupBox1);
            this.ForeColor = System.Drawing.Color.Blue;
            this.Name = "Form1";
            this.Text = "UHINt 1 to UHINt 2 Migration Tool";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbErrors.ResumeLayout(false);
            this.gbErrors.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TextBox txtDBLocation;
        private System.Windows.Forms.Button btnLocation;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gbErrors;
        private System.Windows.Forms.TextBox txtDBLocation2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog2;
        private System.Windows.Forms.Button btnBrowseNewDb;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog3;
        private System.ComponentModel.BackgroundWorker bgwMigrate;
        private System.Windows.Forms.ProgressBar pbTotal;
        private System.Windows.Forms.Label lblTotalPerc;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.TextBox txtErrors;
    }
}
