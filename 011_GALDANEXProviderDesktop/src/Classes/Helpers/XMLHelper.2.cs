using System.Text;
using GALDANEX.ProviderDesktop.Classes.Beo;
using GALDANEX.ProviderDesktop.Panels;

namespace GALDANEX.ProviderDesktop.Classes.Helpers
{
    /// <summary>
    /// The service-line XML of the institutional and dental COB panels (CobUB92, CobDental).
    /// </summary>
    partial class XMLHelper
    {
        /// <summary>
        /// Same layout as the professional XML, but the line number comes from AssignedLineNumber
        /// and RevenueCode and AdjustmentQuantity are added.
        /// </summary>
        public static string GenerateInstitutionalServiceLineXml( CobUB92 panel )
        {
            StringBuilder serviceLineXml = new StringBuilder();
            if ( panel == null )
            {
                return serviceLineXml.ToString();
            }
            if ( panel.ServiceLines.Count == 0 )
            {
                return serviceLineXml.ToString();
            }

            serviceLineXml.Append( "<ServiceLines>" );
            for ( int i = 1; i <= panel.ServiceLines.Count; i++ )
            {
                serviceLineXml.Append( "<Line>" );
                CobInstitutionalServiceLine pLine = panel.GetServiceLine( i.ToString() );
                serviceLineXml.Append( "<LineNumber>" + pLine.AssignedLineNumber + "</LineNumber>" );
                serviceLineXml.Append( "<BundledLineNumber>" + pLine.BundledLineNumber + "</BundledLineNumber>" );
                serviceLineXml.Append( "<PaidAmount>" + pLine.PaidAmount + "</PaidAmount>" );
                serviceLineXml.Append( "<AdjudicationDate>" + pLine.AdjudicationDate + "</AdjudicationDate>" );

                serviceLineXml.Append( "<ProductServiceIDType>" + pLine.ServiceIdType + "</ProductServiceIDType>" );
                serviceLineXml.Append( "<ProductServiceID>" + pLine.ServiceId + "</ProductServiceID>" );
                serviceLineXml.Append( "<ProcedureModifier1>" + pLine.ProcedureModifier[0] + "</ProcedureModifier1>" );
                serviceLineXml.Append( "<ProcedureModifier2>" + pLine.ProcedureModifier[1] + "</ProcedureModifier2>" );
                serviceLineXml.Append( "<ProcedureModifier3>" + pLine.ProcedureModifier[2] + "</ProcedureModifier3>" );
                serviceLineXml.Append( "<ProcedureModifier4>" + pLine.ProcedureModifier[3] + "</ProcedureModifier4>" );

                serviceLineXml.Append( "<ProcedureDescription>" + pLine.ProcedureDescription + "</ProcedureDescription>" );
                serviceLineXml.Append( "<RevenueCode>" + pLine.RevenueCode + "</RevenueCode>" );
                serviceLineXml.Append( "<AdjustmentQuantity>" + pLine.AdjustmentQuantity + "</AdjustmentQuantity>" );
                // Five adjustment groups are fixed here, so AdjustmentEntries needs at least five
                // items.
                for ( int x = 0; x <= 4; x++ )
                {
                    int g = x + 1;
                    string xc = g.ToString();

                    serviceLineXml.Append( XmlTag( "GroupCode", xc, false ) + pLine.AdjustmentEntries[ x ].GroupCode
                                           + XmlTag( "GroupCode", xc, true ) );
                    for ( int j = 0; j <= CobInstitutionalServiceLine.NUMBER_OF_ADJUSTMENT_ENTRIES; j++ )
                    {
                        string xmlYCode = xc + "-" + ( j + 1 );

                        serviceLineXml.Append( XmlTag( "ReasonCode", xmlYCode, false ) +
                                               pLine.AdjustmentEntries[ x ].Adjustments[ j ].ReasonCode +
                                               XmlTag( "ReasonCode", xmlYCode, true ) );
                        serviceLineXml.Append( XmlTag( "Amount", xmlYCode, false ) +
                                               pLine.AdjustmentEntries[ x ].Adjustments[ j ].Amount + XmlTag( "Amount",
                                                                                                              xmlYCode,
                                                                                                              true ) );
                        serviceLineXml.Append( XmlTag( "Quantity", xmlYCode, false ) +
                                               pLine.AdjustmentEntries[ x ].Adjustments[ j ].Quantity + XmlTag( "Quantity",
                                                                                                                xmlYCode,
                                                                                                                true ) );
                    }
                }
                serviceLineXml.Append( "</Line>" );
            }
            serviceLineXml.Append( "</ServiceLines>" );
            return serviceLineXml.ToString();
        }

