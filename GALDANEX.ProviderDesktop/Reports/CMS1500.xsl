<?xml version="1.0" encoding="utf-8"?>
<!-- The professional claim form's fields (PrintFormControl of pnlHCFA1500) as a page to print, box by box. -->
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
        <title>Health Insurance Claim Form</title>
        <style>body { font-family: sans-serif; font-size: 10pt; } th { text-align: left; padding-right: 12px; } table.lines td, table.lines th { border: 1px solid #888; padding: 2px 6px; }</style>
      </head>
      <body>
        <h2>Health Insurance Claim Form (CMS-1500)</h2>
        <table>
          <xsl:call-template name="box"><xsl:with-param name="label">Carrier</xsl:with-param><xsl:with-param name="value" select="ddlPayerHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">1. Claim filing</xsl:with-param><xsl:with-param name="value" select="ddlClaimSourceHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">1a. Insured's ID number</xsl:with-param><xsl:with-param name="value" select="tbInsuredIDHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">2. Patient's name</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientLastNameHCFA1500, ', ', tbPatientFirstNameHCFA1500, ' ', tbPatientMIHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">3. Patient's birth date, sex</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientDateOfBirthHCFA1500, ' ', ddlPatientSexHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">4. Insured's name</xsl:with-param><xsl:with-param name="value" select="concat(tbInsuredLastNameHCFA1500, ', ', tbInsuredFirstNameHCFA1500, ' ', tbInsuredMIHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">5. Patient's address</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientAddressHCFA1500, ', ', tbPatientCityHCFA1500, ' ', ddlPatientStateHCFA1500, ' ', tbPatientZipHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">6. Patient relationship to insured</xsl:with-param><xsl:with-param name="value" select="ddlPatientRelationshipHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">7. Insured's address</xsl:with-param><xsl:with-param name="value" select="concat(tbInsuredAddressHCFA1500, ', ', tbInsuredCityHCFA1500, ' ', ddlInsuredStateHCFA1500, ' ', tbInsuredZipHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">9. Other insured's name</xsl:with-param><xsl:with-param name="value" select="concat(tbOtherInsuredLastNameHCFA1500, ' ', tbOtherInsuredFirstNameHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">9a-d. Other insured's policy, payer</xsl:with-param><xsl:with-param name="value" select="concat(tbOtherInsuredPolicyNumberHCFA1500, ' ', tbOtherInsuredPayerNameHCFA1500, ' ', tbOtherInsuredPayerIDNumberHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">11. Insured's policy group, plan</xsl:with-param><xsl:with-param name="value" select="concat(tbInsuredPolicyNumberHCFA1500, ' ', tbInsuredPlanNameHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">12. Release of information</xsl:with-param><xsl:with-param name="value" select="ddlPatientSignatureDestinationReleaseHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">13. Assignment of benefits</xsl:with-param><xsl:with-param name="value" select="ddlInsuredSignatureDestinationBenefitsHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">14. Date of current illness</xsl:with-param><xsl:with-param name="value" select="concat(tbDateOfCurrentHCFA1500, ' ', ddlDateOfCurrentHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">17. Referring provider</xsl:with-param><xsl:with-param name="value" select="concat(tbPhysicianLastNameHCFA1500, ' ', tbPhysicianFirstNameHCFA1500, ' ', tbPhysicianIDHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">21. Diagnosis</xsl:with-param><xsl:with-param name="value" select="concat(tbDiagnosis1HCFA1500, ' ', tbDiagnosis2HCFA1500, ' ', tbDiagnosis3HCFA1500, ' ', tbDiagnosis4HCFA1500, ' ', tbDiagnosis5HCFA1500, ' ', tbDiagnosis6HCFA1500, ' ', tbDiagnosis7HCFA1500, ' ', tbDiagnosis8HCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">22. Original reference number</xsl:with-param><xsl:with-param name="value" select="tbOriginalRefNoHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">23. Prior authorization</xsl:with-param><xsl:with-param name="value" select="tbPriorAuthorizationHCFA1500"/></xsl:call-template>
        </table>
        <h3>24. Service lines</h3>
        <table class="lines">
          <tr><th>From</th><th>To</th><th>POS</th><th>CPT/HCPCS</th><th>Modifiers</th><th>Dx pointer</th><th>Charges</th><th>Units</th></tr>
          <xsl:for-each select="dgv24HCFA1500/DataGridView/row">
            <tr>
              <td><xsl:value-of select="DateOfServiceFrom"/></td>
              <td><xsl:value-of select="DateOfServiceTo"/></td>
              <td><xsl:value-of select="POS"/></td>
              <td><xsl:value-of select="Procedure"/></td>
              <td><xsl:value-of select="concat(Modifier1, ' ', Modifier2, ' ', Modifier3, ' ', Modifier4)"/></td>
              <td><xsl:value-of select="DXCode1"/></td>
              <td><xsl:value-of select="Charges"/></td>
              <td><xsl:value-of select="DaysUnits"/></td>
            </tr>
          </xsl:for-each>
        </table>
        <table>
          <xsl:call-template name="box"><xsl:with-param name="label">25. Federal tax ID</xsl:with-param><xsl:with-param name="value" select="tbTaxIDHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">26. Patient's account number</xsl:with-param><xsl:with-param name="value" select="tbPatientAccountHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">27. Accept assignment</xsl:with-param><xsl:with-param name="value" select="ddlAcceptMedicareHCFA1500"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">28. Total charge</xsl:with-param><xsl:with-param name="value" select="tbTotalCharge"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">31. Rendering provider</xsl:with-param><xsl:with-param name="value" select="concat(tbPhysicianSignatureLastNameHCFA1500, ' ', tbPhysicianSignatureFirstNameHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">32. Service facility</xsl:with-param><xsl:with-param name="value" select="concat(tbFacilityLastNameHCFA1500, ' ', tbFacilityAddressHCFA1500, ' ', tbFacilityCityHCFA1500)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">33. Billing provider</xsl:with-param><xsl:with-param name="value" select="concat(tbProviderLastNameHCFA1500, ' ', tbProviderFirstNameHCFA1500, ', ', tbProviderAddressHCFA1500, ', ', tbProviderCityHCFA1500, ' ', ddlProviderStateHCFA1500, ' ', tbProviderZipCodeHCFA1500)"/></xsl:call-template>
        </table>
        <xsl:if test="ClaimGroupCode1 != '' or ServiceLines">
          <h3>Coordination of benefits</h3>
          <table>
            <xsl:call-template name="box"><xsl:with-param name="label">Adjudication date</xsl:with-param><xsl:with-param name="value" select="tbCobClaimAdjudicationDate"/></xsl:call-template>
            <xsl:call-template name="box"><xsl:with-param name="label">Payer paid</xsl:with-param><xsl:with-param name="value" select="tbCobPayerPaidAmount"/></xsl:call-template>
            <xsl:for-each select="*[starts-with(name(), 'ClaimGroupCode') and . != '']">
              <xsl:call-template name="box"><xsl:with-param name="label">Claim adjustment group</xsl:with-param><xsl:with-param name="value" select="."/></xsl:call-template>
            </xsl:for-each>
          </table>
          <table class="lines">
            <tr><th>Line</th><th>Adjudicated</th><th>Paid</th><th>Service</th></tr>
            <xsl:for-each select="ServiceLines/Line">
              <tr><td><xsl:value-of select="LineNumber"/></td><td><xsl:value-of select="AdjudicationDate"/></td><td><xsl:value-of select="PaidAmount"/></td><td><xsl:value-of select="concat(ProductServiceIDType, ' ', ProductServiceID)"/></td></tr>
            </xsl:for-each>
          </table>
        </xsl:if>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
