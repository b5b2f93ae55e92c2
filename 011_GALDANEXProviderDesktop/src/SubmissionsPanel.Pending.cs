using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The handlers the designer wires for the institutional (UB-92) and dental tabs and for the
	/// monitor tab. Their jobs are still to come (the institutional claim, the dental claim and the
	/// background file processing); until then the tabs' controls do nothing of their own.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		#region Monitor

		private void MonitorTab_Enter(object sender, EventArgs e)
		{
		}

		private void bgwMonitor_DoWork(object sender, DoWorkEventArgs e)
		{
		}

		private void bgwMonitor_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
		}

		private void bgwMonitor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
		}

		private void btnStartMonitor_Click(object sender, EventArgs e)
		{
		}

		private void btnStopMonitor_Click(object sender, EventArgs e)
		{
		}

		private void btnViewLogMonitor_Click(object sender, EventArgs e)
		{
		}

		#endregion
	}
}
