using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.CommunicationManager;
using GALDANEX.ProviderDesktop.Metadata;
using X12Gen;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The monitor tab: while it is started, the X12 claim (837) files that appear in the folders of
	/// the files map (the X12 auto-upload settings of Preferences) are sent to the router as the Files
	/// panel sends a file (the payload and its .metadata in a folder of their own, given to
	/// CommunicationManager.SendFiles), then kept in the transmitted (or bad data) folder and the
	/// upload history. Each step goes to the tab's message box and the day's processing log.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		/// <summary>Seconds between two looks at the folders.</summary>
		private const int MONITOR_INTERVAL_SECONDS = 5;

		/// <summary>The files map's type whose extensions the monitor watches.</summary>
		private const string MONITOR_FILE_TYPE_X12 = "X12";

		/// <summary>Files of a watched folder that are not claims: each is told once a run.</summary>
		private List<string> _monitorSkipped = new List<string>();

		#region Monitor

		private void MonitorTab_Enter(object sender, EventArgs e)
		{
			if (!bgwMonitor.IsBusy && _logger == null)
			{
				lblStatusMonitor.Text = "Stopped";
			}
			btnStartMonitor.Enabled = !bgwMonitor.IsBusy;
			btnStopMonitor.Enabled = bgwMonitor.IsBusy;
		}

		private void btnStartMonitor_Click(object sender, EventArgs e)
		{
			if (!bgwMonitor.IsBusy)
			{
				// A new log each start, so a monitor started on a later day writes that day's file.
				_logger = new MonitorLog(ref tbMessagesMonitor);
				_monitorSkipped.Clear();
				_logger.LogLine("Monitor started.");
				lblStatusMonitor.Text = "Running since " + DateTime.Now.ToString(MONITOR_DATETIME_FORMAT);
				btnStartMonitor.Enabled = false;
				btnStopMonitor.Enabled = true;
				bgwMonitor.RunWorkerAsync();
			}
		}

		private void btnStopMonitor_Click(object sender, EventArgs e)
		{
			if (bgwMonitor.IsBusy)
			{
				lblStatusMonitor.Text = "Stopping...";
				btnStopMonitor.Enabled = false;
				bgwMonitor.CancelAsync();
			}
		}

		private void btnViewLogMonitor_Click(object sender, EventArgs e)
		{
			new MonitorLog(ref tbMessagesMonitor).OpenLogFile();
		}

		/// <summary>
		/// Until stopped: reads the files map again, sends the claims found in the folders under the
		/// extensions mapped to X12, then waits before the next look.
		/// </summary>
		private void bgwMonitor_DoWork(object sender, DoWorkEventArgs e)
		{
			while (!bgwMonitor.CancellationPending)
			{
				FilesDirectories filesMap = new FilesDirectories();
				filesMap.LoadAllDirectories();
				foreach (FilesDirectory directory in filesMap.Directories)
				{
					foreach (FilesExtension extension in directory.Extensions)
					{
						if (extension.fk_type == null || string.Compare(extension.fk_type.Type, MONITOR_FILE_TYPE_X12, true) != STRING_COMAPRE_RESULT_SAME || !Directory.Exists(directory.Directory))
						{
							continue;
						}
						string pattern = extension.Extension == "*" ? "*" : "*." + extension.Extension.TrimStart('*', '.');
						foreach (string file in Directory.GetFiles(directory.Directory, pattern))
						{
							if (bgwMonitor.CancellationPending)
							{
								break;
							}
							MonitorFile(file);
						}
					}
				}
				for (int i = 0; i < MONITOR_INTERVAL_SECONDS * 10 && !bgwMonitor.CancellationPending; i++)
				{
					Thread.Sleep(100);
				}
			}
			e.Cancel = true;
		}

		/// <summary>Sends the file when it is an X12 claim; a failure is told and the monitor goes on.</summary>
		private void MonitorFile(string file)
		{
			X12Envelope envelope = new X12Envelope(new FileInfo(file));
			if (!envelope.IsX12 || envelope.Type != X12_TRANSACTION_TYPE_CLAIM)
			{
				if (!_monitorSkipped.Contains(file))
				{
					_monitorSkipped.Add(file);
					bgwMonitor.ReportProgress(0, "Left alone, not an X12 claim: " + file);
				}
				return;
			}
			try
			{
				SendMonitoredFile(file, envelope.ISAInfo.InterChangeReceiverID.Trim());
			}
			catch (Exception ex)
			{
				bgwMonitor.ReportProgress(0, "Error sending " + file + ": " + ex.Message);
			}
		}

		/// <summary>
		/// As the Files panel's send: the file and its metadata go in a new folder, both named by a
		/// new GUID, and SendFiles sends the folder; the file is then kept under its own name in the
		/// transmitted folder (UP or PENDING) or the bad data folder, and the upload recorded. The
		/// folders are under Upload\Monitor, as the Files panel's worker sends and deletes all of
		/// Upload\Temp. The file leaves the watched folder, so it goes once.
		/// </summary>
		private void SendMonitoredFile(string file, string receiverId)
		{
			string tempFilename = Guid.NewGuid().ToString();
			string sendDir = Path.Combine(Path.Combine(Path.Combine(Application.UserAppDataPath, Path.Combine("Data", "Upload")), "Monitor"), tempFilename);
			Directory.CreateDirectory(sendDir);

			MetadataStorage.Metadata metadata = new FileMetadata().FileToMetadata(file);
			metadata.ModeOfOperation = "batch";
			metadata.ReceiverID = receiverId;
			File.WriteAllText(Path.Combine(sendDir, tempFilename + ".metadata"), metadata.ToString());
			File.Move(file, Path.Combine(sendDir, tempFilename));
			bgwMonitor.ReportProgress(0, "Sending " + file + " (" + metadata.PayloadType + " " + metadata.PayloadVersion + ") to " + receiverId + ".");

			CommunicationManager.CommunicationManager commManager = new CommunicationManager.CommunicationManager(Program.BaseUrl, Program.Username, Program.Password, Program.Domain);
			commManager.ProxyServerSetting = Share.ProgramProxySettings();
			foreach (FileEntry fileEntry in commManager.SendFiles(sendDir))
			{
				bool sent = fileEntry.MessageCode != null && (fileEntry.MessageCode.ToUpper().Contains("PENDING") || fileEntry.MessageCode.ToUpper().Contains("UP"));
				string keptDir = sent ? Path.Combine(Program.Settings["TransFileDir"], fileEntry.FilenameOnDisk) : Program.Settings["BadDataDir"];
				Directory.CreateDirectory(keptDir);
				fileEntry.FileName = Path.Combine(keptDir, Path.GetFileName(file));
				File.Move(Path.Combine(sendDir, fileEntry.FilenameOnDisk), fileEntry.FileName);
				UploadFilesDao.InsertRecord(fileEntry.FileName, fileEntry.MessageCode, fileEntry.Message, fileEntry.TransmissionID,
					fileEntry.ReceiverID, fileEntry.Exception, fileEntry.Type);
				if (sent)
				{
					bgwMonitor.ReportProgress(0, "Sent " + Path.GetFileName(file) + ": " + fileEntry.MessageCode + ", transmission ID " + fileEntry.TransmissionID
						+ " (" + fileEntry.Message + "); kept in " + fileEntry.FileName);
				}
				else
				{
					bgwMonitor.ReportProgress(0, "Not sent " + Path.GetFileName(file) + ": " + fileEntry.MessageCode + " - " + fileEntry.Message + fileEntry.Exception
						+ "; moved to " + fileEntry.FileName);
				}
			}
			Directory.Delete(sendDir, true);
		}

		private void bgwMonitor_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			_logger.LogLine((string)e.UserState);
		}

		private void bgwMonitor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				_logger.LogLine("Monitor ended by an error: " + e.Error.Message);
			}
			_logger.LogLine("Monitor stopped.");
			lblStatusMonitor.Text = "Stopped at " + DateTime.Now.ToString(MONITOR_DATETIME_FORMAT);
			btnStartMonitor.Enabled = true;
			btnStopMonitor.Enabled = false;
		}

		#endregion
	}
}
