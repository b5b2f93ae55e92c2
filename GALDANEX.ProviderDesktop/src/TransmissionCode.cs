using System;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// A data container for working with HIPAA TransmissionCodes
	/// </summary>
	public class TransmissionCode
	{
		#region Private Property Members
		/// <summary>
		/// Code and LocalCode are two separate values for the same transmission code, so they must
		/// be kept in step by whoever sets them.
		/// </summary>
		private String routerTransmissionCode = String.Empty;
		private String localTransmissionCode = String.Empty;
		private String codeDescription = String.Empty;
		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public TransmissionCode()
		{
		}

		/// <summary>
		/// Overloaded constructor sets 
		/// <param name="code">Transmission code to use</param>
		/// <returns>Nothing</returns>
		/// </summary>
		public TransmissionCode(String code)
		{
			// Only the router code is set, so LocalCode and Description stay empty.
			routerTransmissionCode = code;
		}

		/// <summary>
		/// Overloaded constructor sets 
		/// <param name="code">Transmission code to use</param>
		/// <param name="localCode">The code value which is used locally</param>
		/// <param name="description">The human readable description of the code</param>
		/// <returns>Nothing</returns>
		/// </summary>
		public TransmissionCode(String code, String localCode, String description)
		{
			// The arguments are in the order router code, then local code, then description.
			routerTransmissionCode = code;
			localTransmissionCode = localCode;
			codeDescription = description;
		}
		#endregion
		#region Public Property Accessors
		/// <summary>
		/// Gets or Sets the Code value which is used by Router products
		/// </summary>
		public String Code
		{
			get { return routerTransmissionCode; }
			set { routerTransmissionCode = value; }
		}

		public String LocalCode
		{
			get { return localTransmissionCode; }
			set { localTransmissionCode = value; }
		}

		public String Description
		{
			get { return codeDescription; }
			set { codeDescription = value; }
		}
		#endregion
	}
}
