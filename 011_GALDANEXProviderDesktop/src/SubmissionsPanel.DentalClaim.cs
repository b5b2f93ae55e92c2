using System;
using System.Collections;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Panels;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The dental claim form (ADA): its lists, service-line grid and tooth chart, coordination of
	/// benefits, paperwork, and its Submit (837D), Print, Clear and Fill Test Data.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		/// <summary>The other payer's adjudication of the claim and its lines, shown with the COB option.</summary>
		private CobDental _cobDental;
	}
}
