<?xml version="1.0" encoding="utf-8"?>
<!-- Medication history (SCRIPT RXHRES): the Translator's NCPDP XML to XSL-FO. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:fo="http://www.w3.org/1999/XSL/Format">
  <xsl:output method="xml" indent="yes"/>

  <!-- A field's text, or its non-empty components joined by spaces. -->
  <xsl:template name="field">
    <xsl:param name="f"/>
    <xsl:for-each select="$f/text() | $f/*[. != '']">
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

  <xsl:template name="role">
    <xsl:param name="code"/>
    <xsl:choose>
      <xsl:when test="$code = 'PC'">Prescriber</xsl:when>
      <xsl:when test="$code = 'P1'">Pharmacy</xsl:when>
      <xsl:otherwise><xsl:value-of select="$code"/></xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <xsl:template match="/NCPDP">
    <fo:root>
      <fo:layout-master-set>
        <fo:simple-page-master master-name="page" page-width="8.5in" page-height="11in" margin="0.6in">
          <fo:region-body/>
        </fo:simple-page-master>
      </fo:layout-master-set>
      <fo:page-sequence master-reference="page">
        <fo:flow flow-name="xsl-region-body" font-family="sans-serif" font-size="9pt">
          <fo:block font-size="16pt" font-weight="bold" space-after="4pt">Medication History</fo:block>
          <fo:block space-after="8pt">
            Message <xsl:value-of select="UIH/UIH.2"/> (<xsl:value-of select="UIH/UIH.1/UIH.1.4"/>),
            <xsl:value-of select="UIB/UIB.8/UIB.8.1"/>
          </fo:block>

          <fo:block font-size="12pt" font-weight="bold" space-after="4pt">Parties</fo:block>
          <fo:table table-layout="fixed" width="100%" border-collapse="separate" space-after="8pt">
            <fo:table-column column-width="20%"/>
            <fo:table-column column-width="40%"/>
            <fo:table-column column-width="40%"/>
            <fo:table-body>
              <fo:table-row font-weight="bold">
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Role</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Name</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Identifier</fo:block></fo:table-cell>
              </fo:table-row>
              <fo:table-row>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Sender</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block/></fo:table-cell>
                <xsl:call-template name="cell"><xsl:with-param name="f" select="UIB/UIB.6/UIB.6.1"/></xsl:call-template>
              </fo:table-row>
              <fo:table-row>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Receiver</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block/></fo:table-cell>
                <xsl:call-template name="cell"><xsl:with-param name="f" select="UIB/UIB.7/UIB.7.1"/></xsl:call-template>
              </fo:table-row>
              <xsl:for-each select="PVD">
                <fo:table-row>
                  <fo:table-cell padding="2pt" border="0.5pt solid black">
                    <fo:block><xsl:call-template name="role"><xsl:with-param name="code" select="PVD.1"/></xsl:call-template></fo:block>
                  </fo:table-cell>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="PVD.5 | PVD.7"/></xsl:call-template>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="PVD.2/PVD.2.1"/></xsl:call-template>
                </fo:table-row>
              </xsl:for-each>
              <xsl:for-each select="PTT">
                <fo:table-row>
                  <fo:table-cell padding="2pt" border="0.5pt solid black">
                    <fo:block>Patient</fo:block>
                  </fo:table-cell>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="PTT.3"/></xsl:call-template>
                  <fo:table-cell padding="2pt" border="0.5pt solid black">
                    <fo:block><xsl:value-of select="PTT.5/PTT.5.1"/>, born <xsl:value-of select="PTT.2"/>, <xsl:value-of select="PTT.4"/></fo:block>
                  </fo:table-cell>
                </fo:table-row>
              </xsl:for-each>
            </fo:table-body>
          </fo:table>

          <fo:block font-size="12pt" font-weight="bold" space-after="4pt">Medications</fo:block>
          <fo:table table-layout="fixed" width="100%" border-collapse="separate" font-size="8pt">
            <fo:table-column column-width="26%"/>
            <fo:table-column column-width="8%"/>
            <fo:table-column column-width="30%"/>
            <fo:table-column column-width="10%"/>
            <fo:table-column column-width="6%"/>
            <fo:table-column column-width="20%"/>
            <fo:table-body>
              <fo:table-row font-weight="bold">
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Drug</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Quantity</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Directions</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Date</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Refills</fo:block></fo:table-cell>
                <fo:table-cell padding="2pt" border="0.5pt solid black"><fo:block>Source</fo:block></fo:table-cell>
              </fo:table-row>
              <xsl:for-each select="DrugLoop">
                <fo:table-row>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="DRU/DRU.1/DRU.1.2"/></xsl:call-template>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="DRU/DRU.2/DRU.2.2"/></xsl:call-template>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="DRU/DRU.3/DRU.3.2"/></xsl:call-template>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="DRU/DRU.4/DRU.4.2[1]"/></xsl:call-template>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="DRU/DRU.6/DRU.6.2"/></xsl:call-template>
                  <xsl:call-template name="cell"><xsl:with-param name="f" select="PVD/PVD.5 | PVD/PVD.7"/></xsl:call-template>
                </fo:table-row>
              </xsl:for-each>
            </fo:table-body>
          </fo:table>
        </fo:flow>
      </fo:page-sequence>
    </fo:root>
  </xsl:template>
</xsl:stylesheet>
