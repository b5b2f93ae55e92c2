<?xml version="1.0" encoding="utf-8"?>
<!-- The institutional claim form's fields (PrintFormControl of pnlUB92) as a page to print, box by box. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes"/>
  <xsl:template name="box">
    <xsl:param name="label"/>
    <xsl:param name="value"/>
    <tr><th><xsl:value-of select="$label"/></th><td><xsl:value-of select="$value"/></td></tr>
  </xsl:template>
  <xsl:template match="/PrintFormControl">
    <html>
      <head>
        <title>Uniform Bill</title>
        <style>body { font-family: sans-serif; font-size: 10pt; } th { text-align: left; padding-right: 12px; } table.lines td, table.lines th { border: 1px solid #888; padding: 2px 6px; }</style>
      </head>
      <body>
        <h2>Uniform Bill (UB-92)</h2>
        <table>
          <xsl:call-template name="box"><xsl:with-param name="label">Payer</xsl:with-param><xsl:with-param name="value" select="ddlPayerUB92"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">1. Provider</xsl:with-param><xsl:with-param name="value" select="concat(ddlProviderLastNameUB92, ', ', tbProviderAddressUB92, ', ', tbProviderCityUB92, ' ', ddlProviderStateUB92, ' ', tbProviderPostalCodeUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">3. Patient control number</xsl:with-param><xsl:with-param name="value" select="tbPatientControlNumberUB92"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">4. Type of bill</xsl:with-param><xsl:with-param name="value" select="tbBillTypeUB92"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">5. Federal tax number</xsl:with-param><xsl:with-param name="value" select="tbFedTaxIDUB92"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">6. Statement covers period</xsl:with-param><xsl:with-param name="value" select="concat(tbStatementPeriodFromUB92, ' - ', tbStatementPeriodThroughUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">12. Patient's name</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientNameLastNameUB92, ', ', tbPatientNameFirstNameUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">13. Patient's address</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientAddressUB92, ', ', tbPatientCityUB92, ' ', ddlPatientStateUB92, ' ', tbPatientAddressZipUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">14-15. Birth date, sex</xsl:with-param><xsl:with-param name="value" select="concat(tbBirthdateUB92, ' ', ddlSexUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">17-22. Admission date, type, source, status</xsl:with-param><xsl:with-param name="value" select="concat(tbAdmissionDateUB92, ' ', tbAdmissionTypeUB92, ' ', tbAdmissionSrcUB92, ' ', tbSTATUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">58. Insured's name</xsl:with-param><xsl:with-param name="value" select="concat(tbInsuredLastNameUB92, ', ', tbInsuredFirstNameUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">59-60. Relationship, member ID</xsl:with-param><xsl:with-param name="value" select="concat(ddlPatientRelationshipUB92, ' ', tbMemberIDUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">61-62. Group name, number</xsl:with-param><xsl:with-param name="value" select="concat(tbGroupNameUB92, ' ', tbInsuranceGroupNoUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">67. Principal diagnosis</xsl:with-param><xsl:with-param name="value" select="tbPrinDiagCodeUB92"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">80. Principal procedure</xsl:with-param><xsl:with-param name="value" select="concat(tbPrincipalProcCodeUB92, ' ', tbPrincipalProcDateUB92)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">82. Attending physician</xsl:with-param><xsl:with-param name="value" select="concat(ddlAttendingPhysLastInstitutional, ' ', tbAttendingPhysicianFirstNameUB92, ' ', tbAttendingPhysicianIDUB92)"/></xsl:call-template>
        </table>
        <h3>42-49. Service lines</h3>
        <table class="lines">
          <tr><th>Rev. code</th><th>HCPCS</th><th>Service date</th><th>Units</th><th>Total charges</th><th>Non-covered</th></tr>
          <xsl:for-each select="dgv42to48UB92/DataGridView/row">
            <tr>
              <td><xsl:value-of select="RevCo"/></td>
              <td><xsl:value-of select="concat(ProductId, ' ', HCPCS)"/></td>
              <td><xsl:value-of select="ServDate"/></td>
              <td><xsl:value-of select="concat(ServUnits, ' ', UnitType)"/></td>
              <td><xsl:value-of select="TotalCharges"/></td>
              <td><xsl:value-of select="NonCoveredCharges"/></td>
            </tr>
          </xsl:for-each>
        </table>
        <xsl:if test="ClaimGroupCode1 != '' or ServiceLines">
          <h3>Coordination of benefits</h3>
          <table>
            <xsl:call-template name="box"><xsl:with-param name="label">Other payer</xsl:with-param><xsl:with-param name="value" select="concat(tbCobOtherInsSubPayerName, ' ', tbCobOtherInsSubPayerId)"/></xsl:call-template>
            <xsl:call-template name="box"><xsl:with-param name="label">Adjudication date</xsl:with-param><xsl:with-param name="value" select="tbCobClaimAmtAdjDate"/></xsl:call-template>
            <xsl:call-template name="box"><xsl:with-param name="label">Payer prior payment</xsl:with-param><xsl:with-param name="value" select="tbCobClaimAmtPayerPriorPmt"/></xsl:call-template>
            <xsl:for-each select="*[starts-with(name(), 'ClaimGroupCode') and . != '']">
              <xsl:call-template name="box"><xsl:with-param name="label">Claim adjustment group</xsl:with-param><xsl:with-param name="value" select="."/></xsl:call-template>
            </xsl:for-each>
          </table>
          <table class="lines">
            <tr><th>Line</th><th>Adjudicated</th><th>Paid</th><th>Revenue code</th><th>Service</th></tr>
            <xsl:for-each select="ServiceLines/Line">
              <tr><td><xsl:value-of select="LineNumber"/></td><td><xsl:value-of select="AdjudicationDate"/></td><td><xsl:value-of select="PaidAmount"/></td><td><xsl:value-of select="RevenueCode"/></td><td><xsl:value-of select="concat(ProductServiceIDType, ' ', ProductServiceID)"/></td></tr>
            </xsl:for-each>
          </table>
        </xsl:if>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
