<?xml version="1.0" encoding="utf-8"?>
<!-- The HTML report of any X12 transaction read into XML: the envelope, then each loop under its
     name and each segment with its elements, in file order. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>

  <xsl:template match="/GALDANEXEdiRoot" priority="1">
    <html>
      <head>
        <title>X12 <xsl:value-of select="@TranType|.//ST/@ST01_TransactionSetIdentifierCode"/> report</title>
      </head>
      <body>
        <h2>X12 <xsl:value-of select="@TranType|.//ST/@ST01_TransactionSetIdentifierCode"/> report</h2>
        <p>File: <xsl:value-of select="@FileName|@sourceX12"/></p>
        <xsl:apply-templates/>
      </body>
    </html>
  </xsl:template>

  <!-- An envelope, group, transaction set or loop. -->
  <xsl:template match="*[*]">
    <h4><xsl:value-of select="name()"/></h4>
    <blockquote>
      <xsl:apply-templates/>
    </blockquote>
  </xsl:template>

  <!-- A segment: its ID and the elements that have a value. -->
  <xsl:template match="*[not(*)]">
    <div>
      <b><xsl:value-of select="name()"/></b>
      <xsl:for-each select="@*[name() != 'GUID' and normalize-space(.) != '']">
        <xsl:text>&#160;&#160;</xsl:text><xsl:value-of select="name()"/>: <b><xsl:value-of select="."/></b>
      </xsl:for-each>
    </div>
  </xsl:template>
</xsl:stylesheet>
