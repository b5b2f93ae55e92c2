/*
 * Keeps a processing log for the submissions panel: each line is written to a dated file in the
 * application's startup folder and also added to the top of an on-screen text box. The same file
 * can later be opened in its associated program, or a message is shown if it does not exist yet.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Metadata;
using GALDANEX;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// This is a custom control that contains all of the information about
	/// the files that need to be collected by the processor and what to do
	/// with them.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		#region Logging
        private class MonitorLog
        {
            string _logFileName = string.Empty;
            public string LogFilename { get { return this._logFileName; } }
            TextBox _logBox;
            GALDANEXLogger logger;

            public MonitorLog(ref TextBox logDisplay)
            {
                // Month and day are padded to two digits, so month 3 becomes "03". The name is
                // fixed here, so an instance still alive after midnight keeps writing to the
                // earlier day's file.
                _logFileName = Path.Combine(Application.StartupPath, "fileprocessing_" + DateTime.Today.Year +
                    DateTime.Today.Month.ToString("00") + DateTime.Today.Day.ToString("00") + ".log");
                _logBox = logDisplay;
                logger = new GALDANEXLogger(_logFileName);
            }
            public void LogLine(string line)
            {
                try
                {
                    logger.AddLine(line);
                }
                catch (Exception ex)
                {
                    // A failed file write is shown in the box, but the line below still goes to
                    // the display.
                    _logBox.Text = DateTime.Now + " - Error writing to log file: " + ex.Message + Environment.NewLine + _logBox.Text;
                }
                // Adding to the front keeps the newest line on top, so it ends up above any write
                // error just shown.
                _logBox.Text = line + Environment.NewLine + _logBox.Text;
            }
            public void OpenLogFile()
            {
                if (File.Exists(this._logFileName))
                {
                    System.Diagnostics.Process logFile = new System.Diagnostics.Process();
                    logFile.StartInfo.FileName = this._logFileName;
                    // Asks the shell to show its own dialog if the file cannot be opened.
                    logFile.StartInfo.ErrorDialog = true;
                    GALDANEX.ProviderDesktop.Classes.Helpers.Share.OpenDocument(logFile);
                }
                else
                    GALDANEX.ProviderDesktop.Classes.Helpers.Share.InfoMessageBox("There is no processing log for today yet.",
                        GALDANEX.ProviderDesktop.Classes.Helpers.Share.MessageBoxCaption("Open Log File"));
            }

        }
        #endregion
    }
}
