/*
 * Turns coordination-of-benefits adjustment data and panel service lines into XML text, built up
 * with a StringBuilder and plain string joins rather than an XML writer. For the service-line
 * builders, data flows from the panel to GetServiceLine by string key, then to a fixed run of
 * field elements, then to nested group and entry loops whose tag names come from XmlTag. Field
 * values pass through EscapeValue, while group codes, reason codes, amounts and quantities are
 * joined in directly. Every method is static and builds its own StringBuilder, so no state is
 * shared between calls.
 */
using System.Security;
using System.Text;
using GALDANEX.ProviderDesktop.Classes.Beo;
using GALDANEX.ProviderDesktop.Panels;

namespace GALDANEX.ProviderDesktop.Classes.Helpers
{
    /// <summary>
    /// Builds flat XML strings by plain concatenation. Service line fields are escaped; the
    /// adjustment values are not, so markup characters in their field data pass through as they are.
    /// </summary>
    class XMLHelper
    {
        /// <summary>
        /// A null array gives an empty string. The outer loop runs NUMBER_PROCEDURE_MODIFIER+1
        /// times and the inner loop NUMBER_OF_ADJUSTMENT_ENTRIES+1 times, so the arrays must hold
        /// at least that many items.
        /// </summary>
        public static string GenerateClaimAdjustmentXml( COBAdjustmentEntry[] adjustmentEntries )
        {
            // Created before the null check so that a null array still returns a string, never
            // null.
            StringBuilder claimAdjustmentsXml = new StringBuilder();
            // Only the array itself is checked; a null item or a null Adjustments array inside it
            // throws a NullReferenceException further down.
            if ( adjustmentEntries == null )
            {
                return claimAdjustmentsXml.ToString();
            }
            // The loop bound comes from the modifier-count constant, not from
            // adjustmentEntries.Length, so a shorter array throws IndexOutOfRangeException and any
            // extra items are ignored.
            for ( int x = 0; x <= CobProfessionalServiceLine.NUMBER_PROCEDURE_MODIFIER; x++ )
            {
                // x stays zero-based for indexing the array, while g is the one-based number used
                // only in tag names.
                int g = x + 1;
                // Tag names carry a one-based suffix, e.g. the third group gives
                // <ClaimGroupCode3>.
                string xc = g.ToString();

                // Joining a null GroupCode into a string gives an empty value, so the pair of tags
                // is still written, e.g. <ClaimGroupCode1></ClaimGroupCode1>.
                claimAdjustmentsXml.Append( XmlTag( "ClaimGroupCode", xc, false ) + adjustmentEntries[ x ].GroupCode
                                            + XmlTag( "ClaimGroupCode", xc, true ) );
                // Each entry adds three elements in a fixed order: reason code, amount, quantity.
                // Group 1, entry 1 gives <ClaimReasonCode1-1>, <ClaimAmount1-1> and
                // <ClaimQuantity1-1>.
                for ( int i = 0; i <= CobProfessionalServiceLine.NUMBER_OF_ADJUSTMENT_ENTRIES; i++ )
                {
                    // Each adjustment gets a group-entry suffix; group 2, entry 1 gives
                    // <ClaimReasonCode2-1>.
                    string xmlYCode = xc + "-" + ( i + 1 );
                    // Adjustments must hold at least NUMBER_OF_ADJUSTMENT_ENTRIES+1 items in every
                    // group, or the index throws.
                    claimAdjustmentsXml.Append( XmlTag( "ClaimReasonCode", xmlYCode, false ) +
                                                adjustmentEntries[ x ].Adjustments[ i ].ReasonCode +
                                                XmlTag( "ClaimReasonCode", xmlYCode, true ) );
                    // String joining calls ToString on a value that is not a string, so the text
                    // written is whatever that type's ToString gives.
                    claimAdjustmentsXml.Append( XmlTag( "ClaimAmount", xmlYCode, false ) +
                                                adjustmentEntries[ x ].Adjustments[ i ].Amount + XmlTag( "ClaimAmount",
                                                                                                         xmlYCode, true ) );
                    claimAdjustmentsXml.Append( XmlTag( "ClaimQuantity", xmlYCode, false ) +
                                                adjustmentEntries[ x ].Adjustments[ i ].Quantity + XmlTag( "ClaimQuantity",
                                                                                                           xmlYCode, true ) );
                }
            }
            // The result is a run of sibling elements with no single root, so on its own it is not
            // a well-formed XML document.
            return claimAdjustmentsXml.ToString();
        }