        /// <summary>
        /// Same layout as the professional XML, but the description is written as
        /// &lt;ProcedureDescription&gt;, and the adjustment groups are fixed at five as in the
        /// institutional XML.
        /// </summary>
        public static string GenerateDentalServiceLineXml( CobDental panel)
        {
            StringBuilder serviceLineXml = new StringBuilder();
            if ( panel == null )
            {
                return serviceLineXml.ToString();
            }
            if ( panel.ServiceLines.Count == 0 )
            {
                return serviceLineXml.ToString();
            }

            serviceLineXml.Append( "<ServiceLines>" );
            for ( int i = 1; i <= panel.ServiceLines.Count; i++ )
            {
                serviceLineXml.Append( "<Line>" );
                CobDentalServiceLine pLine = panel.GetServiceLine( i.ToString() );
                serviceLineXml.Append( "<LineNumber>" + pLine.LineNumber + "</LineNumber>" );
                serviceLineXml.Append( "<BundledLineNumber>" + pLine.BundledLineNumber + "</BundledLineNumber>" );
                serviceLineXml.Append( "<AdjudicationDate>" + pLine.AdjudicationDate + "</AdjudicationDate>" );
                serviceLineXml.Append( "<PaidAmount>" + pLine.PaidAmount + "</PaidAmount>" );
                serviceLineXml.Append( "<PaidServiceUnitCount>" + pLine.PaidServiceUnitCount + "</PaidServiceUnitCount>" );

                serviceLineXml.Append( "<ProductServiceIDType>" + pLine.ProductServiceIDType + "</ProductServiceIDType>" );
                serviceLineXml.Append( "<ProductServiceID>" + pLine.ProductServiceID + "</ProductServiceID>" );
                serviceLineXml.Append( "<ProcedureDescription>" + pLine.ProcedureCodeDescription + "</ProcedureDescription>" );
                serviceLineXml.Append( "<ProcedureModifier1>" + pLine.ProcedureModifier[0] + "</ProcedureModifier1>" );
                serviceLineXml.Append( "<ProcedureModifier2>" + pLine.ProcedureModifier[1] + "</ProcedureModifier2>" );
                serviceLineXml.Append( "<ProcedureModifier3>" + pLine.ProcedureModifier[2] + "</ProcedureModifier3>" );
                serviceLineXml.Append( "<ProcedureModifier4>" + pLine.ProcedureModifier[3] + "</ProcedureModifier4>" );

                for ( int x = 0; x <= 4; x++ )
                {
                    int g = x + 1;
                    string xc = g.ToString();

                    serviceLineXml.Append( XmlTag( "GroupCode", xc, false ) + pLine.AdjustmentEntries[ x ].GroupCode
                                           + XmlTag( "GroupCode", xc, true ) );
                    for ( int j = 0; j <= CobDentalServiceLine.NUMBER_OF_ADJUSTMENT_ENTRIES; j++ )
                    {
                        string xmlYCode = xc + "-" + ( j + 1 );

                        serviceLineXml.Append( XmlTag( "ReasonCode", xmlYCode, false ) +
                                               pLine.AdjustmentEntries[ x ].Adjustments[ j ].ReasonCode +
                                               XmlTag( "ReasonCode", xmlYCode, true ) );
                        serviceLineXml.Append( XmlTag( "Amount", xmlYCode, false ) +
                                               pLine.AdjustmentEntries[ x ].Adjustments[ j ].Amount + XmlTag( "Amount",
                                                                                                              xmlYCode,
                                                                                                              true ) );
                        serviceLineXml.Append( XmlTag( "Quantity", xmlYCode, false ) +
                                               pLine.AdjustmentEntries[ x ].Adjustments[ j ].Quantity + XmlTag( "Quantity",
                                                                                                                xmlYCode,
                                                                                                                true ) );
                    }
                }
                serviceLineXml.Append( "</Line>" );
            }
            serviceLineXml.Append( "</ServiceLines>" );
            return serviceLineXml.ToString();
        }
    }
}
