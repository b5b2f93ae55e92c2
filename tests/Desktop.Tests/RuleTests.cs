/*
 * Checks helpers shared across the program: converting dates between the supported formats and X12
 * dates, decoding router status replies, marking invalid fields through validation groups, and
 * reading transaction settings from the parameters database. The constructor takes the Desktop
 * fixture so these tests run in the same collection, and keeps nothing from it.
 */
using System;
using GALDANEX.ProviderDesktop;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using Xunit;

[Collection("Desktop")]
public class RuleTests
{
    public RuleTests(Desktop desktop) { }

    [Theory]
    [InlineData("mm/dd/ccyy", "03/15/2007")]
    [InlineData("mm-dd-ccyy", "03-15-2007")]
    [InlineData("mmddccyy", "03152007")]
    [InlineData("ccyymmdd", "20070315")]
    public void DateFormats_ReadAndWriteEachFormat(string format, string text)
    {
        // Each format is read and then written back, so both directions agree: ccyymmdd turns
        // 20070315 into 15 March 2007 and back into 20070315.
        DateTime date = GALDANEXDateFormatProvider.ToDateTime(format, text);
        Assert.Equal(new DateTime(2007, 3, 15), date);
        Assert.Equal(text, GALDANEXDateFormatProvider.ToString(format, date));
    }

    [Fact]
    public void DateFormats_Mismatches_EmptyValues_AndThePreferredFormat()
    {
        // Text that doesn't fit the format, a month of 13 or an empty format each throw exactly
        // Exception, since Assert.Throws rejects subclasses; an empty text instead gives
        // default(DateTime), which formats back to an empty string.
        Assert.Throws<Exception>(() => GALDANEXDateFormatProvider.ToDateTime("mm/dd/ccyy", "2007-03-15"));
        Assert.Throws<Exception>(() => GALDANEXDateFormatProvider.ToDateTime("mm/dd/ccyy", "13/15/2007"));
        Assert.Throws<Exception>(() => GALDANEXDateFormatProvider.ToDateTime(string.Empty, "03/15/2007"));
        Assert.Equal(new DateTime(), GALDANEXDateFormatProvider.ToDateTime("mm/dd/ccyy", string.Empty));
        Assert.Equal(string.Empty, GALDANEXDateFormatProvider.ToString("mm/dd/ccyy", new DateTime()));

        // The program's DateFormat setting (mm/dd/ccyy by default) is the preferred format.
        Assert.Equal("20070315", GALDANEXDateFormatProvider.ConvertToX12Date("03/15/2007"));
        // A blank value converts to an empty X12 date, and ConvertToPreferDate returns text that
        // doesn't match the given format unchanged.
        Assert.Equal(string.Empty, GALDANEXDateFormatProvider.ConvertToX12Date(" "));
        Assert.Equal("03/15/2007", GALDANEXDateFormatProvider.ConvertToPreferDate("ccyymmdd", "20070315"));
        Assert.Equal("2007-03-15", GALDANEXDateFormatProvider.ConvertToPreferDate("ccyymmdd", "2007-03-15"));
    }

    [Fact]
    public void Router_DecodesTheStatusOfAResponse()
    {
        Router router = new Router();
        // The code comes from the reply's s element: up and NRF map to messages, an unknown code
        // is echoed after the prefix, and XML that can't be parsed gives the prefix with an empty
        // code.
        Assert.Equal("X12 Request upload successful", router.DecodeResponseMessageCode("<r><s>up</s></r>"));
        Assert.Equal("No route found", router.DecodeResponseMessageCode("<r><m>x</m><s>NRF</s></r>"));
        Assert.Equal("Router message Code - XYZ", router.DecodeResponseMessageCode("<r><s>XYZ</s></r>"));
        Assert.Equal("Router message Code - ", router.DecodeResponseMessageCode("<r><s>UP"));
    }

    [Fact]
    public void Validation_MarksRequiredBadlyFormedAndUnpairedFields()
    {
        System.Windows.Forms.TextBox name = new System.Windows.Forms.TextBox(), zip = new System.Windows.Forms.TextBox(),
            dob = new System.Windows.Forms.TextBox(), count = new System.Windows.Forms.TextBox();
        System.Windows.Forms.ComboBox period = new System.Windows.Forms.ComboBox();
        // zip has four digits and fails ZipCode, name is empty but Required, dob is a valid date
        // and stays unmarked; in the mutually inclusive pair count is filled but period isn't, so
        // period is marked red.
        zip.Text = "8411";
        dob.Text = "03/15/2007";
        count.Text = "3";
        ValidateGroup fields = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
        fields.Add(new ValidateControl(ref name, "", ValidateControl.Attrib.Required));
        fields.Add(new ValidateControl(ref zip, "", ValidateControl.Attrib.ZipCode));
        fields.Add(new ValidateControl(ref dob, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
        ValidateGroup pair = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
        pair.Add(new ValidateControl(ref count, "", ValidateControl.Attrib.DigitOnly));
        pair.Add(new ValidateControl(ref period, "", ValidateControl.Attrib.None));
        ValidateForm form = new ValidateForm();
        form.Add(fields);
        form.Add(pair);

        Assert.False(form.Validate());
        Assert.Equal(System.Drawing.Color.Red, name.BackColor);
        Assert.Equal(System.Drawing.Color.Red, zip.BackColor);
        Assert.NotEqual(System.Drawing.Color.Red, dob.BackColor);
        Assert.Equal(System.Drawing.Color.Red, period.BackColor);

        name.Text = "DOE";
        zip.Text = "84111";
        count.Text = string.Empty;
        // Clear is called before the groups are rebuilt and added again; name now passes
        // Alphabetic, zip has five digits, and the pair is empty on both sides, which passes.
        form.Clear();
        fields = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
        fields.Add(new ValidateControl(ref name, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Alphabetic));
        fields.Add(new ValidateControl(ref zip, "", ValidateControl.Attrib.ZipCode));
        pair = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
        pair.Add(new ValidateControl(ref count, "", ValidateControl.Attrib.DigitOnly));
        pair.Add(new ValidateControl(ref period, "", ValidateControl.Attrib.None));
        form.Add(fields);
        form.Add(pair);
        Assert.True(form.Validate());
        // A single ValidateControl also checks a plain string: '12a' fails Numeric.
        Assert.False(new ValidateControl("12a", "", ValidateControl.Attrib.Numeric).ValidateString());
    }

    [Fact]
    public void ReportSettings_ReadTheRowOfTheTransaction()
    {
        // Inserts a row for 997 with version 009999 so GetSettings has a known row, from which the
        // sef and xsl values come back.
        Data.ExecuteNonQuery(Data.DataSource.Parameters, "INSERT INTO X12Parameters VALUES ('997', '009999', '997.sef', 'urn:997', '997.xsl');");
        string sef, ns, xsl;
        new ReportSettings().GetSettings("997", "009999", out sef, out ns, out xsl);
        Assert.Equal("997.sef", sef);
        Assert.Equal("997.xsl", xsl);
        // The test expects the pair 999 and 004010 to throw exactly Exception.
        Assert.Throws<Exception>(() => new ReportSettings().GetSettings("999", "004010", out sef, out ns, out xsl));
    }
}