        /// <summary>
        /// A null panel or an empty ServiceLines list gives an empty string, not an empty
        /// &lt;ServiceLines/&gt; element.
        /// </summary>
        public static string GenerateProfessionalServiceLineXml( CobPanel panel)
        {
            // As in the claim-level method, empty input gives an empty string rather than null.
            StringBuilder serviceLineXml = new StringBuilder();
            if ( panel == null )
            {
                return serviceLineXml.ToString();
            }
            // This check avoids writing an empty <ServiceLines></ServiceLines> wrapper; a null
            // ServiceLines collection would throw here instead.
            if ( panel.ServiceLines.Count == 0 )
            {
                return serviceLineXml.ToString();
            }

            // The wrapper opened here is closed only after the loop, so an exception partway
            // through leaves no partial result, because the builder is never returned.
            serviceLineXml.Append( "<ServiceLines>" );
            // Lines are fetched by one-based string keys "1" through Count, so the panel must hold
            // every number in that range with no gaps.
            for ( int i = 1; i <= panel.ServiceLines.Count; i++ )
            {
                serviceLineXml.Append( "<Line>" );
                // Lines come out in numeric key order however the panel stores them; a null line
                // for a key throws on the next statement.
                CobProfessionalServiceLine pLine = panel.GetServiceLine( i.ToString() );
                // Through EscapeValue, a null field becomes an empty element and markup characters
                // become entity references.
                serviceLineXml.Append( "<LineNumber>" + EscapeValue( pLine.LineNumber ) + "</LineNumber>" );
                serviceLineXml.Append( "<BundledLineNumber>" + EscapeValue( pLine.BundledLineNumber ) + "</BundledLineNumber>" );
                serviceLineXml.Append( "<AdjudicationDate>" + EscapeValue( pLine.AdjudicationDate ) + "</AdjudicationDate>" );
                serviceLineXml.Append( "<PaidAmount>" + EscapeValue( pLine.PaidAmount ) + "</PaidAmount>" );
                serviceLineXml.Append( "<PaidServiceUnitCount>" + EscapeValue( pLine.PaidServiceUnitCount ) + "</PaidServiceUnitCount>" );

                // In this builder the order is type, the four modifiers, ID, then description; the
                // dental builder writes the ID before the modifiers.
                serviceLineXml.Append( "<ProductServiceIDType>" + EscapeValue( pLine.ProductServiceIDType ) + "</ProductServiceIDType>" );
                // Exactly four modifiers are written, so ProcedureModifier needs at least four
                // items.
                serviceLineXml.Append( "<ProcedureModifier1>" + EscapeValue( pLine.ProcedureModifier[0] ) + "</ProcedureModifier1>" );
                serviceLineXml.Append( "<ProcedureModifier2>" + EscapeValue( pLine.ProcedureModifier[1] ) + "</ProcedureModifier2>" );
                serviceLineXml.Append( "<ProcedureModifier3>" + EscapeValue( pLine.ProcedureModifier[2] ) + "</ProcedureModifier3>" );
                serviceLineXml.Append( "<ProcedureModifier4>" + EscapeValue( pLine.ProcedureModifier[3] ) + "</ProcedureModifier4>" );
                serviceLineXml.Append( "<ProductServiceID>" + EscapeValue( pLine.ProductServiceID ) + "</ProductServiceID>" );
                serviceLineXml.Append( "<ProcedureCodeDescription>" + EscapeValue( pLine.ProcedureCodeDescription ) + "</ProcedureCodeDescription>" );

                // Per line, groups use the same bounds as the claim-level XML, with tags named
                // GroupCode, ReasonCode, Amount and Quantity.
                for ( int x = 0; x <= CobProfessionalServiceLine.NUMBER_PROCEDURE_MODIFIER; x++ )
                {
                    int g = x + 1;
                    string xc = g.ToString();
                    // Unlike the fields above, GroupCode is joined without EscapeValue.
                    serviceLineXml.Append( XmlTag( "GroupCode", xc, false ) + pLine.AdjustmentEntries[ x ].GroupCode
                                           + XmlTag( "GroupCode", xc, true ) );
                    for ( int j = 0; j <= CobProfessionalServiceLine.NUMBER_OF_ADJUSTMENT_ENTRIES; j++ )
                    {
                        // For group 3, entry 2 the suffix is "3-2", giving tags such as
                        // <ReasonCode3-2>.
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
                // Each line's fields and its adjustment groups all sit inside one <Line> element.
                serviceLineXml.Append( "</Line>" );
            }
            // Closed only after every numbered line has been appended.
            serviceLineXml.Append( "</ServiceLines>" );
            return serviceLineXml.ToString();
        }

        /// <summary>
        /// Same layout as the professional XML, but the line number comes from AssignedLineNumber
        /// and RevenueCode and AdjustmentQuantity are added.
        /// </summary>
        public static string GenerateInstitutionalServiceLineXml( CobUB92 panel )
        {
            // The three service-line builders share the same null and empty guards and the same
            // one-based key lookup.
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
                // The tag is still named LineNumber, so output from the professional,
                // institutional and dental builders uses one element name for line numbers taken
                // from different properties.
                serviceLineXml.Append( "<LineNumber>" + EscapeValue( pLine.AssignedLineNumber ) + "</LineNumber>" );
                serviceLineXml.Append( "<BundledLineNumber>" + EscapeValue( pLine.BundledLineNumber ) + "</BundledLineNumber>" );
                // PaidAmount comes before AdjudicationDate here, the reverse of the professional
                // order, and no PaidServiceUnitCount element is written.
                serviceLineXml.Append( "<PaidAmount>" + EscapeValue( pLine.PaidAmount ) + "</PaidAmount>" );
                serviceLineXml.Append( "<AdjudicationDate>" + EscapeValue( pLine.AdjudicationDate ) + "</AdjudicationDate>" );

                // ServiceIdType and ServiceId are written under the professional element names
                // ProductServiceIDType and ProductServiceID.
                serviceLineXml.Append( "<ProductServiceIDType>" + EscapeValue( pLine.ServiceIdType ) + "</ProductServiceIDType>" );
                serviceLineXml.Append( "<ProductServiceID>" + EscapeValue( pLine.ServiceId ) + "</ProductServiceID>" );
                serviceLineXml.Append( "<ProcedureModifier1>" + EscapeValue( pLine.ProcedureModifier[0] ) + "</ProcedureModifier1>" );
                serviceLineXml.Append( "<ProcedureModifier2>" + EscapeValue( pLine.ProcedureModifier[1] ) + "</ProcedureModifier2>" );
                serviceLineXml.Append( "<ProcedureModifier3>" + EscapeValue( pLine.ProcedureModifier[2] ) + "</ProcedureModifier3>" );
                serviceLineXml.Append( "<ProcedureModifier4>" + EscapeValue( pLine.ProcedureModifier[3] ) + "</ProcedureModifier4>" );

                serviceLineXml.Append( "<ProcedureDescription>" + EscapeValue( pLine.ProcedureDescription ) + "</ProcedureDescription>" );
                serviceLineXml.Append( "<RevenueCode>" + EscapeValue( pLine.RevenueCode ) + "</RevenueCode>" );
                // AdjustmentQuantity is escaped like the other fields, unlike the per-entry
                // Quantity values in the loop below.
                serviceLineXml.Append( "<AdjustmentQuantity>" + EscapeValue( pLine.AdjustmentQuantity ) + "</AdjustmentQuantity>" );
                // Five adjustment groups are fixed here, so AdjustmentEntries needs at least five
                // items.
                for ( int x = 0; x <= 4; x++ )
                {
                    int g = x + 1;
                    string xc = g.ToString();

                    serviceLineXml.Append( XmlTag( "GroupCode", xc, false ) + pLine.AdjustmentEntries[ x ].GroupCode
                                           + XmlTag( "GroupCode", xc, true ) );
                    // The entry bound comes from CobInstitutionalServiceLine's own constant, so
                    // its count per group can differ from the professional one.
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
            // Dental output uses the professional field set, including PaidServiceUnitCount, in
            // the same order up to ProductServiceIDType.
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
                serviceLineXml.Append( "<LineNumber>" + EscapeValue( pLine.LineNumber ) + "</LineNumber>" );
                serviceLineXml.Append( "<BundledLineNumber>" + EscapeValue( pLine.BundledLineNumber ) + "</BundledLineNumber>" );
                serviceLineXml.Append( "<AdjudicationDate>" + EscapeValue( pLine.AdjudicationDate ) + "</AdjudicationDate>" );
                serviceLineXml.Append( "<PaidAmount>" + EscapeValue( pLine.PaidAmount ) + "</PaidAmount>" );
                serviceLineXml.Append( "<PaidServiceUnitCount>" + EscapeValue( pLine.PaidServiceUnitCount ) + "</PaidServiceUnitCount>" );

                serviceLineXml.Append( "<ProductServiceIDType>" + EscapeValue( pLine.ProductServiceIDType ) + "</ProductServiceIDType>" );
                serviceLineXml.Append( "<ProductServiceID>" + EscapeValue( pLine.ProductServiceID ) + "</ProductServiceID>" );
                // Here the description comes before the modifiers; the professional builder writes
                // it after them.
                serviceLineXml.Append( "<ProcedureDescription>" + EscapeValue( pLine.ProcedureCodeDescription ) + "</ProcedureDescription>" );
                serviceLineXml.Append( "<ProcedureModifier1>" + EscapeValue( pLine.ProcedureModifier[0] ) + "</ProcedureModifier1>" );
                serviceLineXml.Append( "<ProcedureModifier2>" + EscapeValue( pLine.ProcedureModifier[1] ) + "</ProcedureModifier2>" );
                serviceLineXml.Append( "<ProcedureModifier3>" + EscapeValue( pLine.ProcedureModifier[2] ) + "</ProcedureModifier3>" );
                serviceLineXml.Append( "<ProcedureModifier4>" + EscapeValue( pLine.ProcedureModifier[3] ) + "</ProcedureModifier4>" );

                for ( int x = 0; x <= 4; x++ )
                {
                    int g = x + 1;
                    string xc = g.ToString();

                    serviceLineXml.Append( XmlTag( "GroupCode", xc, false ) + pLine.AdjustmentEntries[ x ].GroupCode
                                           + XmlTag( "GroupCode", xc, true ) );
                    // The entry count per group follows CobDentalServiceLine's constant, separate
                    // from the other two line types.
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
                // Same per-line closing as the other builders, so consumers see one <Line> per
                // panel entry.
                serviceLineXml.Append( "</Line>" );
            }
            serviceLineXml.Append( "</ServiceLines>" );
            return serviceLineXml.ToString();
        }

        /// <summary>
        /// Builds "&lt;nameModifier&gt;" or "&lt;/nameModifier&gt;". An empty modifier adds
        /// nothing, and a null modifier also appends nothing.
        /// </summary>
        public static string XmlTag( string name, string modifier, bool close )
        {
            // Neither name nor modifier is escaped, so callers must pass text that is already
            // valid in an XML name; the digits and hyphen used in this class qualify.
            StringBuilder tag = new StringBuilder();
            tag.Append( "<" );
            // For example, XmlTag("Amount", "2-1", true) gives "</Amount2-1>", and with close
            // false gives "<Amount2-1>".
            if ( close )
            {
                tag.Append( "/" );
            }
            tag.Append( name );
            // A non-empty modifier is appended right after the name with no separator, so the name
            // and suffix form one element name.
            if ( modifier != string.Empty )
            {
                tag.Append( modifier );
            }
            tag.Append( ">" );
            return tag.ToString();
        }

        /// <summary>
        /// Accepts object so that strings and other property types share one path: null becomes an
        /// empty string, and anything else becomes its ToString text.
        /// </summary>
        private static string EscapeValue( object value )
        {
            // SecurityElement.Escape replaces <, >, &, double quote and apostrophe with entity
            // references, e.g. "a<b" becomes "a&lt;b".
            return value == null ? string.Empty : SecurityElement.Escape( value.ToString() );
        }

    }
}
