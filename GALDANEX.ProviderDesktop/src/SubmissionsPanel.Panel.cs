using System;
using System.Collections;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Messages;
using GALDANEX.ProviderDesktop.Metadata;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The panel's own code: its construction, the helpers its claim forms share (validation marks,
	/// grid cells, X12 values) and the way a claim goes out (X12 from the claim type's template,
	/// shown or sent to the router).
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		/// <summary>
		/// The submitter's contact (1000A PER), loaded by SetSubmitterContact before a claim's
		/// tables are built.
		/// </summary>
		private Contact _submitterContact;
		private ContactDetail _submitterContactDetail;

		public SubmissionsPanel()
		{
			InitializeComponent();
			// A click on a column's head raises CellClick on .NET but not on Mono: the head's own event adds lines.
			dgv24HCFA1500.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgv24HCFA1500_ColumnHeaderMouseClick);
			// Each claim form and the monitor is open to the users with its privilege.
			MonitorTab.Enabled = Program.Privileges.Monitor;
			HCFA1500Tab.Enabled = Program.Privileges.HCFA1500;
			UB92Tab.Enabled = Program.Privileges.UB92;
			DentalTab.Enabled = Program.Privileges.Dental;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_filter != null)
				{
					Application.RemoveMessageFilter(_filter);
				}
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Panel events

		private void SubmissionsPanel_Leave(object sender, EventArgs e)
		{
			if (_filter != null)
			{
				Application.RemoveMessageFilter(_filter);
			}
		}

		/// <summary>
		/// Shown again (coming back from the other panels, where providers may have been added or
		/// changed): the provider lists are loaded again when their form is next shown.
		/// </summary>
		private void SubmissionsPanel_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible)
			{
				_billingProviderListReloadPro = true;
				_referringProviderListReloadPro = true;
				_renderingProviderListReloadPro = true;
				_billingProviderListReloadIns = true;
				_billingProviderListReloadDen = true;
				_renderingProviderlistReloadDen = true;
			}
		}

		/// <summary>The mouse wheel scrolls the form's panel while the pointer is over it.</summary>
		private void ScrollWithWheel(Panel formPanel)
		{
			if (_filter != null)
			{
				Application.RemoveMessageFilter(_filter);
			}
			_filter = new ScrollPanelMessageFilter(formPanel);
			Application.AddMessageFilter(_filter);
		}

		#endregion

		#region Validation helpers

		/// <summary>Reports a broken rule on a field: the field is marked with the message when the group is validated.</summary>
		private void SetFormError(ref ValidateGroup group, ref TextBox textBox, string message)
		{
			group.Add(new ValidateControl(ref textBox, message, ValidateControl.Attrib.AlwaysInvalid));
		}

		private void SetFormError(ref ValidateGroup group, ref ComboBox comboBox, string message)
		{
			group.Add(new ValidateControl(ref comboBox, message, ValidateControl.Attrib.AlwaysInvalid));
		}

		private void ResetBackgroundColor(ref TextBox textBox)
		{
			textBox.BackColor = BackgroundFieldColor;
		}

		/// <summary>A grid cell's value as text ("" for an empty cell or an unknown row or column).</summary>
		private string DataGridGetValue(ref DataGridView dataGridView, int rowIndex, string columnName)
		{
			return ControlManip.DataGridGetValue(ref dataGridView, rowIndex, columnName);
		}

		private void DataGridSetFormError(ref DataGridView dataGridView, int rowIndex, string columnName, string message)
		{
			ControlManip.SetDataGridColor(ref dataGridView, rowIndex, columnName, false, message);
		}

		private void DataGridResetBackgroundColor(ref DataGridView dataGridView, int rowIndex, string columnName)
		{
			ControlManip.SetDataGridColor(ref dataGridView, rowIndex, columnName, true, string.Empty);
		}

		/// <summary>The whole days from start to end for the interval "day" (as VB's DateDiff counts them).</summary>
		private long DateDiff(string interval, DateTime start, DateTime end)
		{
			return (long)(end.Date - start.Date).TotalDays;
		}

		#endregion

		#region X12 values

		/// <summary>A value with the X12 delimiters (segment ~, element *, composite :) taken out.</summary>
		private string X12Safe(string value)
		{
			return value.Replace("~", string.Empty).Replace("*", string.Empty).Replace(":", string.Empty).Trim();
		}

		/// <summary>
		/// Adds a date of the claim (DTP) to the loop's table as the next numbered qualifier/date
		/// pair; a date left empty, or one without its qualifier, adds nothing.
		/// </summary>
		private void AddHashtableLoopDateSegment(ref Hashtable hashtable, ref int index, string prefix, string qualifierKey, string qualifier, string dateKey, string date)
		{
			AddHashtableLoopSegment(ref hashtable, ref index, prefix, qualifierKey, qualifier, dateKey, ConvertToX12Date(date));
		}

		/// <summary>The submitter's contact and its telephone (else its first detail) for 1000A's PER.</summary>
		private void SetSubmitterContact()
		{
			_submitterContact = new Contact();
			_submitterContactDetail = new ContactDetail();
			DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, Name FROM Contact ORDER BY pk_ID LIMIT 1");
			try
			{
				if (reader.Read())
				{
					_submitterContact.pk_ID = Data.SafeDbInt(reader["pk_ID"]);
					_submitterContact.Name = Data.SafeDbString(reader["Name"]);
				}
			}
			finally
			{
				reader.Close();
			}
			reader = Data.ExecuteReader(Data.DataSource.User, "SELECT Value, ValueType FROM ContactDetail WHERE fk_contact = @p0 ORDER BY (UPPER(ValueType) = 'TE') DESC, pk_ID LIMIT 1", _submitterContact.pk_ID);
			try
			{
				if (reader.Read())
				{
					_submitterContactDetail.value = Data.SafeDbString(reader["Value"]);
					_submitterContactDetail.valueType = Data.SafeDbString(reader["ValueType"]);
				}
			}
			finally
			{
				reader.Close();
			}
		}

		#endregion

		#region Sending a claim

		/// <summary>
		/// Builds the claim's tables, makes its X12 from the template of the transaction
		/// (Template/&lt;type&gt;_&lt;version&gt;_Template.xml beside the program) and, as the RequestX12
		/// setting says, shows it or sends it to the router for the payer (receiverId).
		/// </summary>
		private void SubmitFormX12(string tranType, string tranVersion, string receiverId)
		{
			Hashtable mainHash = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
			X12Gen.X12Gen x12Gen = new X12Gen.X12Gen();
			try
			{
				switch (tranVersion)
				{
					case TRAN_VERSION_837_DENT:
						this.BuildDentalHashtable(ref mainHash);
						break;
					case TRAN_VERSION_837_INST:
						this.BuildInstitutionalHashtable(ref mainHash);
						break;
					case TRAN_VERSION_837_PROF:
						this.BuildProfessionalHashtable(ref mainHash);
						break;
				}

				string template = Path.Combine(Path.Combine(Application.StartupPath, "Template"), tranType + "_" + tranVersion + "_Template.xml");
				if (!x12Gen.BuildX12(tranType, tranVersion, template, ref mainHash))
				{
					throw new Exception(x12Gen.ErrorMessage);
				}
				string x12 = x12Gen.GetEdiString();
				if (bool.Parse(Share.ProgramSetting("RequestX12")))
				{
					Share.TextDisplay(x12.Replace("~", "~" + Share.CRLF), "Request X12");
				}
				else
				{
					SendClaimX12(x12, tranType, tranVersion, receiverId);
				}
			}
			finally
			{
				mainHash.Clear();
				x12Gen.Close();
			}
		}

		/// <summary>
		/// Uploads the claim X12 to the router as a batch transmission for the payer and tells the
		/// user its transmission id; a refusal is thrown with the router's message.
		/// </summary>
		private void SendClaimX12(string x12, string tranType, string tranVersion, string receiverId)
		{
			MetadataStorage.Metadata metadata = new MetadataStorage.Metadata();
			metadata.ModeOfOperation = "BATCH";
			metadata.PayloadStandard = "X12";
			metadata.PayloadType = tranType;
			metadata.PayloadVersion = tranVersion;
			metadata.ReceiverID = receiverId;
			metadata.Filename = tranType + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".x12";

			CommunicationManager.CommunicationManager commManager = new CommunicationManager.CommunicationManager(Program.BaseUrl, Program.Username, Program.Password, Program.Domain);
			commManager.ProxyServerSetting = Share.ProgramProxySettings();
			CommunicationManager.FileEntry file = commManager.SendX12(ref x12, metadata);
			switch (file.MessageCode.ToUpper())
			{
				case "UP":
				case "PENDING":
					Share.InfoMessageBox(this, "The claim was sent to " + receiverId + ". Transmission ID: " + file.TransmissionID + " (" + file.MessageCode + ").",
						Share.MessageBoxCaption(this.Name));
					break;
				default:
					throw new Exception(file.MessageCode + " - " + file.Message);
			}
		}

		#endregion
	}
}
