/*
 * Lets a user enter a claim's paperwork attachments as grid rows, each with an attachment type,
 * transmission method, control number and description, and, for a professional service line, a
 * panel of ordering-provider, weight, DME, form-ID and line-note fields. A constructor builds the
 * grid columns and adds the starting lines through AddLine, which enforces the row limit and binds
 * each new row's combo cells to type codes. The service-line constructor also binds the panel's
 * combos and loads their values. Choosing a transmission method in the grid runs
 * ActivateCMS1500ServiceLineField, which enables, marks and clears panel fields by method, while
 * deleting rows clears and disables the panel. OK and closing both drop blank rows and run
 * Validate, which marks failing cells; GetRows and ProfServiceLineData read the entered values
 * back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using GALDANEX.ProviderDesktop;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// UserInterface screen dedicated to upload attachment.
	/// </summary>
	public class PaperworkAttachmentForm : Form
    {
        /// <summary>
        /// These names are the keys used for every cell lookup, so renaming one breaks
        /// GetDataGridValue, validation and blank-row removal.
        /// </summary>
        public const string COLUMN_NAME_REMOVE_LINE = "Remove";
        public const string COLUMN_NAME_ATTACHMENT_TYPE = "AttachmentType";
        public const string COLUMN_NAME_TRANSMISSION_METHOD = "TransmissionMethod";
        public const string COLUMN_NAME_ATTACHMENT_CONTROL_NUMBER = "AttachmentControlNumber";
        public const string COLUMN_NAME_DESCRIPTION = "Description";
        
        /// <summary>
        /// Type Code related to CMS1500 water mark instrunment.
        /// </summary>
        public const string TYPE_CODE_SVC_FORM_ID_PROF = "PwkSvcFormIDTypeCode837P";
        /// <summary>
        /// BindProfTypeCode passes each of these names to CommonDdlDao.BindTypeCodes to choose the
        /// code list for one panel combo: form ID, line note, ordering provider ID qualifier and
        /// DME certification.
        /// </summary>
        public const string TYPE_CODE_SVC_LINE_NOTE_PROF = "PwkSvcLineNoteTypeCode837P";
        public const string TYPE_CODE_SVC_ORDERING_PROVIDER_ID_PROF = "PwkSvcOrderingProviderIDTypeCode837P";
        public const string TYPE_CODE_SVC_DME_CERTIFICATION_PROF = "PwkSvcDmeCertificationTypeCode837P";

        #region Properties
        /// <summary>
        /// Returns the live grid, not a copy, so any rows or columns a caller changes are what
        /// GetRows, Validate and RemoveAllBlankLine then see.
        /// </summary>
        public DataGridView PaperworkDataGridView 
		{
			get { return dgvMainPaperwork; }
        }

		/// <summary>
		/// Returns the column key, not the header text; the header the user sees is "* Attachment
		/// Type".
		/// </summary>
		public string AttathmentTypeColumnName
		{
            get { return COLUMN_NAME_ATTACHMENT_TYPE; }
        }

		public string TransmissionMethodColumnName
		{
            get { return COLUMN_NAME_TRANSMISSION_METHOD; }
        }

		public string AttachmentControlNumberColumnName
		{
            get { return COLUMN_NAME_ATTACHMENT_CONTROL_NUMBER; }
        }

		/// <summary>
		/// The Description column uses this key as both its name and its header text, as
		/// BuildDataGridPaperWork adds it.
		/// </summary>
		public string DescriptionColumnName
		{
            get { return COLUMN_NAME_DESCRIPTION; }
        }

		/// <summary>
		/// Write-only. The value is also stored so BuildDataGridPaperWork applies it again when the
		/// grid is rebuilt. It needs the column to exist, so set it only after construction.
		/// </summary>
		public bool DescriptionColumnVisable
		{
			set
			{
				dgvMainPaperwork.Columns[COLUMN_NAME_DESCRIPTION].Visible = value;
				_descriptionColumnVisable = value;
			}
		}

		/// <summary>
		/// Same rule as DescriptionColumnVisable: stored for rebuilds and valid only once the
		/// column exists.
		/// </summary>
		public bool AttachmentControlNumberColumnVisable
		{
			set 
			{
				dgvMainPaperwork.Columns[COLUMN_NAME_ATTACHMENT_CONTROL_NUMBER].Visible = value;
				_attachmentControlNumberVisable = value;
			}
		}

        /// <summary>
        /// A new object is built from the controls on every read. Arguments are positional, and
        /// last name comes before first name here, unlike the load order in the constructor.
        /// </summary>
        public PaperworkAttachmentProfServiceLineData ProfServiceLineData
        {
            get
            {
                // Combo values go through ControlManip.GetSafeSelectedValueString while text boxes
                // pass their Text as it stands, so a disabled field still contributes whatever it
                // holds, since disabling alone does not clear it.
                return new PaperworkAttachmentProfServiceLineData(
                    ControlManip.GetSafeSelectedValueString(ref ddlFormIDType),
                    tbFormID.Text,
                    ControlManip.GetSafeSelectedValueString(ref ddlDMECertificationType),
                    tbDMEDuration.Text,
                    tbPatientWeight.Text,
                    tbOrderingProviderLastName.Text,
                    tbOrderingProviderFirstName.Text,
                    tbOrderingProviderAddress.Text,
                    tbOrderingProviderCity.Text,
                    ControlManip.GetSafeSelectedValueString(ref ddlOrderingProviderState),
                    tbOrderingProviderZip.Text,
                    ControlManip.GetSafeSelectedValueString(ref ddlOrderingProviderIDType),
                    tbOrderingProviderID.Text,
                    ControlManip.GetSafeSelectedValueString(ref ddlLineNoteType),
                    tbLineNote.Text);
            }
        }
		#endregion

		#region Windows Forms Designer Properties

		/// <summary>
		/// List name AddLine uses to bind each new row's attachment type cell; an empty name leaves
		/// that cell unbound and blank.
		/// </summary>
		private string _attachmentTypeCodeName = string.Empty;
		/// <summary>
		/// List name for each row's transmission method cell; unlike the attachment type name, only
		/// null skips binding here.
		/// </summary>
		private string _transmissionMethodTypeCodeName = string.Empty;
		/// <summary>
		/// Row limit checked by AddLine before each add. With a limit of 3 and two rows present,
		/// one more add succeeds and the next shows the limit message.
		/// </summary>
		private int _maxNumRow = 1;
		/// <summary>
		/// Both visibility flags start true and are read by BuildDataGridPaperWork, so a rebuild
		/// after Remove All Lines restores what the setters last chose.
		/// </summary>
		private bool _descriptionColumnVisable = true;
		private bool _attachmentControlNumberVisable = true;
        /// <summary>
        /// Only the service-line constructor sets this flag, and nothing shown resets it.
        /// </summary>
        private bool _isCMS1500ServiceLine = false;

#endregion
		
        #region Windown Form Designer generated code

		#region Constructor
		/// <summary>
		/// Plain grid form with one empty line; it forwards empty values to the seven-argument
		/// constructor, which adds that line.
		/// </summary>
		public PaperworkAttachmentForm(string attachmentTypeCodeName, string transmissionMethodTypeCodeName, int maxNumberRow)
			: this(attachmentTypeCodeName, transmissionMethodTypeCodeName, maxNumberRow, string.Empty, string.Empty, string.Empty, string.Empty)
		{

		}
        /// <summary>
        /// Builds the grid and adds one prefilled line; the service-line panel stays hidden because
        /// _isCMS1500ServiceLine is left false.
        /// </summary>
        public PaperworkAttachmentForm(string attachmentTypeCodeName, string transmissionMethodTypeCodeName, int maxNumberRow, string reportTypecode, string transmissionMethodCode, string controlNumber, string desc)
        {
            // This must run first, since BuildDataGridPaperWork adds columns to the grid that
            // InitializeComponent creates.
            this.InitializeComponent();

			// The type-code names and limit are stored before the grid is built and the line
			// added, because AddLine reads all three.
			_attachmentTypeCodeName = attachmentTypeCodeName;
			_transmissionMethodTypeCodeName = transmissionMethodTypeCodeName;
			_maxNumRow = maxNumberRow;
            BuildDataGridPaperWork();
            // One line is always added, even when every value is empty, as it is for the
            // three-argument constructor.
            this.AddLine(reportTypecode, transmissionMethodCode, controlNumber, desc);
        }

		/// <summary>
		/// Loads existing attachments, one row each in array order, without the service-line panel.
		/// </summary>
		public PaperworkAttachmentForm(string attachmentTypeCodeName, string transmissionMethodTypeCodeName, int maxNumberRow, PaperworkAttachment[] attachments)
		{
			this.InitializeComponent();
			_attachmentTypeCodeName = attachmentTypeCodeName;
			_transmissionMethodTypeCodeName = transmissionMethodTypeCodeName;
			_maxNumRow = maxNumberRow;
			BuildDataGridPaperWork();
			
			// A null or empty array still gives one blank row. Attachments beyond the row limit
			// are each refused with a message and dropped.
			if(attachments != null && attachments.Length > 0)
			{
				// With a limit of 2 and three attachments, the first two become rows and the third
				// brings up the limit message.
				for(int i=0;i<attachments.Length;i++)
				{
					// Each element is read directly, so the array must hold no null entries.
					this.AddLine(attachments[i].ReportTypeCode, attachments[i].TransmissionMethodCode, attachments[i].ControlNumber, attachments[i].Description);
				}
			}
			else
			{
				this.AddLine();
			}
		}

        /// <summary>
        /// Service-line form: it shows the professional panel and preloads it from
        /// profServiceLineData, which is read directly and so must not be null.
        /// </summary>
        public PaperworkAttachmentForm(string attachmentTypeCodeName, string transmissionMethodTypeCodeName, int maxNumberRow, string reportTypecode, string transmissionMethodCode, PaperworkAttachmentProfServiceLineData profServiceLineData)
        {
            this.InitializeComponent();

            // Set before the grid is built and a line added, so AddLine shows the service-line
            // panel.
            _isCMS1500ServiceLine = true;
            _maxNumRow = maxNumberRow;
            _attachmentTypeCodeName = attachmentTypeCodeName;
			_transmissionMethodTypeCodeName = transmissionMethodTypeCodeName;
            this.BuildDataGridPaperWork();
            
            // The combos must be bound before the SelectedValue assignments below, since a value
            // only selects when it is among the bound items. The state combo gets its default from
            // program settings here.
            this.BindProfTypeCode();

            // Without a transmission method, the row starts with attachment type "CT" and ignores
            // reportTypecode.
            if (transmissionMethodCode != string.Empty)
                this.AddLine(reportTypecode, transmissionMethodCode, string.Empty, string.Empty);
            else
                this.AddLine("CT", string.Empty, string.Empty, string.Empty);

            // This disables the service-line fields without clearing them, so the values assigned
            // next are kept until activation.
            this.ShowCMS1500ServiceLineField();

            ddlFormIDType.SelectedValue = profServiceLineData.FormIDType;
            tbFormID.Text = profServiceLineData.FormID;
            ddlDMECertificationType.SelectedValue = profServiceLineData.DMECertificateType;
            tbDMEDuration.Text = profServiceLineData.DMEDuration;
            tbOrderingProviderFirstName.Text = profServiceLineData.OrderingProviderFirstName;
            tbOrderingProviderLastName.Text = profServiceLineData.OrderingProviderLastName;
            tbOrderingProviderAddress.Text = profServiceLineData.OrderingProviderAddress;
            tbOrderingProviderCity.Text = profServiceLineData.OrderingProviderCity;
            // An empty state keeps the program-setting default chosen in BindProfTypeCode.
            if (profServiceLineData.OrderingProviderState != string.Empty)
                ddlOrderingProviderState.SelectedValue = profServiceLineData.OrderingProviderState;
            tbOrderingProviderZip.Text = profServiceLineData.OrderingProviderZip;
            ddlOrderingProviderIDType.SelectedValue = profServiceLineData.OrderingProviderIDType;
            tbOrderingProviderID.Text = profServiceLineData.OrderingProviderID;
            tbPatientWeight.Text = profServiceLineData.PatientWeight;
            ddlLineNoteType.SelectedValue = profServiceLineData.LineNoteType;
            tbLineNote.Text = profServiceLineData.LineNote;

            // This must run after the values are loaded. Each method branch clears the fields of
            // the other methods, so for "AD" the line note loaded above is emptied again.
            this.ActivateCMS1500ServiceLineField(transmissionMethodCode);
        }

		/// <summary>
		/// Any failure, such as a bad index, an unknown column or a null cell value, reads as an
		/// empty string. Callers therefore treat unset cells as blank.
		/// </summary>
		public string GetDataGridValue(string columnName, int rowIndex)
		{
			// Every column, including the text columns, is read through
			// ControlManip.DataGridComboBoxValue; its result is turned into a string here.
			try 
			{ return ControlManip.DataGridComboBoxValue(dgvMainPaperwork.Rows[rowIndex].Cells[columnName]).ToString(); }
            catch
			{ return "";}
		}
            
		/// <summary>
		/// Blank rows are included unless RemoveAllBlankLine has already run; null cells come back
		/// as empty strings.
		/// </summary>
		public PaperworkAttachment[] GetRows()
		{
            // A new array of new objects is built on every call, so later grid edits do not change
            // an array already returned.
            List<PaperworkAttachment> result = new List<PaperworkAttachment>();

            // With zero rows, after Remove All Lines or once every row was blank and removed, the
            // result is an empty array rather than null.
            if (dgvMainPaperwork.RowCount > 0)
            {
                for (int i = 0; i < dgvMainPaperwork.RowCount; i++)
                {
                    result.Add(new PaperworkAttachment(
                        this.GetDataGridValue(COLUMN_NAME_ATTACHMENT_TYPE, i),
                        this.GetDataGridValue(COLUMN_NAME_TRANSMISSION_METHOD, i),
                        this.GetDataGridValue(COLUMN_NAME_ATTACHMENT_CONTROL_NUMBER, i),
                        this.GetDataGridValue(COLUMN_NAME_DESCRIPTION, i)
                        ));
                }
            }

            return result.ToArray();
        }

		/// <summary>
		/// Adds the five columns in the order that AddLine's Rows.Add values follow; it runs once
		/// from each constructor and again after Remove All Lines clears the columns.
		/// </summary>
		private void BuildDataGridPaperWork()
		{
            //Format Header
			DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
			// Red header text marks the two required, starred columns.
			headerCellStyle.ForeColor = Color.Red;

            //Column 1: Removement Button
			DataGridViewButtonColumn colBtnRemove = new DataGridViewButtonColumn();
            // The name doubles as the header, and dgvMainPaperwork_CellContentClick recognises
            // delete clicks by comparing against this name.
            colBtnRemove.HeaderText = COLUMN_NAME_REMOVE_LINE; 
            colBtnRemove.Text = "Del";	//Text for all fields in this column
        
			colBtnRemove.Name = COLUMN_NAME_REMOVE_LINE;

			dgvMainPaperwork.Columns.Add(colBtnRemove);
        
            //Column 2: Attachment Type (Type Code)
			DataGridViewComboBoxColumn colAttachmentType= new DataGridViewComboBoxColumn();
            colAttachmentType.HeaderText = "* Attachment Type";
			colAttachmentType.Name = COLUMN_NAME_ATTACHMENT_TYPE;
			// The combo column carries no shared item list; AddLine binds type codes to each row's
			// cell on its own.
			dgvMainPaperwork.Columns.Add(colAttachmentType);

            // One style object is shared by both required headers, so a later change to it affects
            // both columns.
            dgvMainPaperwork.Columns[COLUMN_NAME_ATTACHMENT_TYPE].HeaderCell.Style = headerCellStyle;
			
                      
			//Column 3: Transmission Methode (Type Code)
			DataGridViewComboBoxColumn colTransMethod = new DataGridViewComboBoxColumn();
            colTransMethod.HeaderText = "* Transmission Method";
			colTransMethod.Name = COLUMN_NAME_TRANSMISSION_METHOD;
			dgvMainPaperwork.Columns.Add(colTransMethod);
          
            dgvMainPaperwork.Columns[COLUMN_NAME_TRANSMISSION_METHOD].HeaderCell.Style = headerCellStyle;
        
            //Column 4: Attachment Control Number
			dgvMainPaperwork.Columns.Add(COLUMN_NAME_ATTACHMENT_CONTROL_NUMBER, "Attachment Control #");
			dgvMainPaperwork.Columns[COLUMN_NAME_ATTACHMENT_CONTROL_NUMBER].Visible = this._attachmentControlNumberVisable;

            //Colunm 5: Description
			dgvMainPaperwork.Columns.Add(COLUMN_NAME_DESCRIPTION, COLUMN_NAME_DESCRIPTION);
			dgvMainPaperwork.Columns[COLUMN_NAME_DESCRIPTION].Visible = _descriptionColumnVisable;
            
            //Misc
			foreach(DataGridViewColumn col in dgvMainPaperwork.Columns)
			{ col.SortMode = DataGridViewColumnSortMode.NotSortable; }                      
        }

        /// <summary>
        /// Using when CMS1500 form is showing
        /// </summary>
        private void BindProfTypeCode()
        {
            // Each panel combo is bound to the code list named by its matching constant.
            CommonDdlDao.BindTypeCodes(ddlFormIDType, TYPE_CODE_SVC_FORM_ID_PROF);
            CommonDdlDao.BindTypeCodes(ddlDMECertificationType, TYPE_CODE_SVC_DME_CERTIFICATION_PROF);
		    CommonDdlDao.BindTypeCodes(ddlOrderingProviderIDType, TYPE_CODE_SVC_ORDERING_PROVIDER_ID_PROF);
            CommonDdlDao.BindTypeCodes(ddlLineNoteType, TYPE_CODE_SVC_LINE_NOTE_PROF);
            // The provider list drives ddlOrderingProvider_SelectedIndexChanged, which copies the
            // chosen provider's name and address into the text boxes and refreshes the ID.
            ProviderDao.BindDataTableWithSpace(ref ddlOrderingProvider);
            CommonDdlDao.State(ref  ddlOrderingProviderState);
            // The default is assigned after the states are bound so it can match an item; the
            // service-line constructor may then replace it with the loaded state.
            ddlOrderingProviderState.SelectedValue = Share.ProgramSetting("DefaultState");
        }
        #endregion
        #endregion
        
        #region Events

        private void btnRemoveAllLine_Click(object sender, EventArgs e)
        {
            // Columns are cleared along with rows, and the grid is rebuilt so the stored column
            // visibility is applied again. No line is added, so the grid is left with zero rows.
            dgvMainPaperwork.Rows.Clear();
			dgvMainPaperwork.Columns.Clear();

            if (_isCMS1500ServiceLine)
            {
                // Service-line fields are cleared and disabled because no row remains to choose a
                // transmission method.
                this.EnableCMS1500ServiceLineField(false, true);
                this.tblCMS1500ServiceLine.Visible = true;
                // Red highlighting left by a failed validation is removed together with the
                // cleared values.
                this.ResetBackColor837PServcieLine();
            }

            BuildDataGridPaperWork();           
        }

		/// <summary>
		/// Adds a blank row, subject to the same row limit.
		/// </summary>
		private void AddLine(){ AddLine(string.Empty, string.Empty, string.Empty, string.Empty); }

		/// <summary>
		/// Every add path ends here. The new row's two combo cells are bound one by one, so each
		/// row gets its own item list; the grid itself holds none.
		/// </summary>
		private void AddLine(string reportTypeCode, string transmissionMethodCode, string controlNumber, string desc)
        {
            // The row limit applies to every add path, including the constructors. With a limit of
            // 1, a second call shows "Number of line exceeds limit: 1" and adds nothing. A limit
            // of 0 or less blocks every row.
            if(dgvMainPaperwork.RowCount >= _maxNumRow)
            {
                MessageBox.Show("Number of line exceeds limit: " + _maxNumRow, "Paperwork Attachment");
                return;
            }

            // Values follow the column order built in BuildDataGridPaperWork: Remove,
            // AttachmentType, TransmissionMethod, ControlNumber, Description. The two combo cells
            // start empty and get their codes only after binding, so each code is already among
            // the cell's items.
            dgvMainPaperwork.Rows.Add("Del", "", "", controlNumber, desc);

            // The new row is always last: Rows.Add appends, sorting is off and AllowUserToAddRows
            // is false, so no placeholder row follows it.
            int index = dgvMainPaperwork.RowCount-1;

            // An empty type-code name skips binding and leaves the attachment type cell blank.
            if(_attachmentTypeCodeName != string.Empty)
            {
                try
                {
                        // A binding failure is only shown to the user; the row stays in the grid.
                        CommonDdlDao.BindTypeCodes((DataGridViewComboBoxCell)dgvMainPaperwork.Rows[index].Cells[COLUMN_NAME_ATTACHMENT_TYPE], _attachmentTypeCodeName);
                        // An empty reportTypeCode leaves the cell holding an empty string, which
                        // reads back as blank and fails the required check.
                        dgvMainPaperwork.Rows[index].Cells[COLUMN_NAME_ATTACHMENT_TYPE].Value = reportTypeCode;
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
			}

            // Only null skips binding here; an empty name is still passed on to BindTypeCodes.
            if (_transmissionMethodTypeCodeName != null)
            {
                try
                {
                    CommonDdlDao.BindTypeCodes((DataGridViewComboBoxCell)dgvMainPaperwork.Rows[index].Cells[COLUMN_NAME_TRANSMISSION_METHOD], _transmissionMethodTypeCodeName);
                    dgvMainPaperwork.Rows[index].Cells[COLUMN_NAME_TRANSMISSION_METHOD].Value = transmissionMethodCode;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }

            // Only visibility is set here; the panel's fields stay as they were until a
            // transmission method is chosen in the grid.
            if (_isCMS1500ServiceLine)
                this.tblCMS1500ServiceLine.Visible = true;
		}

        /// <summary>
        /// Only reached with a row index from a cell click, which the click handler has already
        /// checked is not the header row.
        /// </summary>
        private void DeleteLine(int rowIndex)
        {
            // An index at or beyond the row count is ignored.
            if(rowIndex < dgvMainPaperwork.RowCount)
            {
                dgvMainPaperwork.Rows.RemoveAt(rowIndex);
            }
        }

		/// <summary>
		/// Every row is checked without stopping at the first failure, so all bad cells are marked
		/// in one pass. This hides ContainerControl.Validate(); a call through a Form reference
		/// reaches the base method instead.
		/// </summary>
		public bool Validate()
		{
			// The result starts true and only ever turns false, so one failing cell or panel field
			// fails the whole form.
			bool success = true;

			// With zero rows the loop is skipped, and only the service-line check can still fail.
			for(int i=0;i < dgvMainPaperwork.RowCount;i++)
			{
				//Mandatory fields
				if(!ValidateDataGridViewElement(i, COLUMN_NAME_ATTACHMENT_TYPE, ValidateControl.Attrib.Required, ""))
					success = false;
				if(!ValidateDataGridViewElement(i, COLUMN_NAME_TRANSMISSION_METHOD, ValidateControl.Attrib.Required, ""))
					success = false;				
			}

            // Service-line fields are checked after the grid rows, so both are marked in the same
            // pass.
            if (_isCMS1500ServiceLine && !Validate837PServiceLine())
                success = false;

			return success;
		}

        /// <summary>
        /// Reset back color to while color for all 837P required field.
        /// </summary>
        private void ResetBackColor837PServcieLine()
        {
            // These fifteen controls are exactly the ones Validate837PServiceLine can check across
            // its general, "AD" and "AF" groups, so no red mark outlives a later check.
            ControlManip.SetBackColor(tbOrderingProviderLastName, Color.White);
            ControlManip.SetBackColor(tbOrderingProviderFirstName, Color.White);
            ControlManip.SetBackColor(tbOrderingProviderAddress, Color.White);
            ControlManip.SetBackColor(tbOrderingProviderCity, Color.White);
            ControlManip.SetBackColor(ddlOrderingProviderState, Color.White);
            ControlManip.SetBackColor(tbOrderingProviderZip, Color.White);
            ControlManip.SetBackColor(ddlOrderingProviderIDType, Color.White);
            ControlManip.SetBackColor(tbOrderingProviderID, Color.White);
            ControlManip.SetBackColor(tbPatientWeight, Color.White);
            ControlManip.SetBackColor(ddlFormIDType, System.Drawing.Color.White);
            ControlManip.SetBackColor(tbFormID, System.Drawing.Color.White);
            ControlManip.SetBackColor(ddlDMECertificationType, System.Drawing.Color.White);
            ControlManip.SetBackColor(tbDMEDuration, System.Drawing.Color.White);
            ControlManip.SetBackColor(ddlLineNoteType, System.Drawing.Color.White);
            ControlManip.SetBackColor(tbLineNote, System.Drawing.Color.White);
        }

        private bool Validate837PServiceLine()
        {
            // Highlighting left from an earlier attempt is cleared before the controls are checked
            // again.
            this.ResetBackColor837PServcieLine();
			
			// Controls
			ValidateForm validateForm	= new ValidateForm();
            ValidateGroup generalGroup = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            
			// These nine ordering-provider and weight controls are required for any non-empty
			// transmission method; the switch below adds the controls that depend on the method.
			generalGroup.Add(new ValidateControl(ref tbOrderingProviderLastName, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref tbOrderingProviderFirstName, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref tbOrderingProviderAddress, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref tbOrderingProviderCity, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref ddlOrderingProviderState, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref tbOrderingProviderZip, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref ddlOrderingProviderIDType, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref tbOrderingProviderID, "", ValidateControl.Attrib.Required));
            generalGroup.Add(new ValidateControl(ref tbPatientWeight, "", ValidateControl.Attrib.Required));                       

            // Only the first grid row's transmission method decides which service-line fields are
            // required. Sorting is turned off in BuildDataGridPaperWork, so row 0 is always the
            // first line added.
            switch (ControlManip.DataGridGetValue(ref dgvMainPaperwork, 0, COLUMN_NAME_TRANSMISSION_METHOD))
            {
                // Codes are matched case-sensitively here, while ActivateCMS1500ServiceLineField
                // upper-cases the code first. "AD" adds the form-ID and DME fields that activation
                // enables for that code.
                case "AD":
                    generalGroup.Add(new ValidateControl(ref ddlFormIDType, string.Empty, ValidateControl.Attrib.Required));
                    generalGroup.Add(new ValidateControl(ref tbFormID, string.Empty, ValidateControl.Attrib.Required));
                    generalGroup.Add(new ValidateControl(ref ddlDMECertificationType, string.Empty, ValidateControl.Attrib.Required));
                    generalGroup.Add(new ValidateControl(ref tbDMEDuration, string.Empty, ValidateControl.Attrib.Required));
                    break;
                // "AF" adds the note reference and line note, matching the two labels activation
                // marks as required for it.
                case "AF":
                    generalGroup.Add(new ValidateControl(ref ddlLineNoteType, string.Empty, ValidateControl.Attrib.Required));
                    generalGroup.Add(new ValidateControl(ref tbLineNote, string.Empty, ValidateControl.Attrib.Required));
                    break;
                // An empty method returns before any control is checked, so ordering provider and
                // weight are not required then. Codes other than "AD" and "AF" check only the
                // general group.
                case "":
                    return true;
            }
            
            // The group is added only after all its controls, and ValidateForm.Validate gives the
            // overall result returned to Validate.
            validateForm.Add(generalGroup);           
            return validateForm.Validate();
        }

		/// <summary>
		/// A passing cell gets a white background and loses its tooltip. A failing cell turns red
		/// with the custom message, or with "Required field" when empty and "Invalid Data Entered"
		/// otherwise.
		/// </summary>
		private bool ValidateDataGridViewElement(int rowIndex, string key, ValidateControl.Attrib validationAttr, string customMessage)
		{
			bool success = true;
			// The value comes through GetDataGridValue, so a null or unreadable cell is checked as
			// an empty string and fails Required.
			string currentValue = this.GetDataGridValue(key, rowIndex);

			if(dgvMainPaperwork.Rows[rowIndex].Cells[key] != null)
			{
				if(new ValidateControl(currentValue, "", validationAttr).ValidateString())
				{
					dgvMainPaperwork.Rows[rowIndex].Cells[key].ToolTipText = "";
					dgvMainPaperwork.Rows[rowIndex].Cells[key].Style.BackColor = System.Drawing.Color.White;
				}
				else
				{
					// A default message is picked only when none was given; both calls in Validate
					// pass an empty message, so they always get a default.
					if(customMessage == string.Empty)
					{
						if(currentValue == string.Empty)
						{ customMessage = "Required field"; }
						else
						{ customMessage = "Invalid Data Entered"; }

						
					}

					dgvMainPaperwork.Rows[rowIndex].Cells[key].Style.BackColor = System.Drawing.Color.Red;
					dgvMainPaperwork.Rows[rowIndex].Cells[key].ToolTipText = customMessage;
					success = false;
				}
			}

			return success;
		}

        /// <summary>
        /// Rows are walked from last to first so RemoveAt does not shift rows still to be visited.
        /// With rows 0..2 and row 1 blank, removing it leaves row 0 unvisited but still at index 0.
        /// </summary>
        private void RemoveAllBlankLine()
        {
            for (int i = dgvMainPaperwork.RowCount - 1; i >= 0; i--)
            {
                // A row counts as blank only when all four value columns read empty. A row holding
                // only a description is kept and then fails the required type and method checks.
                if ((this.GetDataGridValue(COLUMN_NAME_ATTACHMENT_TYPE, i) == string.Empty)
                   && (this.GetDataGridValue(COLUMN_NAME_TRANSMISSION_METHOD, i) == string.Empty)
                   && (this.GetDataGridValue(COLUMN_NAME_ATTACHMENT_CONTROL_NUMBER, i) == string.Empty)
                   && (this.GetDataGridValue(COLUMN_NAME_DESCRIPTION, i) == string.Empty))
                {
                    dgvMainPaperwork.Rows.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Using only with CMS 1500.
        /// </summary>
        private void ShowCMS1500ServiceLineField()
        {
            // Nothing happens for the plain grid forms; only the service-line constructor calls
            // this, after setting the flag.
            if (_isCMS1500ServiceLine)
            {
                //Reduce the size of attachment datagridview
                this.dgvMainPaperwork.Size = new Size(this.dgvMainPaperwork.Size.Width, 40);
                
                //Show second table layout for service line
                this.tblCMS1500ServiceLine.Visible = true;
                
                // This disables without clearing, so values loaded by the caller survive.
                this.EnableCMS1500ServiceLineField(false, false);
            }
        }

        /// <summary>
        /// Enable field base on condition
        /// </summary>
        /// <param name="transmissionMethod"></param>
        private void ActivateCMS1500ServiceLineField(string transmissionMethod)
        {
			// A code in the list passes, because its probe such as "AD~" is found. An empty code
			// also passes, because its probe "~" is found. Any other code returns here and leaves
			// the fields exactly as they were.
			if(!"~AD~AF~AG~NS~AB~".Contains(string.Format("{0}~", transmissionMethod.ToUpper())))
			{
				return;
			}

			// Everything is disabled without clearing and all required markers are removed first.
			// The branches below then enable and mark only the fields that belong to the chosen
			// method.
			this.EnableCMS1500ServiceLineField(false, false);

            //Enable required fields

            if (transmissionMethod != string.Empty)
            {
                // Required markers go on the nine general labels, the same controls
                // Validate837PServiceLine requires for any non-empty method.
                ControlManip.ApplyRequiredLabel(ref lblPatientWeight);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderLastName);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderFirstName);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderAddress);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderCity);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderState);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderZip);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderIDType);
                ControlManip.ApplyRequiredLabel(ref lblOrderingProviderID);

                // ddlOrderingProvider is enabled with the general fields but gets no required
                // marker, so a provider can be picked to fill them.
                this.tbPatientWeight.Enabled = true;
                this.tbOrderingProviderLastName.Enabled = true;
                this.tbOrderingProviderFirstName.Enabled = true;
                this.ddlOrderingProvider.Enabled = true;
                this.tbOrderingProviderAddress.Enabled = true;
                this.tbOrderingProviderCity.Enabled = true;
                this.ddlOrderingProviderState.Enabled = true;
                this.tbOrderingProviderZip.Enabled = true;
                this.ddlOrderingProviderIDType.Enabled = true;
                this.tbOrderingProviderID.Enabled = true;
            }

            // The upper-cased code picks the branch, so "ad" enables the same fields as "AD". An
            // empty code matches no case and leaves the panel fully disabled with no markers.
            switch (transmissionMethod.ToUpper())
            {
                case "AD":
                    ControlManip.ApplyRequiredLabel(ref lblFormIDType);
                    ControlManip.ApplyRequiredLabel(ref lblFormID);
                    ControlManip.ApplyRequiredLabel(ref lblDmeCertificationType);
                    ControlManip.ApplyRequiredLabel(ref lblDmeDuration);
                    
                    this.ddlFormIDType.Enabled = true;
                    this.tbFormID.Enabled = true;
                    this.ddlDMECertificationType.Enabled = true;
                    this.tbDMEDuration.Enabled = true;
                    
                    // The oxygen note is shown only here; the disable call above has already
                    // hidden it for every other code.
                    this.lblOxygenNote.Visible = true;
                    this.tbOxygenCertificationNote.Visible = true;
                    
                    // Switching to "AD" empties the line note, so a note entered while "AF" was
                    // chosen is lost.
                    this.ddlLineNoteType.SelectedValue = string.Empty;
                    this.tbLineNote.Text = string.Empty;
                    break;
                case "AF":
                    ControlManip.ApplyRequiredLabel(ref lblNoteReference);
                    ControlManip.ApplyRequiredLabel(ref lblLineNote);
                                        
                    this.ddlLineNoteType.Enabled = true;
                    this.tbLineNote.Enabled = true;

                    // Switching to "AF" likewise empties the form-ID and DME fields that "AD"
                    // would have required.
                    this.ddlFormIDType.SelectedValue = string.Empty;
                    this.tbFormID.Text = string.Empty;
                    this.ddlDMECertificationType.SelectedValue = string.Empty;
                    this.tbDMEDuration.Text = string.Empty;

                    break;
                case "AG":
                case "NS":
                case "AB":
                    // These three codes enable only the general fields and empty both
                    // method-specific groups.
                    ddlFormIDType.SelectedValue = string.Empty;
                    this.tbFormID.Text = string.Empty;
                    this.ddlDMECertificationType.SelectedValue = string.Empty;
                    this.tbDMEDuration.Text = string.Empty;
                    this.tbOxygenCertificationNote.Visible = false;
                    this.ddlLineNoteType.SelectedValue = string.Empty;
                    this.tbLineNote.Text = string.Empty;
                    break;
            }
        }

        /// <summary>
        /// Diable all controls of second table layout panel. Use to occur at first time user activates or delelte the only line or add new line.
        /// </summary>
        /// <param name="enableCondition">1= true, 0=false</param>
        /// <param name="clearData">True will set clear textbox and combobox</param>
        private void EnableCMS1500ServiceLineField(bool enableCondition, bool clearData)
        {
			// Clearing runs before enabling; the oxygen note's visibility set here is set again
			// below to the same value.
			if(clearData)
			{
				this.ddlFormIDType.SelectedValue = string.Empty;
				this.tbFormID.Text = string.Empty;
				this.ddlDMECertificationType.SelectedValue = string.Empty;
				this.tbDMEDuration.Text = string.Empty;
				this.lblOxygenNote.Visible = enableCondition;
				this.tbOxygenCertificationNote.Visible = enableCondition;
				this.tbPatientWeight.Text = string.Empty;
				this.ddlOrderingProvider.SelectedValue = string.Empty;
				this.tbOrderingProviderLastName.Text = string.Empty;
				this.tbOrderingProviderFirstName.Text = string.Empty;
				this.tbOrderingProviderAddress.Text = string.Empty;
				this.tbOrderingProviderCity.Text = string.Empty;
				// Clearing the state also drops the program-setting default chosen in
				// BindProfTypeCode, so after Remove All Lines the state starts unselected.
				this.ddlOrderingProviderState.SelectedValue = string.Empty;
				this.tbOrderingProviderZip.Text = string.Empty;
				this.ddlOrderingProviderIDType.SelectedValue = string.Empty;
				this.tbOrderingProviderID.Text = string.Empty;
				this.ddlLineNoteType.SelectedValue = string.Empty;
				this.tbLineNote.Text = string.Empty;
			}
			
            // With true, every panel field would be enabled at once, both method groups included;
            // ActivateCMS1500ServiceLineField is what enables them selectively.
            this.ddlFormIDType.Enabled = enableCondition;
            this.tbFormID.Enabled = enableCondition;
            this.ddlDMECertificationType.Enabled = enableCondition;
            this.tbDMEDuration.Enabled = enableCondition;
            this.lblOxygenNote.Visible = enableCondition;
            this.tbOxygenCertificationNote.Visible = enableCondition;
            this.tbPatientWeight.Enabled = enableCondition;
            this.ddlOrderingProvider.Enabled = enableCondition;
            this.tbOrderingProviderLastName.Enabled = enableCondition;
            this.tbOrderingProviderFirstName.Enabled = enableCondition;
            this.tbOrderingProviderAddress.Enabled = enableCondition;
            this.tbOrderingProviderCity.Enabled = enableCondition;
            this.ddlOrderingProviderState.Enabled = enableCondition;
            this.tbOrderingProviderZip.Enabled = enableCondition;
            this.ddlOrderingProviderIDType.Enabled = enableCondition;
            this.tbOrderingProviderID.Enabled = enableCondition;
            this.ddlLineNoteType.Enabled = enableCondition;
            this.tbLineNote.Enabled = enableCondition;

            //Remove required label
            if (!enableCondition)
            {
                // Markers are removed only when disabling; a call with true leaves the labels as
                // they are.
                ControlManip.RemoveRequiredLabel(ref lblPatientWeight);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderLastName);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderFirstName);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderAddress);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderCity);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderState);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderZip);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderIDType);
                ControlManip.RemoveRequiredLabel(ref lblOrderingProviderID);
                ControlManip.RemoveRequiredLabel(ref lblFormIDType);
                ControlManip.RemoveRequiredLabel(ref lblFormID);
                ControlManip.RemoveRequiredLabel(ref lblDmeCertificationType);
                ControlManip.RemoveRequiredLabel(ref lblDmeDuration);
                ControlManip.RemoveRequiredLabel(ref lblLineNote);
                ControlManip.RemoveRequiredLabel(ref lblNoteReference);
            }
        }

		private void btnOk_Click(object sender, EventArgs e)
		{
			// Blank rows are removed first so an untouched extra row does not fail the required
			// checks. Close then raises FormClosing, which removes blank rows and validates again.
			this.RemoveAllBlankLine();
	
			// On failure the form stays open with the failing grid cells marked red and given
			// tooltips.
			if(this.Validate())
			{
				this.Close();
			}
		}

		private void dgvMainPaperwork_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			int index = e.RowIndex;

			// Row index -1 is the header row; a click on the Remove column's header adds a line
			// instead of deleting one.
			if(index != -1)
			{
			    // Only the Remove column reacts; the name is compared case-insensitively, and
			    // clicks on other cells do nothing here.
			    if(string.Compare(dgvMainPaperwork.Columns[e.ColumnIndex].Name, COLUMN_NAME_REMOVE_LINE, true) == 0)
				{
					// Button cells carry the "Del" value given in AddLine.
					if(dgvMainPaperwork[e.ColumnIndex,e.RowIndex].Value.ToString().Contains("Del"))
					{
					    this.DeleteLine(index);
                        
                        // Deleting any row clears and disables all service-line fields, even when
                        // other rows remain.
                        if (_isCMS1500ServiceLine)
                        {
                            this.EnableCMS1500ServiceLineField(false, true);
                            this.ResetBackColor837PServcieLine();
                        } 
					}
				}
			}
			else
			{
				if(e.RowIndex == -1)
				{
                    if (string.Compare(dgvMainPaperwork.Columns[e.ColumnIndex].Name, PaperworkAttachmentForm.COLUMN_NAME_REMOVE_LINE, true) == 0)
                    {
                        this.AddLine();
                    }
				}
			}
        }
             
		/// <summary>
		/// Goes through AddLine, so the limit message appears when the grid already holds the
		/// maximum number of rows.
		/// </summary>
		private void btnAddLine_Click(object sender, EventArgs e)
        {
            this.AddLine();
        }

		/// <summary>
		/// Every close path, including the window's close box, is cancelled while validation fails.
		/// With no rows and no service line, validation passes and the form closes.
		/// </summary>
		private void PaperworkAttachmentForm_FormClosing(object sender, FormClosingEventArgs e)
		{
            // Blank rows are removed before validating, so an untouched extra row neither blocks
            // closing nor appears in GetRows afterward.
            this.RemoveAllBlankLine();
            
            if(!this.Validate())
			{
				e.Cancel = true;
			}
		}

        private void dgvMainPaperwork_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_isCMS1500ServiceLine)
            {
                DataGridView dgv = (DataGridView)sender;
                // Only edits in the transmission method column get the handler; editing the
                // attachment type combo attaches nothing.
                if (dgv.Columns[dgv.CurrentCell.ColumnIndex].Name.ToString() == COLUMN_NAME_TRANSMISSION_METHOD)
                {
                    // The cast relies on the name check above, which limits this to the combo
                    // column for transmission methods.
                    ComboBox ddl = (ComboBox)e.Control;

                    if (ddl != null)
                    {
                        // The grid reuses one editing ComboBox across cells. Removing the handler
                        // before adding it keeps a single subscription, so one change does not run
                        // ActivateCMS1500ServiceLineField several times.
                        ddl.SelectedIndexChanged -= new EventHandler(editingComboBox_SelectedIndexChange);
                        ddl.SelectedIndexChanged += new EventHandler(editingComboBox_SelectedIndexChange);
                    }
                }
            }
        }

        private void editingComboBox_SelectedIndexChange(object sender, System.EventArgs e)
        {
            if (_isCMS1500ServiceLine)
            {
                // The shared editing control can also be showing the attachment type column, so
                // the column is checked again on every change.
                if (DataGridViewComboBoxEditingControlName((DataGridViewComboBoxEditingControl)sender) == COLUMN_NAME_TRANSMISSION_METHOD)
                {
                    ComboBox ddl = (ComboBox)sender;
                    // SelectedValue is null while nothing is chosen; activation is skipped then,
                    // but the highlighting is still cleared.
                    if (ddl.SelectedValue != null)
                        this.ActivateCMS1500ServiceLineField(ControlManip.GetSafeSelectedValueString(ref ddl));
                    this.ResetBackColor837PServcieLine();
                }
            }
        }

        /// <summary>
        /// Reads the name of the grid column that holds the current cell, starting from the editing
        /// control. Any exception, such as no grid or no current cell, yields an empty string,
        /// which matches no column key.
        /// </summary>
        private string DataGridViewComboBoxEditingControlName(DataGridViewComboBoxEditingControl sender)
        {
            try
            {
                return sender.EditingControlDataGridView.Columns[sender.EditingControlDataGridView.CurrentCell.ColumnIndex].Name.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Same lookup as DataGridViewComboBoxEditingControlName, but starting from the grid
        /// itself.
        /// </summary>
        private string DataGridViewComboBoxName(DataGridView sender)
        {
            try
            {
                return sender.Columns[sender.CurrentCell.ColumnIndex].Name.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private void ddlOrderingProvider_SelectedIndexChanged(object sender, EventArgs e)
        {
			// The object only carries the selected ID into the lookup; no other field is set on
			// it.
			Provider provider = new Provider();
            string selectedValue = ControlManip.GetSafeSelectedValueString(ref ddlOrderingProvider);

			if(selectedValue != string.Empty)
			{
				try
				{
					// A non-numeric value or one outside the Int16 range, -32768 to 32767, throws.
					// The empty catch then leaves the fields unchanged.
					provider.ID = Convert.ToInt16(selectedValue);
					// The lookup is by that ID, and an empty result leaves the name and address
					// fields unchanged.
					Provider[] items = ProviderDao.LoadByInfo(provider);

					// Only the first provider returned is used.
					if(items.Length > 0)
					{
						tbOrderingProviderLastName.Text   = items[0].Last;
						tbOrderingProviderFirstName.Text  = items[0].First;
						tbOrderingProviderAddress.Text    = items[0].Address;
						tbOrderingProviderCity.Text       = items[0].City;
						ddlOrderingProviderState.SelectedValue = items[0].State;
						tbOrderingProviderZip.Text        = items[0].Zip;
					}
				}
				catch
				{}
			}
			else
			{
				// With no provider chosen, the address fields are emptied rather than left from
				// the previous pick.
				tbOrderingProviderLastName.Text   = string.Empty;
				tbOrderingProviderFirstName.Text  = string.Empty;
				tbOrderingProviderAddress.Text    = string.Empty;
				tbOrderingProviderCity.Text       = string.Empty;
				ddlOrderingProviderState.SelectedValue = string.Empty;
				tbOrderingProviderZip.Text        = string.Empty;
			}

            // The ID is refreshed in both branches, so it follows both the provider and the
            // qualifier.
            PopulateProviderID(selectedValue, ref ddlOrderingProviderIDType, ref tbOrderingProviderID);
        }

        /// <summary>
        /// A failed lookup leaves the text box as it was.
        /// </summary>
        private static void PopulateProviderID(string providerPkID, ref ComboBox selectionBox, ref TextBox textBox)
        {
            try
            {
                // Static: it works only through the controls passed by ref and touches no other
                // form state. The ID depends on both the provider key and the chosen qualifier.
                textBox.Text = IdDao.GetProviderID(providerPkID, ControlManip.GetSafeSelectedValueString(ref selectionBox));
            }
            catch
            {

            }
        }

        /// <summary>
        /// A qualifier change runs the lookup again for the current provider, so the ID text
        /// follows whichever of the two changed last.
        /// </summary>
        private void ddlOrderingProviderIDType_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateProviderID(ControlManip.GetSafeSelectedValueString(ref ddlOrderingProvider), ref ddlOrderingProviderIDType, ref tbOrderingProviderID);
        }
        #endregion

        #region Copy from designer

        /// <summary>
        /// Releases the components container only when disposing, then lets the base form dispose
        /// its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgvMainPaperwork = new System.Windows.Forms.DataGridView();
            this.btnRemoveAllLine = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnAddLine = new System.Windows.Forms.Button();
            this.tblCMS1500ServiceLine = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.gbPatientWeight = new System.Windows.Forms.GroupBox();
            this.lblPatientWeight = new System.Windows.Forms.Label();
            this.tbPatientWeight = new System.Windows.Forms.TextBox();
            this.gbOrderingProvider = new System.Windows.Forms.GroupBox();
            this.lblOrderingProviderList = new System.Windows.Forms.Label();
            this.tbOrderingProviderZip = new System.Windows.Forms.TextBox();
            this.ddlOrderingProviderState = new System.Windows.Forms.ComboBox();
            this.lblOrderingProviderState = new System.Windows.Forms.Label();
            this.lblOrderingProviderZip = new System.Windows.Forms.Label();
            this.tbOrderingProviderCity = new System.Windows.Forms.TextBox();
            this.lblOrderingProviderCity = new System.Windows.Forms.Label();
            this.tbOrderingProviderAddress = new System.Windows.Forms.TextBox();
            this.lblOrderingProviderAddress = new System.Windows.Forms.Label();
            this.ddlOrderingProvider = new System.Windows.Forms.ComboBox();
            this.lblOrderingProviderID = new System.Windows.Forms.Label();
            this.lblOrderingProviderIDType = new System.Windows.Forms.Label();
            this.tbOrderingProviderID = new System.Windows.Forms.TextBox();
            this.ddlOrderingProviderIDType = new System.Windows.Forms.ComboBox();
            this.tbOrderingProviderFirstName = new System.Windows.Forms.TextBox();
            this.tbOrderingProviderLastName = new System.Windows.Forms.TextBox();
            this.lblOrderingProviderFirstName = new System.Windows.Forms.Label();
            this.lblOrderingProviderLastName = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gbDMECertification = new System.Windows.Forms.GroupBox();
            this.lblOxygenNote = new System.Windows.Forms.Label();
            this.tbOxygenCertificationNote = new System.Windows.Forms.TextBox();
            this.lblDmeDuration = new System.Windows.Forms.Label();
            this.lblDmeCertificationType = new System.Windows.Forms.Label();
            this.ddlDMECertificationType = new System.Windows.Forms.ComboBox();
            this.tbDMEDuration = new System.Windows.Forms.TextBox();
            this.gbFormIDCode = new System.Windows.Forms.GroupBox();
            this.lblFormID = new System.Windows.Forms.Label();
            this.lblFormIDType = new System.Windows.Forms.Label();
            this.tbFormID = new System.Windows.Forms.TextBox();
            this.ddlFormIDType = new System.Windows.Forms.ComboBox();
            this.gbLineNote = new System.Windows.Forms.GroupBox();
            this.lblLineNote = new System.Windows.Forms.Label();
            this.ddlLineNoteType = new System.Windows.Forms.ComboBox();
            this.lblNoteReference = new System.Windows.Forms.Label();
            this.tbLineNote = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMainPaperwork)).BeginInit();
            this.tblCMS1500ServiceLine.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.gbPatientWeight.SuspendLayout();
            this.gbOrderingProvider.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbDMECertification.SuspendLayout();
            this.gbFormIDCode.SuspendLayout();
            this.gbLineNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvMainPaperwork
            // 
            this.dgvMainPaperwork.AllowUserToAddRows = false;
            this.dgvMainPaperwork.AllowUserToDeleteRows = false;
            this.dgvMainPaperwork.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMainPaperwork.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMainPaperwork.BackgroundColor = System.Drawing.Color.White;
            this.dgvMainPaperwork.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMainPaperwork.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMainPaperwork.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMainPaperwork.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMainPaperwork.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMainPaperwork.Location = new System.Drawing.Point(1, 2);
            this.dgvMainPaperwork.MultiSelect = false;
            this.dgvMainPaperwork.Name = "dgvMainPaperwork";
            this.dgvMainPaperwork.RowHeadersVisible = false;
            this.dgvMainPaperwork.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Blue;
            this.dgvMainPaperwork.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMainPaperwork.Size = new System.Drawing.Size(634, 424);
            this.dgvMainPaperwork.TabIndex = 0;
            this.dgvMainPaperwork.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvMainPaperwork_EditingControlShowing);
            this.dgvMainPaperwork.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMainPaperwork_CellContentClick);
            // 
            // btnRemoveAllLine
            // 
            this.btnRemoveAllLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRemoveAllLine.ForeColor = System.Drawing.Color.Blue;
            this.btnRemoveAllLine.Location = new System.Drawing.Point(12, 444);
            this.btnRemoveAllLine.Name = "btnRemoveAllLine";
            this.btnRemoveAllLine.Size = new System.Drawing.Size(105, 23);
            this.btnRemoveAllLine.TabIndex = 11;
            this.btnRemoveAllLine.Text = "Remove All Lines";
            this.btnRemoveAllLine.UseVisualStyleBackColor = true;
            this.btnRemoveAllLine.Click += new System.EventHandler(this.btnRemoveAllLine_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.ForeColor = System.Drawing.Color.Blue;
            this.btnOk.Location = new System.Drawing.Point(548, 444);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 13;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnAddLine
            // 
            this.btnAddLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddLine.ForeColor = System.Drawing.Color.Blue;
            this.btnAddLine.Location = new System.Drawing.Point(457, 443);
            this.btnAddLine.Name = "btnAddLine";
            this.btnAddLine.Size = new System.Drawing.Size(75, 23);
            this.btnAddLine.TabIndex = 12;
            this.btnAddLine.Text = "Add Line";
            this.btnAddLine.UseVisualStyleBackColor = true;
            this.btnAddLine.Click += new System.EventHandler(this.btnAddLine_Click);
            // 
            // tblCMS1500ServiceLine
            // 
            this.tblCMS1500ServiceLine.ColumnCount = 1;
            this.tblCMS1500ServiceLine.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblCMS1500ServiceLine.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tblCMS1500ServiceLine.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tblCMS1500ServiceLine.Controls.Add(this.gbLineNote, 0, 2);
            this.tblCMS1500ServiceLine.Location = new System.Drawing.Point(12, 55);
            this.tblCMS1500ServiceLine.Name = "tblCMS1500ServiceLine";
            this.tblCMS1500ServiceLine.RowCount = 3;
            this.tblCMS1500ServiceLine.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 74.83443F));
            this.tblCMS1500ServiceLine.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tblCMS1500ServiceLine.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tblCMS1500ServiceLine.Size = new System.Drawing.Size(611, 371);
            this.tblCMS1500ServiceLine.TabIndex = 2;
            this.tblCMS1500ServiceLine.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.52066F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 82.47934F));
            this.tableLayoutPanel2.Controls.Add(this.gbPatientWeight, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.gbOrderingProvider, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(605, 168);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // gbPatientWeight
            // 
            this.gbPatientWeight.Controls.Add(this.lblPatientWeight);
            this.gbPatientWeight.Controls.Add(this.tbPatientWeight);
            this.gbPatientWeight.ForeColor = System.Drawing.Color.Maroon;
            this.gbPatientWeight.Location = new System.Drawing.Point(3, 3);
            this.gbPatientWeight.Name = "gbPatientWeight";
            this.gbPatientWeight.Padding = new System.Windows.Forms.Padding(1);
            this.gbPatientWeight.Size = new System.Drawing.Size(99, 96);
            this.gbPatientWeight.TabIndex = 2;
            this.gbPatientWeight.TabStop = false;
            this.gbPatientWeight.Text = "Patient Weight";
            // 
            // lblPatientWeight
            // 
            this.lblPatientWeight.AutoSize = true;
            this.lblPatientWeight.Location = new System.Drawing.Point(10, 18);
            this.lblPatientWeight.Name = "lblPatientWeight";
            this.lblPatientWeight.Size = new System.Drawing.Size(41, 13);
            this.lblPatientWeight.TabIndex = 8;
            this.lblPatientWeight.Text = "Weight";
            // 
            // tbPatientWeight
            // 
            this.tbPatientWeight.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientWeight.Location = new System.Drawing.Point(7, 36);
            this.tbPatientWeight.Name = "tbPatientWeight";
            this.tbPatientWeight.Size = new System.Drawing.Size(80, 20);
            this.tbPatientWeight.TabIndex = 7;
            // 
            // gbOrderingProvider
            // 
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderList);
            this.gbOrderingProvider.Controls.Add(this.tbOrderingProviderZip);
            this.gbOrderingProvider.Controls.Add(this.ddlOrderingProviderState);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderState);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderZip);
            this.gbOrderingProvider.Controls.Add(this.tbOrderingProviderCity);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderCity);
            this.gbOrderingProvider.Controls.Add(this.tbOrderingProviderAddress);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderAddress);
            this.gbOrderingProvider.Controls.Add(this.ddlOrderingProvider);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderID);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderIDType);
            this.gbOrderingProvider.Controls.Add(this.tbOrderingProviderID);
            this.gbOrderingProvider.Controls.Add(this.ddlOrderingProviderIDType);
            this.gbOrderingProvider.Controls.Add(this.tbOrderingProviderFirstName);
            this.gbOrderingProvider.Controls.Add(this.tbOrderingProviderLastName);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderFirstName);
            this.gbOrderingProvider.Controls.Add(this.lblOrderingProviderLastName);
            this.gbOrderingProvider.ForeColor = System.Drawing.Color.Maroon;
            this.gbOrderingProvider.Location = new System.Drawing.Point(108, 3);
            this.gbOrderingProvider.Name = "gbOrderingProvider";
            this.gbOrderingProvider.Size = new System.Drawing.Size(494, 161);
            this.gbOrderingProvider.TabIndex = 2;
            this.gbOrderingProvider.TabStop = false;
            this.gbOrderingProvider.Text = "Ordering Provider";
            // 
            // lblOrderingProviderList
            // 
            this.lblOrderingProviderList.AutoSize = true;
            this.lblOrderingProviderList.Location = new System.Drawing.Point(130, 13);
            this.lblOrderingProviderList.Name = "lblOrderingProviderList";
            this.lblOrderingProviderList.Size = new System.Drawing.Size(65, 13);
            this.lblOrderingProviderList.TabIndex = 17;
            this.lblOrderingProviderList.Text = "Provider List";
            // 
            // tbOrderingProviderZip
            // 
            this.tbOrderingProviderZip.ForeColor = System.Drawing.Color.Blue;
            this.tbOrderingProviderZip.Location = new System.Drawing.Point(389, 86);
            this.tbOrderingProviderZip.Name = "tbOrderingProviderZip";
            this.tbOrderingProviderZip.Size = new System.Drawing.Size(98, 20);
            this.tbOrderingProviderZip.TabIndex = 7;
            // 
            // ddlOrderingProviderState
            // 
            this.ddlOrderingProviderState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOrderingProviderState.ForeColor = System.Drawing.Color.Blue;
            this.ddlOrderingProviderState.FormattingEnabled = true;
            this.ddlOrderingProviderState.Location = new System.Drawing.Point(248, 84);
            this.ddlOrderingProviderState.Name = "ddlOrderingProviderState";
            this.ddlOrderingProviderState.Size = new System.Drawing.Size(105, 21);
            this.ddlOrderingProviderState.TabIndex = 6;
            // 
            // lblOrderingProviderState
            // 
            this.lblOrderingProviderState.AutoSize = true;
            this.lblOrderingProviderState.Location = new System.Drawing.Point(210, 88);
            this.lblOrderingProviderState.Name = "lblOrderingProviderState";
            this.lblOrderingProviderState.Size = new System.Drawing.Size(32, 13);
            this.lblOrderingProviderState.TabIndex = 14;
            this.lblOrderingProviderState.Text = "State";
            // 
            // lblOrderingProviderZip
            // 
            this.lblOrderingProviderZip.AutoSize = true;
            this.lblOrderingProviderZip.Location = new System.Drawing.Point(360, 88);
            this.lblOrderingProviderZip.Name = "lblOrderingProviderZip";
            this.lblOrderingProviderZip.Size = new System.Drawing.Size(22, 13);
            this.lblOrderingProviderZip.TabIndex = 13;
            this.lblOrderingProviderZip.Text = "Zip";
            // 
            // tbOrderingProviderCity
            // 
            this.tbOrderingProviderCity.ForeColor = System.Drawing.Color.Blue;
            this.tbOrderingProviderCity.Location = new System.Drawing.Point(38, 85);
            this.tbOrderingProviderCity.Name = "tbOrderingProviderCity";
            this.tbOrderingProviderCity.Size = new System.Drawing.Size(166, 20);
            this.tbOrderingProviderCity.TabIndex = 5;
            // 
            // lblOrderingProviderCity
            // 
            this.lblOrderingProviderCity.AutoSize = true;
            this.lblOrderingProviderCity.Location = new System.Drawing.Point(8, 88);
            this.lblOrderingProviderCity.Name = "lblOrderingProviderCity";
            this.lblOrderingProviderCity.Size = new System.Drawing.Size(24, 13);
            this.lblOrderingProviderCity.TabIndex = 11;
            this.lblOrderingProviderCity.Text = "City";
            // 
            // tbOrderingProviderAddress
            // 
            this.tbOrderingProviderAddress.ForeColor = System.Drawing.Color.Blue;
            this.tbOrderingProviderAddress.Location = new System.Drawing.Point(70, 58);
            this.tbOrderingProviderAddress.Name = "tbOrderingProviderAddress";
            this.tbOrderingProviderAddress.Size = new System.Drawing.Size(350, 20);
            this.tbOrderingProviderAddress.TabIndex = 4;
            // 
            // lblOrderingProviderAddress
            // 
            this.lblOrderingProviderAddress.AutoSize = true;
            this.lblOrderingProviderAddress.Location = new System.Drawing.Point(13, 62);
            this.lblOrderingProviderAddress.Name = "lblOrderingProviderAddress";
            this.lblOrderingProviderAddress.Size = new System.Drawing.Size(45, 13);
            this.lblOrderingProviderAddress.TabIndex = 9;
            this.lblOrderingProviderAddress.Text = "Address";
            // 
            // ddlOrderingProvider
            // 
            this.ddlOrderingProvider.BackColor = System.Drawing.Color.White;
            this.ddlOrderingProvider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOrderingProvider.ForeColor = System.Drawing.Color.Blue;
            this.ddlOrderingProvider.FormattingEnabled = true;
            this.ddlOrderingProvider.Location = new System.Drawing.Point(201, 10);
            this.ddlOrderingProvider.Name = "ddlOrderingProvider";
            this.ddlOrderingProvider.Size = new System.Drawing.Size(280, 21);
            this.ddlOrderingProvider.TabIndex = 1;
            this.ddlOrderingProvider.SelectedIndexChanged += new System.EventHandler(this.ddlOrderingProvider_SelectedIndexChanged);
            // 
            // lblOrderingProviderID
            // 
            this.lblOrderingProviderID.AutoSize = true;
            this.lblOrderingProviderID.Location = new System.Drawing.Point(179, 117);
            this.lblOrderingProviderID.Name = "lblOrderingProviderID";
            this.lblOrderingProviderID.Size = new System.Drawing.Size(46, 13);
            this.lblOrderingProviderID.TabIndex = 7;
            this.lblOrderingProviderID.Text = "ID Code";
            // 
            // lblOrderingProviderIDType
            // 
            this.lblOrderingProviderIDType.AutoSize = true;
            this.lblOrderingProviderIDType.Location = new System.Drawing.Point(6, 117);
            this.lblOrderingProviderIDType.Name = "lblOrderingProviderIDType";
            this.lblOrderingProviderIDType.Size = new System.Drawing.Size(87, 13);
            this.lblOrderingProviderIDType.TabIndex = 6;
            this.lblOrderingProviderIDType.Text = "ID Code Qualifier";
            this.lblOrderingProviderIDType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbOrderingProviderID
            // 
            this.tbOrderingProviderID.ForeColor = System.Drawing.Color.Blue;
            this.tbOrderingProviderID.Location = new System.Drawing.Point(182, 133);
            this.tbOrderingProviderID.Name = "tbOrderingProviderID";
            this.tbOrderingProviderID.Size = new System.Drawing.Size(181, 20);
            this.tbOrderingProviderID.TabIndex = 9;
            // 
            // ddlOrderingProviderIDType
            // 
            this.ddlOrderingProviderIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOrderingProviderIDType.ForeColor = System.Drawing.Color.Blue;
            this.ddlOrderingProviderIDType.FormattingEnabled = true;
            this.ddlOrderingProviderIDType.Location = new System.Drawing.Point(6, 133);
            this.ddlOrderingProviderIDType.Name = "ddlOrderingProviderIDType";
            this.ddlOrderingProviderIDType.Size = new System.Drawing.Size(170, 21);
            this.ddlOrderingProviderIDType.TabIndex = 8;
            this.ddlOrderingProviderIDType.SelectedIndexChanged += new System.EventHandler(this.ddlOrderingProviderIDType_SelectedIndexChanged);
            // 
            // tbOrderingProviderFirstName
            // 
            this.tbOrderingProviderFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbOrderingProviderFirstName.Location = new System.Drawing.Point(334, 37);
            this.tbOrderingProviderFirstName.Name = "tbOrderingProviderFirstName";
            this.tbOrderingProviderFirstName.Size = new System.Drawing.Size(147, 20);
            this.tbOrderingProviderFirstName.TabIndex = 3;
            // 
            // tbOrderingProviderLastName
            // 
            this.tbOrderingProviderLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbOrderingProviderLastName.Location = new System.Drawing.Point(70, 36);
            this.tbOrderingProviderLastName.Name = "tbOrderingProviderLastName";
            this.tbOrderingProviderLastName.Size = new System.Drawing.Size(195, 20);
            this.tbOrderingProviderLastName.TabIndex = 2;
            // 
            // lblOrderingProviderFirstName
            // 
            this.lblOrderingProviderFirstName.AutoSize = true;
            this.lblOrderingProviderFirstName.Location = new System.Drawing.Point(271, 36);
            this.lblOrderingProviderFirstName.Name = "lblOrderingProviderFirstName";
            this.lblOrderingProviderFirstName.Size = new System.Drawing.Size(57, 13);
            this.lblOrderingProviderFirstName.TabIndex = 1;
            this.lblOrderingProviderFirstName.Text = "First Name";
            this.lblOrderingProviderFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOrderingProviderLastName
            // 
            this.lblOrderingProviderLastName.AutoSize = true;
            this.lblOrderingProviderLastName.Location = new System.Drawing.Point(6, 36);
            this.lblOrderingProviderLastName.Name = "lblOrderingProviderLastName";
            this.lblOrderingProviderLastName.Size = new System.Drawing.Size(58, 13);
            this.lblOrderingProviderLastName.TabIndex = 0;
            this.lblOrderingProviderLastName.Text = "Last Name";
            this.lblOrderingProviderLastName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.01653F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.98347F));
            this.tableLayoutPanel1.Controls.Add(this.gbDMECertification, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.gbFormIDCode, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 178);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(605, 120);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // gbDMECertification
            // 
            this.gbDMECertification.Controls.Add(this.lblOxygenNote);
            this.gbDMECertification.Controls.Add(this.tbOxygenCertificationNote);
            this.gbDMECertification.Controls.Add(this.lblDmeDuration);
            this.gbDMECertification.Controls.Add(this.lblDmeCertificationType);
            this.gbDMECertification.Controls.Add(this.ddlDMECertificationType);
            this.gbDMECertification.Controls.Add(this.tbDMEDuration);
            this.gbDMECertification.ForeColor = System.Drawing.Color.Maroon;
            this.gbDMECertification.Location = new System.Drawing.Point(233, 3);
            this.gbDMECertification.Name = "gbDMECertification";
            this.gbDMECertification.Padding = new System.Windows.Forms.Padding(1);
            this.gbDMECertification.Size = new System.Drawing.Size(369, 114);
            this.gbDMECertification.TabIndex = 1;
            this.gbDMECertification.TabStop = false;
            this.gbDMECertification.Text = "DME Certification";
            // 
            // lblOxygenNote
            // 
            this.lblOxygenNote.AutoSize = true;
            this.lblOxygenNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOxygenNote.ForeColor = System.Drawing.Color.Blue;
            this.lblOxygenNote.Location = new System.Drawing.Point(169, 20);
            this.lblOxygenNote.Name = "lblOxygenNote";
            this.lblOxygenNote.Size = new System.Drawing.Size(45, 13);
            this.lblOxygenNote.TabIndex = 11;
            this.lblOxygenNote.Text = "NOTE:";
            this.lblOxygenNote.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tbOxygenCertificationNote
            // 
            this.tbOxygenCertificationNote.BackColor = System.Drawing.Color.White;
            this.tbOxygenCertificationNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbOxygenCertificationNote.ForeColor = System.Drawing.Color.Blue;
            this.tbOxygenCertificationNote.Location = new System.Drawing.Point(172, 36);
            this.tbOxygenCertificationNote.Multiline = true;
            this.tbOxygenCertificationNote.Name = "tbOxygenCertificationNote";
            this.tbOxygenCertificationNote.Size = new System.Drawing.Size(184, 70);
            this.tbOxygenCertificationNote.TabIndex = 7;
            this.tbOxygenCertificationNote.TabStop = false;
            this.tbOxygenCertificationNote.Text = "To enter Oxygen Certification on the CMS 1500 screen select  \"Oxygen\" as the Billi" +
                "ng Form Option and complete the Oxygen Option section that follows Box 24.";
            // 
            // lblDmeDuration
            // 
            this.lblDmeDuration.AutoSize = true;
            this.lblDmeDuration.Location = new System.Drawing.Point(8, 61);
            this.lblDmeDuration.Name = "lblDmeDuration";
            this.lblDmeDuration.Size = new System.Drawing.Size(94, 13);
            this.lblDmeDuration.TabIndex = 10;
            this.lblDmeDuration.Text = "Number of Months";
            // 
            // lblDmeCertificationType
            // 
            this.lblDmeCertificationType.AutoSize = true;
            this.lblDmeCertificationType.Location = new System.Drawing.Point(5, 16);
            this.lblDmeCertificationType.Name = "lblDmeCertificationType";
            this.lblDmeCertificationType.Size = new System.Drawing.Size(117, 13);
            this.lblDmeCertificationType.TabIndex = 9;
            this.lblDmeCertificationType.Text = "Certification Type Code";
            // 
            // ddlDMECertificationType
            // 
            this.ddlDMECertificationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDMECertificationType.ForeColor = System.Drawing.Color.Blue;
            this.ddlDMECertificationType.FormattingEnabled = true;
            this.ddlDMECertificationType.Location = new System.Drawing.Point(8, 33);
            this.ddlDMECertificationType.Name = "ddlDMECertificationType";
            this.ddlDMECertificationType.Size = new System.Drawing.Size(146, 21);
            this.ddlDMECertificationType.TabIndex = 5;
            // 
            // tbDMEDuration
            // 
            this.tbDMEDuration.ForeColor = System.Drawing.Color.Blue;
            this.tbDMEDuration.Location = new System.Drawing.Point(8, 77);
            this.tbDMEDuration.Name = "tbDMEDuration";
            this.tbDMEDuration.Size = new System.Drawing.Size(98, 20);
            this.tbDMEDuration.TabIndex = 6;
            // 
            // gbFormIDCode
            // 
            this.gbFormIDCode.Controls.Add(this.lblFormID);
            this.gbFormIDCode.Controls.Add(this.lblFormIDType);
            this.gbFormIDCode.Controls.Add(this.tbFormID);
            this.gbFormIDCode.Controls.Add(this.ddlFormIDType);
            this.gbFormIDCode.ForeColor = System.Drawing.Color.Maroon;
            this.gbFormIDCode.Location = new System.Drawing.Point(3, 3);
            this.gbFormIDCode.Name = "gbFormIDCode";
            this.gbFormIDCode.Padding = new System.Windows.Forms.Padding(1);
            this.gbFormIDCode.Size = new System.Drawing.Size(224, 114);
            this.gbFormIDCode.TabIndex = 0;
            this.gbFormIDCode.TabStop = false;
            this.gbFormIDCode.Text = "Form Identification Code";
            // 
            // lblFormID
            // 
            this.lblFormID.AutoSize = true;
            this.lblFormID.Location = new System.Drawing.Point(7, 61);
            this.lblFormID.Name = "lblFormID";
            this.lblFormID.Size = new System.Drawing.Size(32, 13);
            this.lblFormID.TabIndex = 6;
            this.lblFormID.Text = "Code";
            // 
            // lblFormIDType
            // 
            this.lblFormIDType.AutoSize = true;
            this.lblFormIDType.Location = new System.Drawing.Point(7, 17);
            this.lblFormIDType.Name = "lblFormIDType";
            this.lblFormIDType.Size = new System.Drawing.Size(92, 13);
            this.lblFormIDType.TabIndex = 5;
            this.lblFormIDType.Text = "Code List Qualifier";
            // 
            // tbFormID
            // 
            this.tbFormID.ForeColor = System.Drawing.Color.Blue;
            this.tbFormID.Location = new System.Drawing.Point(7, 77);
            this.tbFormID.Name = "tbFormID";
            this.tbFormID.Size = new System.Drawing.Size(188, 20);
            this.tbFormID.TabIndex = 4;
            // 
            // ddlFormIDType
            // 
            this.ddlFormIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlFormIDType.ForeColor = System.Drawing.Color.Blue;
            this.ddlFormIDType.FormattingEnabled = true;
            this.ddlFormIDType.Location = new System.Drawing.Point(7, 33);
            this.ddlFormIDType.Name = "ddlFormIDType";
            this.ddlFormIDType.Size = new System.Drawing.Size(132, 21);
            this.ddlFormIDType.TabIndex = 3;
            // 
            // gbLineNote
            // 
            this.gbLineNote.Controls.Add(this.lblLineNote);
            this.gbLineNote.Controls.Add(this.ddlLineNoteType);
            this.gbLineNote.Controls.Add(this.lblNoteReference);
            this.gbLineNote.Controls.Add(this.tbLineNote);
            this.gbLineNote.ForeColor = System.Drawing.Color.Maroon;
            this.gbLineNote.Location = new System.Drawing.Point(3, 304);
            this.gbLineNote.Name = "gbLineNote";
            this.gbLineNote.Size = new System.Drawing.Size(605, 61);
            this.gbLineNote.TabIndex = 3;
            this.gbLineNote.TabStop = false;
            this.gbLineNote.Text = "Line Note";
            // 
            // lblLineNote
            // 
            this.lblLineNote.AutoSize = true;
            this.lblLineNote.Location = new System.Drawing.Point(169, 16);
            this.lblLineNote.Name = "lblLineNote";
            this.lblLineNote.Size = new System.Drawing.Size(60, 13);
            this.lblLineNote.TabIndex = 3;
            this.lblLineNote.Text = "Description";
            // 
            // ddlLineNoteType
            // 
            this.ddlLineNoteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlLineNoteType.DropDownWidth = 260;
            this.ddlLineNoteType.ForeColor = System.Drawing.Color.Blue;
            this.ddlLineNoteType.FormattingEnabled = true;
            this.ddlLineNoteType.Location = new System.Drawing.Point(6, 32);
            this.ddlLineNoteType.Name = "ddlLineNoteType";
            this.ddlLineNoteType.Size = new System.Drawing.Size(160, 21);
            this.ddlLineNoteType.TabIndex = 31;
            // 
            // lblNoteReference
            // 
            this.lblNoteReference.AutoSize = true;
            this.lblNoteReference.Location = new System.Drawing.Point(7, 16);
            this.lblNoteReference.Name = "lblNoteReference";
            this.lblNoteReference.Size = new System.Drawing.Size(83, 13);
            this.lblNoteReference.TabIndex = 1;
            this.lblNoteReference.Text = "Note Reference";
            // 
            // tbLineNote
            // 
            this.tbLineNote.ForeColor = System.Drawing.Color.Blue;
            this.tbLineNote.Location = new System.Drawing.Point(172, 33);
            this.tbLineNote.Name = "tbLineNote";
            this.tbLineNote.Size = new System.Drawing.Size(424, 20);
            this.tbLineNote.TabIndex = 32;
            // 
            // PaperworkAttachmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(635, 478);
            this.Controls.Add(this.tblCMS1500ServiceLine);
            this.Controls.Add(this.btnAddLine);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnRemoveAllLine);
            this.Controls.Add(this.dgvMainPaperwork);
            this.Name = "PaperworkAttachmentForm";
            this.Text = "Paperwork Attachment Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PaperworkAttachmentForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMainPaperwork)).EndInit();
            this.tblCMS1500ServiceLine.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.gbPatientWeight.ResumeLayout(false);
            this.gbPatientWeight.PerformLayout();
            this.gbOrderingProvider.ResumeLayout(false);
            this.gbOrderingProvider.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gbDMECertification.ResumeLayout(false);
            this.gbDMECertification.PerformLayout();
            this.gbFormIDCode.ResumeLayout(false);
            this.gbFormIDCode.PerformLayout();
            this.gbLineNote.ResumeLayout(false);
            this.gbLineNote.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

    
		/// <summary>
		/// The grid holding one attachment per row; PaperworkDataGridView exposes it directly.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvMainPaperwork;
        private System.Windows.Forms.Button btnRemoveAllLine;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnAddLine;
        /// <summary>
        /// Panel holding the service-line groups; it starts hidden and is shown by the service-line
        /// constructor and by AddLine while the service-line flag is set.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblCMS1500ServiceLine;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel2;
        private GroupBox gbFormIDCode;
        private TextBox tbFormID;
        private ComboBox ddlFormIDType;
        private GroupBox gbDMECertification;
        private ComboBox ddlDMECertificationType;
        private TextBox tbDMEDuration;
        private GroupBox gbPatientWeight;
        private TextBox tbPatientWeight;
        private GroupBox gbOrderingProvider;
        private Label lblOrderingProviderFirstName;
        private Label lblOrderingProviderLastName;
        private Label lblOrderingProviderIDType;
        private TextBox tbOrderingProviderID;
        private ComboBox ddlOrderingProviderIDType;
        private TextBox tbOrderingProviderFirstName;
        private TextBox tbOrderingProviderLastName;
        private GroupBox gbLineNote;
        private TextBox tbLineNote;
        private ComboBox ddlLineNoteType;
        private Label lblNoteReference;
        private Label lblOrderingProviderID;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lblFormID;
        private Label lblFormIDType;
        /// <summary>
        /// Fixed note text, shown only while "AD" is the active transmission method.
        /// </summary>
        private TextBox tbOxygenCertificationNote;
        private Label lblDmeCertificationType;
        private Label lblLineNote;
        private Label lblDmeDuration;
        private Label lblPatientWeight;
        private Label lblOxygenNote;
        private Label lblOrderingProviderZip;
        private TextBox tbOrderingProviderCity;
        private Label lblOrderingProviderCity;
        private TextBox tbOrderingProviderAddress;
        private Label lblOrderingProviderAddress;
        /// <summary>
        /// Provider list whose selection fills the ordering-provider text boxes and refreshes the
        /// provider ID.
        /// </summary>
        private ComboBox ddlOrderingProvider;
        private Label lblOrderingProviderList;
        private TextBox tbOrderingProviderZip;
        private ComboBox ddlOrderingProviderState;
        private Label lblOrderingProviderState;
    }
}
