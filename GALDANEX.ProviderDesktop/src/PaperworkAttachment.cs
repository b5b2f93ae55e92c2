/*
 * Holds four text values for one paperwork attachment. All four are set through the only
 * constructor and can be changed later through the properties.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
	public class PaperworkAttachment
	{
		#region Private Property Members
		private String _reportTypeCode = String.Empty;		//    	Report Type Code     	AS
		private String _transmissionMethodCode = String.Empty;
		/// <summary>
		/// Backs the ControlNumber property.
		/// </summary>
		private String _controNumber =  String.Empty;           //      Attachment Control Number   AN
		private String _description = String.Empty;             //      Description                 AN
		#endregion

		#region Public Properties
		public String ReportTypeCode 
		{
			get { return _reportTypeCode; }
			set { _reportTypeCode = value; }
		}
		public String TransmissionMethodCode 
		{
			get { return _transmissionMethodCode; }
			set { _transmissionMethodCode = value; }
		}
		public String ControlNumber
		{
			get { return _controNumber; }
			set { _controNumber = value; }
		}
		public String Description
		{
			get { return _description; }
			set { _description = value; }
		}
		#endregion

		/// <summary>
		/// This is the only constructor, so every instance needs all four values; the arguments
		/// replace the empty-string defaults, nulls included.
		/// </summary>
		public PaperworkAttachment(String reportTypeCode, String transmissionMethodCode, String controlNumber, String description)
		{
			_reportTypeCode = reportTypeCode;
			_transmissionMethodCode = transmissionMethodCode;
			_controNumber = controlNumber;
			_description = description;
		}
	}
}
