<?xml version="1.0" encoding="utf-8"?>
<!-- The dental claim form's fields (PrintFormControl of pnlDental) as a page to print, box by box. -->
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
        <title>Dental Claim Form</title>
        <style>body { font-family: sans-serif; font-size: 10pt; } th { text-align: left; padding-right: 12px; } table.lines td, table.lines th { border: 1px solid #888; padding: 2px 6px; }</style>
      </head>
      <body>
        <h2>Dental Claim Form (ADA)</h2>
        <table>
          <xsl:call-template name="box"><xsl:with-param name="label">Bill type, original reference</xsl:with-param><xsl:with-param name="value" select="concat(ddlBillTypeDental, ' ', tbOriginalRefNumDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">3. Carrier</xsl:with-param><xsl:with-param name="value" select="concat(tbCarrierNameDental, ' ', ddlCarrierIdDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">10. Patient</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientLastNameDental, ', ', tbPatientFirstNameDental, ' ', tbPatientMiddleInitialDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">11-14. Patient's address</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientAddressDental, ', ', tbPatientCityDental, ' ', ddlPatientStateDental, ' ', tbPatientZipCodeDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">15-16. Birthdate, patient ID</xsl:with-param><xsl:with-param name="value" select="concat(tbPatientBirthdateDental, ' ', tbPatientIDDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">19-21. Subscriber ID, group</xsl:with-param><xsl:with-param name="value" select="concat(tbIDSSNDental, ' ', tbGroupNumberDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">22. Subscriber</xsl:with-param><xsl:with-param name="value" select="concat(tbSubscriberNameLastDental, ', ', tbSubscriberNameFirstDental, ' ', tbSubscriberNameMiddleInitialDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">23-28. Subscriber's address, birthdate</xsl:with-param><xsl:with-param name="value" select="concat(tbSubscriberAddressDental, ', ', tbSubscriberCityDental, ' ', ddlSubscriberStateDental, ' ', tbSubscriberZipCodeDental, ' ', tbSubscriberBirthdateDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">32-33. Other subscriber, policy</xsl:with-param><xsl:with-param name="value" select="concat(tbOtherSubscriberLastNameDental, ' ', tbOtherSubscriberFirstNameDental, ' ', tbPolicyNumberDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">40. Other payer</xsl:with-param><xsl:with-param name="value" select="concat(tbOtherPayerPlanNameDental, ' ', tbOtherPayerPlanIDDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">42. Billing dentist</xsl:with-param><xsl:with-param name="value" select="concat(tbDentistLastNameDental, ' ', tbDentistFirstNameDental, ', ', tbDentistAddressDental, ', ', tbDentistCityDental, ' ', ddlDentistStateDental, ' ', tbDentistZipCodeDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">44-45. Provider ID, SSN/TIN</xsl:with-param><xsl:with-param name="value" select="concat(tbDentistProviderIDNumDental, ' ', tbDentistSSNTINDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">49. Place of treatment</xsl:with-param><xsl:with-param name="value" select="concat(ddlPlaceFacilityNameDental, ' ', tbPlaceFacilityNameDental)"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">Patient account number</xsl:with-param><xsl:with-param name="value" select="tbPatientAccountNumberDental"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">Service date</xsl:with-param><xsl:with-param name="value" select="tbServiceDateDental"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">58. Diagnosis codes</xsl:with-param><xsl:with-param name="value" select="concat(tbDiagnosisCodes1Dental, ' ', tbDiagnosisCodes2Dental, ' ', tbDiagnosisCodes3Dental, ' ', tbDiagnosisCodes4Dental)"/></xsl:call-template>
        </table>
        <h3>59. Examination and treatment plan</h3>
        <table class="lines">
          <tr><th>Date</th><th>Tooth</th><th>Surface</th><th>Area</th><th>Dx</th><th>Procedure</th><th>Qty</th><th>Description</th><th>Fee</th></tr>
          <xsl:for-each select="dgv59Dental/DataGridView/row">
            <tr>
              <td><xsl:value-of select="Date"/></td>
              <td><xsl:value-of select="Tooth"/></td>
              <td><xsl:value-of select="Surface"/></td>
              <td><xsl:value-of select="concat(Quadrant1, ' ', Quadrant2)"/></td>
              <td><xsl:value-of select="DiagnosisIndex"/></td>
              <td><xsl:value-of select="ProcedureCode"/></td>
              <td><xsl:value-of select="Qty"/></td>
              <td><xsl:value-of select="Description"/></td>
              <td><xsl:value-of select="Fee"/></td>
            </tr>
          </xsl:for-each>
        </table>
        <table>
          <xsl:call-template name="box"><xsl:with-param name="label">A. Total fee</xsl:with-param><xsl:with-param name="value" select="tbPaymentTotalFeeDental"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">G. Patient pays</xsl:with-param><xsl:with-param name="value" select="tbPaymentPatientPaysDental"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">61. Remarks</xsl:with-param><xsl:with-param name="value" select="tbRemarksDental"/></xsl:call-template>
          <xsl:call-template name="box"><xsl:with-param name="label">Rendering dentist</xsl:with-param><xsl:with-param name="value" select="concat(tbCertifyLastNameDental, ' ', tbCertifyFirstNameDental, ' ', tbCertifyIdDental)"/></xsl:call-template>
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
