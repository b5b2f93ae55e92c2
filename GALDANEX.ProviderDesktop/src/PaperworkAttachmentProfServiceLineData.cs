/*
 * Carries fifteen string fields for one professional service line of paperwork attachment data: a
 * form ID and its type, a DME certificate type and duration, the patient's weight, the ordering
 * provider's name, address, ID type and ID, and a line note with its type. Every field starts as
 * an empty string and has a plain get and set property with no validation. The long constructor
 * sets all fifteen in the order the fields are declared; the empty one leaves them empty so they
 * can be filled one property at a time.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
	public class PaperworkAttachmentProfServiceLineData
	{
		#region Private Property Members
		private String _formIDType = String.Empty;				//product_or_service_id_qual
		private String _formID = String.Empty;					//product_or_service_id
		private String _dmeCertificateType = String.Empty;		//DME certificate type
		/// <summary>
		/// Kept as text, so whatever duration format the caller supplies is stored unchanged.
		/// </summary>
		private String _dmeDuration = String.Empty;				//dmecert_dur_minutes
		/// <summary>
		/// Stored as a string, with no unit or numeric check.
		/// </summary>
		private String _patientWeight = String.Empty;			//pat_weight
		private String _orderingProviderLastName = String.Empty;//last_name_or_org
		private String _orderingProviderFirstName = String.Empty;//first
		private String _orderingProviderAddress = String.Empty;	//address
		private String _orderingProviderCity = String.Empty;	//city
		private String _orderingProviderState = String.Empty;	//state
		private String _orderingProviderZip = String.Empty;		//zip
		private String _orderingProviderIDType = String.Empty;	//id_code_qual
		private String _orderingProviderID = String.Empty;		//id
		private String _lineNoteType = String.Empty;			//description_code_qual
		private String _lineNote = String.Empty;				//description
		#endregion

		#region Public Properties

		/// <summary>
		/// The accessors accept null, and later reads then return null rather than an empty string.
		/// </summary>
		public String FormIDType
		{
			get { return this._formIDType; }
			set { this._formIDType = value; }
		}
		public String FormID
		{
			get { return this._formID; }
			set { this._formID = value; }
		}
		public String DMECertificateType
		{
			get { return this._dmeCertificateType; }
			set { this._dmeCertificateType = value; }
		}
		public String DMEDuration
		{
			get { return this._dmeDuration; }
			set { this._dmeDuration = value; }
		}
		public String PatientWeight
		{
			get { return this._patientWeight; }
			set { this._patientWeight = value; }
		}
		public String OrderingProviderLastName
		{
			get { return this._orderingProviderLastName; }
			set { this._orderingProviderLastName = value; }
		}
		public String OrderingProviderFirstName
		{
			get { return this._orderingProviderFirstName; }
			set { this._orderingProviderFirstName = value; }
		}
		public String OrderingProviderAddress
		{
            get { return this._orderingProviderAddress; }
            set { this._orderingProviderAddress = value; }
		}
		public String OrderingProviderCity
		{
			get { return this._orderingProviderCity; }
			set { this._orderingProviderCity = value; }
		}
		public String OrderingProviderState
		{
			get { return this._orderingProviderState; }
			set { this._orderingProviderState = value; }
		}
		public String OrderingProviderZip
		{
			get { return this._orderingProviderZip; }
			set { this._orderingProviderZip = value; }
		}
		public String OrderingProviderIDType
		{
			get { return this._orderingProviderIDType; }
			set { this._orderingProviderIDType = value; }
		}
		public String OrderingProviderID
		{
			get { return this._orderingProviderID; }
			set { this._orderingProviderID = value; }
		}
		public String LineNoteType
		{
			get { return this._lineNoteType; }
			set { this._lineNoteType = value; }
		}
		public String LineNote
		{
			get { return this._lineNote; }
			set { this._lineNote = value; }
		}
		#endregion

		/// <summary>
		/// Leaves every field at its empty-string default.
		/// </summary>
		public PaperworkAttachmentProfServiceLineData(){}

		/// <summary>
		/// All parameters are strings and go by position, so swapping two of them still compiles.
		/// The order is form ID type, form ID, DME type, DME duration, weight, provider last name,
		/// first name, address, city, state, zip, ID type, ID, note type, note.
		/// </summary>
		public PaperworkAttachmentProfServiceLineData(String formIDType, String formID, String dmeCertificateType, String dmeDuration, 
			String patientWeight, String orderingProviderLastName, String orderingProviderFirstName, 
			String orderingProviderAddress, String orderingProviderCity, String orderingProviderState, 
			String orderingProviderZip, String orderingProviderIDType, String orderingProviderID, 
			String lineNoteType, String lineNote)
		{
			// Nulls passed in replace the empty-string defaults.
			_formIDType = formIDType;
			_formID = formID;
			_dmeCertificateType = dmeCertificateType;
			_dmeDuration = dmeDuration;
			_patientWeight = patientWeight;
			_orderingProviderLastName = orderingProviderLastName;
			_orderingProviderFirstName = orderingProviderFirstName;
			_orderingProviderAddress = orderingProviderAddress;
			_orderingProviderCity = orderingProviderCity;
			_orderingProviderState = orderingProviderState;
			_orderingProviderZip = orderingProviderZip;
			_orderingProviderIDType = orderingProviderIDType;
			_orderingProviderID = orderingProviderID;
			_lineNoteType = lineNoteType;
			_lineNote = lineNote;
		}
	}
}
