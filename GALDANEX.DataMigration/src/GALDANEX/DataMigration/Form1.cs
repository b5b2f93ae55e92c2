/*
 * Collects two folders and moves data from the source to the target. The source folder must hold
 * d.galdanex and galdanex.hdw, and the target's data subfolder must hold user.db3 and data.db3. On
 * first activation checkLocation fills both paths from default directories, the registry or folder
 * dialogs. The start button checks the files, backs up user.db3, asks for confirmation, builds a
 * Migrate and starts bgwMigrate. The worker runs each Migrate step in a fixed order, reporting
 * progress and collecting failures, and the completion handler re-enables the controls and shows
 * and logs the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;
using System.IO;
using System.Configuration;
using System.Diagnostics;

namespace GALDANEX.DataMigration
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Assigned in button1_Click only after all four database files are found; both worker
        /// handlers use it, so bgwMigrate must never start before it is set.
        /// </summary>
        private Migrate oMigrate;
        /// <summary>
        /// Writes to Migration.log beside the executable and is handed txtErrors by reference.
        /// </summary>
        private Logger oLogger;
        /// <summary>
        /// Set on every click of the start button, even when the checks fail or the user declines;
        /// read only in Form1_FormClosing.
        /// </summary>
        private bool migrationStarted = false;

        public Form1()
        {
            InitializeComponent();
            oLogger = new Logger(Path.Combine(Application.StartupPath, "Migration.log"), ref txtErrors);
        }

        /// <summary>
        /// Called just before the worker starts so paths cannot change and a second run cannot
        /// begin mid-migration; EnableFormButtons restores the controls from the completion
        /// handler.
        /// </summary>
        private void DisableFormButtons()
        {
            btnBrowseNewDb.Enabled = false;
            btnDefault.Enabled = false;
            btnLocation.Enabled = false;
            button1.Enabled = false;
            this.ControlBox = false; // disables the close button during migration
        }

        private void EnableFormButtons()
        {
            btnBrowseNewDb.Enabled = false;
            btnDefault.Enabled = true;
            btnLocation.Enabled = true;
            button1.Enabled = true;
            this.ControlBox = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // File names are appended after a backslash, e.g. "E:\Old\data" becomes
            // "E:\Old\data\d.galdanex".
            string oPath = txtDBLocation.Text;
            string n2Path = txtDBLocation2.Text;
            int FileChecks = 1;
            this.migrationStarted = true;

            txtErrors.Text = "";

            // 1. File Checks
            if (!File.Exists(oPath + "\\d.galdanex"))
            {
                txtErrors.Text = txtErrors.Text + "Database file 'd.galdanex' was not found" + Environment.NewLine;
                FileChecks = 0;
            }
            if (!File.Exists(oPath + "\\galdanex.hdw"))
            {
                txtErrors.Text = txtErrors.Text + "UserGroup file 'galdanex.hdw' was not found" + Environment.NewLine;
                FileChecks = 0;
            }

            // A failed check only warns here; execution goes on to the backup, and FileChecks
            // blocks the migration further down.
            if (FileChecks == 0)
            {
                MessageBox.Show("The UHINT 1.0 database was not found.");
            }

            // The backup is attempted even when the source checks failed; a missing user.db3 is
            // reported here, and the existence test below then stops the run.
            try
            {
                // make a backup of the newdb's user.db3
                BackupUserDb(n2Path + "\\data\\user.db3");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Target UHINt2.0 datbase not found:" + ex.Message);
            }

            // create the migratory class if the files exist
            if (FileChecks == 1 && File.Exists(n2Path + "\\data\\user.db3") && File.Exists(n2Path + "\\data\\data.db3"))
            {
                oMigrate = new Migrate(oPath, n2Path + "\\data\\user.db3", n2Path + "\\data\\data.db3");

                DialogResult dr;
                dr = MessageBox.Show("Are you sure you want to migrate data?", "Migrate Now?", MessageBoxButtons.YesNoCancel);

                // No or Cancel returns with the buttons still enabled, but oMigrate has already
                // been replaced by the new instance.
                if (dr != DialogResult.Yes) return;

                DisableFormButtons();
                bgwMigrate.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Copies to the same name plus "-backup-" and a 14-digit yyyyMMddHHmmss stamp. File.Copy
        /// does not overwrite, so two backups in the same second throw, and the caller catches and
        /// shows that.
        /// </summary>
        private void BackupUserDb(string path)
        {
            string ts = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            if (System.IO.File.Exists(path))
            {
                System.IO.File.Copy(path, path + "-backup-" + ts);
            }
            else
            {
                throw new System.IO.FileNotFoundException(path);
            }
        }

        private void btnLocation_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked, so the text box takes whatever SelectedPath holds
            // after the dialog closes.
            folderBrowserDialog1.ShowDialog();
            txtDBLocation.Text = folderBrowserDialog1.SelectedPath;
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            txtDBLocation.Text = "C:\\Program Files\\UHINT\\data\\";
        }

        /// <summary>
        /// Tries the C: default, then the D: default, and otherwise asks for a folder. A chosen
        /// path containing "data" anywhere is used as is; otherwise "\data\" is appended, e.g.
        /// "E:\Apps\Old" becomes "E:\Apps\Old\data\". The target path is looked up only when
        /// Program.PathToUhint2 is empty.
        /// </summary>
        private void checkLocation()
        {

            if (Directory.Exists("C:\\Program Files\\UHINT\\data\\"))
            {
                txtDBLocation.Text = "C:\\Program Files\\UHINT\\data\\";
            }
            else if (Directory.Exists("D:\\Program Files\\UHINT\\data\\"))
            {
                txtDBLocation.Text = "D:\\Program Files\\UHINT\\data\\";
            }
            else
            {
                MessageBox.Show("UHINT 1.0 was not found in its default install directory. Please select the install location.");
                folderBrowserDialog1.ShowDialog();
                if (folderBrowserDialog1.SelectedPath.ToString().Contains("data"))
                {
                    txtDBLocation.Text = folderBrowserDialog1.SelectedPath;
                }
                else
                {
                    txtDBLocation.Text = folderBrowserDialog1.SelectedPath.ToString() + "\\data\\";
                }
            }


            if (Program.PathToUhint2 == String.Empty)
            {
                // try to obtain path from Registry
                RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\UHINt2.0");
                if (key != null)
                {
                    txtDBLocation2.Text = key.GetValue("InstallPath").ToString() + "\\";
                }
                else // if not found, prompt user to select the path
                {
                    MessageBox.Show("Could not locate UHINt 2.0. Please select the install path.");
                    folderBrowserDialog2.ShowDialog();
                    txtDBLocation2.Text = folderBrowserDialog2.SelectedPath + "\\";
                }

                Registry.LocalMachine.Flush();
            }
        }

        /// <summary>
        /// Runs before the first Activated event, so a target path preset in Program is already in
        /// place when checkLocation runs and the registry lookup is skipped.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            CheckForAccessOpen();

            if (Program.PathToUhint2 != String.Empty)
            {
                txtDBLocation2.Text = Program.PathToUhint2;
            }

            // Check if we are supposed to show the migration data location btn
            if (bool.Parse(ConfigurationManager.AppSettings["allowUserDbChange"].ToString()))
            {
                btnBrowseNewDb.Visible = false;
            }

            this.Activated += new EventHandler(Form1_Activated);
        }

        /// <summary>
        /// Compares process names in lower case, so any casing of msaccess matches. CloseMainWindow
        /// only sends a close request to the main window and does not wait for the process to exit.
        /// </summary>
        private void CheckForAccessOpen()
        {
            foreach(Process p in Process.GetProcesses())
            {
                if (p.ProcessName.ToLower() == "msaccess")
                {
                    switch (MessageBox.Show("It is recommended that Microsoft Access be closed while migrating your data. Would you like this program to close Microsoft Access now?"
			, "Close Microsoft Access", MessageBoxButtons.YesNo))
                    {
                        case DialogResult.Yes:
                            p.CloseMainWindow();
                            break;
                        case DialogResult.No:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Static, so it is shared by all Form1 instances: only the first activation of any
        /// instance runs checkLocation.
        /// </summary>
        private static bool init_once = true;
        /// <summary>
        /// The form is repainted first because checkLocation may open message boxes and folder
        /// dialogs over it.
        /// </summary>
        private void Form1_Activated(object sender, EventArgs e)
        {
            // only do it once on first display.
            if (init_once)
            {
                //redraw the screen
                this.Refresh();

                // don't let repeat.
                init_once = false;

                // now do more intensive dealings..
                checkLocation();
            }
        }
        
        /// <summary>
        /// The dialog opens at the current target path. Cancel leaves the text unchanged, and
        /// unlike checkLocation no trailing backslash is added.
        /// </summary>
        private void btnBrowseNewDb_Click(object sender, EventArgs e)
        {
            folderBrowserDialog3.SelectedPath = txtDBLocation2.Text;
            DialogResult dr = folderBrowserDialog3.ShowDialog();
            if (dr != DialogResult.OK) return;
            txtDBLocation2.Text = folderBrowserDialog3.SelectedPath;
        }

        /// <summary>
        /// Runs on the worker thread. Each step has its own try so one failure does not stop the
        /// later steps. Percentages rise by about 7 per step, from 0 to 92. Steps reported with an
        /// empty status keep the previous label. The combined exception reaches
        /// bgwMigrate_RunWorkerCompleted as e.Error.
        /// </summary>
        private void bgwMigrate_DoWork(object sender, DoWorkEventArgs e)
        {
            List<Exception> exceptions = new List<Exception>();
            bgwMigrate.ReportProgress(0, "Migrating X12 auto-upload settings");
            try { oMigrate.FilesDirectories(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(7, "");
            try { oMigrate.FilesExtensions(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(14, "Migrating providers");
            try { oMigrate.Provider(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(21, "Migrating payers");
            try { oMigrate.Payer(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(28, "Migrating contacts");
            try { oMigrate.Contact(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(36, "");
            try { oMigrate.ContactDetail(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(43, "Migrating file transfer logs");
            try { oMigrate.DownloadedFiles(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(50, "Migrating payer aliases");
            try { oMigrate.AddressBook(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(57, "Migrating usage indicators");
            try { oMigrate.Usage(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(64, "Migrating control numbers");
            try { oMigrate.ControlNumber(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(71, "Migrating patient demographic repository");
            try { oMigrate.Patient(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(78, "");
            try { oMigrate.PatientSubscriber(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(85, "Migrating preferences");
            try { oMigrate.Settings(); } catch (Exception err) { exceptions.Add(err); }
            bgwMigrate.ReportProgress(92, "Migrating other provider identifiers");
            try { oMigrate.ProviderID(); } catch (Exception err) { exceptions.Add(err); }

            // Joins the messages one per line, adding the inner message after " - ", e.g. "A - B".
            if (exceptions.Count > 0)
            {
                StringBuilder bldr = new StringBuilder();
                foreach(Exception e1 in exceptions)
                {
                    if (e1.InnerException != null)
                    {
                        bldr.AppendLine(e1.Message + " - " + e1.InnerException.Message);
                    }
                    else
                    {
                        bldr.AppendLine(e1.Message);
                    }
                }

                throw new Exception(bldr.ToString());
            }
        }

        /// <summary>
        /// Runs on the UI thread. Reported values stay within 0..100, the bar's default range. An
        /// empty status string leaves the previous text in lblStatus.
        /// </summary>
        private void bgwMigrate_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage.ToString() != String.Empty)
            {
                lblTotalPerc.Text = e.ProgressPercentage.ToString() + "%";
                pbTotal.Value = e.ProgressPercentage;
            }
            if (e.UserState.ToString() != String.Empty)
            {
                lblStatus.Text = e.UserState.ToString();
            }
        }

        /// <summary>
        /// On error the bar is reset and the combined message is logged. In both cases the report
        /// from oMigrate is shown and then logged.
        /// </summary>
        private void bgwMigrate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EnableFormButtons();

            if (e.Error != null)
            {
                lblTotalPerc.Text = "0%";
                pbTotal.Value = 0;
                lblStatus.Text = "Migration experienced errors.";

                // write to log
                oLogger.AddLine("Data Migration Error Log:");
                oLogger.AddLine(e.Error.Message);
            }
            else
            {
                lblTotalPerc.Text = "100%";
                pbTotal.Value = 100;
                lblStatus.Text = "Migration complete!";
            }
            // display report
            MessageBox.Show(oMigrate.Report(), "Migration Report");
            oLogger.AddLine(oMigrate.Report());
        }

        /// <summary>
        /// The exit code is set to 1 only when the start button was never clicked; otherwise it is
        /// left as it is.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.migrationStarted)
            {
                // If migration is not started, return 1;
                Environment.ExitCode = 1;
            }
        }
    }
} // end namespace
