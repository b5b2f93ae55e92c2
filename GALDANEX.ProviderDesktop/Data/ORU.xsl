<?xml version="1.0" encoding="utf-8"?>
<!-- Observation result (HL7 ORU): the transform service's HL7 XML to XSL-FO. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:fo="http://www.w3.org/1999/XSL/Format">
  <xsl:output method="xml" indent="yes"/>

  <!-- A field's text, or its non-empty components joined by spaces. -->
  <xsl:template name="field">
    <xsl:param name="f"/>
    <xsl:for-each select="$f/text() | $f/*">
      <xsl:if test="position() &gt; 1"><xsl:text> </xsl:text></xsl:if>
      <xsl:value-of select="."/>
    </xsl:for-each>
  </xsl:template>

  <xsl:template name="cell">
    <xsl:param name="f"/>
    <fo:table-cell padding="2pt" border="0.5pt solid black">
      <fo:block><xsl:call-template name="field"><xsl:with-param name="f" select="$f"/></xsl:call-template></fo:block>
    </fo:table-cell>
  </xsl:template>

  <xsl:template match="/HL7Message">
    <fo:root>
      <fo:layout-master-set>
        <fo:simple-page-master master-name="page" page-width="8.5in" page-height="11in" margin="0.6in">
          <fo:region-body/>
        </fo:simple-page-master>
      </fo:layout-master-set>
      <fo:page-sequence master-reference="page">
        <fo:flow flow-name="xsl-region-body" font-family="sans-serif" font-size="9pt">
          <fo:block font-size="16pt" font-weight="bold" space-after="4pt">Observation Report</fo:block>
          <fo:block>From: <xsl:call-template name="field"><xsl:with-param name="f" select="MSH/MSH.4"/></xsl:call-template>
            <xsl:text>  Sent: </xsl:text><xsl:value-of select="MSH/MSH.7"/></fo:block>
          <fo:block>Patient: <xsl:call-template name="field"><xsl:with-param name="f" select="PID/PID.5"/></xsl:call-template>
            <xsl:text>  ID: </xsl:text><xsl:call-template name="field"><xsl:with-param name="f" select="PID/PID.3"/></xsl:call-template>
            <xsl:text>  Born: </xsl:text><xsl:value-of select="PID/PID.7"/>
            <xsl:text>  Sex: </xsl:text><xsl:value-of select="PID/PID.8"/></fo:block>
          <xsl:for-each select="OBR">
            <fo:block font-weight="bold" space-before="8pt" space-after="4pt">
              <xsl:call-template name="field"><xsl:with-param name="f" select="OBR.4"/></xsl:call-template>
              <xsl:text>  Observed: </xsl:text><xsl:value-of select="OBR.7"/>
              <xsl:text>  Ordered by: </xsl:text><xsl:call-template name="field"><xsl:with-param name="f" select="OBR.16"/></xsl:call-template>
            </fo:block>
            <fo:table table-layout="fixed" width="100%" border="0.5pt solid black">
              <fo:table-column column-width="40%"/>
              <fo:table-column column-width="15%"/>
              <fo:table-column column-width="15%"/>
              <fo:table-column column-width="20%"/>
              <fo:table-column column-width="10%"/>
              <fo:table-header font-weight="bold">
                <fo:table-row>
                  <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Test</fo:block></fo:table-cell>
                  <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Result</fo:block></fo:table-cell>
                  <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Units</fo:block></fo:table-cell>
                  <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Range</fo:block></fo:table-cell>
                  <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Flag</fo:block></fo:table-cell>
                </fo:table-row>
              </fo:table-header>
              <fo:table-body>
                <fo:table-row>
                  <fo:table-cell number-columns-spanned="5"><fo:block/></fo:table-cell>
                </fo:table-row>
                <xsl:for-each select="following-sibling::OBX[generate-id(preceding-sibling::OBR[1]) = generate-id(current())]">
                  <fo:table-row>
                    <xsl:call-template name="cell"><xsl:with-param name="f" select="OBX.3"/></xsl:call-template>
                    <xsl:call-template name="cell"><xsl:with-param name="f" select="OBX.5"/></xsl:call-template>
                    <xsl:call-template name="cell"><xsl:with-param name="f" select="OBX.6"/></xsl:call-template>
                    <xsl:call-template name="cell"><xsl:with-param name="f" select="OBX.7"/></xsl:call-template>
                    <xsl:call-template name="cell"><xsl:with-param name="f" select="OBX.8"/></xsl:call-template>
                  </fo:table-row>
                </xsl:for-each>
              </fo:table-body>
            </fo:table>
          </xsl:for-each>
        </fo:flow>
      </fo:page-sequence>
    </fo:root>
  </xsl:template>
</xsl:stylesheet>
