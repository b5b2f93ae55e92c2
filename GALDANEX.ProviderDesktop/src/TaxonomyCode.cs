using System;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// A simple data container for working with HIPAA SubscriberTaxonomyCodes
	/// </summary>
	public class TaxonomyCode
	{
		#region Private Property Members
		private String _code = String.Empty;
		private String _description = String.Empty;
		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public TaxonomyCode()
		{
		}

		/// <summary>
		/// Overloaded constructor sets 
		/// <param name="code">Taxonomy code to use</param>
		/// <returns>Nothing</returns>
		/// </summary>
		public TaxonomyCode(String code)
		{
			// The description stays empty when only a code is given.
			_code = code;
		}

		/// <summary>
		/// Overloaded constructor sets 
		/// <param name="code">Taxonomy code to use</param>
		/// <param name="description">The human readable description of the code</param>
		/// <returns>Nothing</returns>
		/// </summary>
		public TaxonomyCode(String code, String description)
		{
			// Neither value is checked; null is stored as is.
			_code = code;
			_description = description;
		}
		#endregion
		#region Public Property Accessors
		public String Code
		{
			get { return _code; }
			set { _code = value; }
		}

		public String Description
		{
			get { return _description; }
			set { _description = value; }
		}
		#endregion
	}
}
