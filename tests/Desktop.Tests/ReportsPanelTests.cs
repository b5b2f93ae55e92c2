using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using Xunit;

[Collection("Desktop")]
public class ReportsPanelTests : IDisposable
{
    private Desktop _desktop;

    public ReportsPanelTests(Desktop desktop)
    {
        _desktop = desktop;
        CopyReports();
    }

    public void Dispose()
    {
        RemoveReports();
    }

    /// <summary>
    /// X12Report reads its report files from, and writes the reports into, Reports beside the
    /// program, and the clinical views read their stylesheets from Data there; here the program is
    /// the test host: the files are put there for a test and removed after it.
    /// </summary>
    public static void CopyReports()
    {
        foreach (string folder in new string[] { "Reports", "Data" })
        {
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, folder));
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder), folder == "Data" ? "*.xsl" : "*"))
            {
                File.Copy(file, Path.Combine(Path.Combine(Application.StartupPath, folder), Path.GetFileName(file)), true);
            }
        }
    }

    public static void RemoveReports()
    {
        if (Directory.Exists(Path.Combine(Application.StartupPath, "Reports")))
            Directory.Delete(Path.Combine(Application.StartupPath, "Reports"), true);
        foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"), "*.xsl"))
        {
            File.Delete(Path.Combine(Path.Combine(Application.StartupPath, "Data"), Path.GetFileName(file)));
        }
    }

    public static string Sample(string name)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.Combine("Samples", name));
    }

    public static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    /// <summary>The report X12Report writes for the file, or the error it gives.</summary>
    private static string Report(string file, string type, string version)
    {
        string error;
        string html = Path.Combine(Application.StartupPath, Path.Combine("Reports", Path.Combine("Temp", type + ".html")));
        File.Delete(html);
        new X12Report().GenerateReportFile(Sample(file), type, type + ".xml", version, type + ".html", out error);
        return error != string.Empty ? error : File.ReadAllText(html);
    }

    // A date range lists the X12 files downloaded in it with their transaction counts; a
    // double-click shows the file's HTML report and marks the file viewed.
    [Fact]
    public void DateRange_ListsItsFiles_DoubleClickShowsTheReportAndMarksItViewed()
    {
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM DownloadedFiles;");
        string insert = "INSERT INTO DownloadedFiles (FileLocation, RSFilename, DateDownloaded, FileSize, Standard, Type, Version, SenderID) VALUES (@p0, @p1, @p2, 707, 'X12', @p3, @p4, 'PAYER01');";
        Data.ExecuteNonQuery(Data.DataSource.User, insert, Sample("835.x12"), "835.x12", "20240110103000", "835", "004010X091A1");
        Data.ExecuteNonQuery(Data.DataSource.User, insert, Sample("997.x12"), "997.x12", "20240111235900", "997", "004010");
        Data.ExecuteNonQuery(Data.DataSource.User, insert, Sample("271.x12"), "271.x12", "20240112000000", "271", "004010X092A1");

        List<string> rows = new List<string>();
        // The main window reads the signed-in user's privileges, as after a sign-in.
        Program.Privileges = new Privileges(new int[0]);
        List<string> shown = Desktop.RunUi(() =>
        {
            using (ProviderDesktopForm main = new ProviderDesktopForm())
            {
                ReportsPanel panel = (ReportsPanel)main.Controls.Find("ReportsPanel", true)[0];
                main.Show();
                Field<TextBox>(panel, "tbStartDate").Text = "01/10/2024";
                Field<TextBox>(panel, "tbEndDate").Text = "01/11/2024";
                Desktop.Click(panel, "btnRunReport_Click");
                DataGridView grid = Field<DataGridView>(panel, "dgvReport");
                foreach (DataGridViewRow row in grid.Rows)
                {
                    rows.Add(row.Cells["FileName"].Value + " " + row.Cells["TPN"].Value + " " + row.Cells["TransactionCount"].Value);
                }
                grid.Rows[0].Selected = true;
                panel.GetType().GetMethod("dgvReport_CellContentDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(panel, new object[] { grid, new DataGridViewCellEventArgs(0, 0) });
                Assert.Equal(System.Drawing.Color.Magenta, grid.Rows[0].DefaultCellStyle.ForeColor);
                main.Close();
            }
        });

        Assert.Equal(new[] { "835.x12 PAYER01 1", "997.x12 PAYER01 0" }, rows);
        Assert.Contains("835.html", shown);
        Assert.Contains("CLAIM123", File.ReadAllText(Path.Combine(Application.StartupPath, "Reports/Temp/835.html")));
        Assert.Equal(1, TransmittedFileDao.SelectTransmittedFile("20240110", "20240111", "X12")[0].Viewed);
    }

    // A report made through the engine's SEF loops (997, 271, 277, 864) holds the values of its file.
    [Fact]
    public void Report_ThroughTheSefLoops_HoldsTheFilesValues()
    {
        string report271 = Report("271.x12", "271", "004010X092A1");
        Assert.Contains("W123456789", report271);
        Assert.Contains("DEDUCTIBLE MET 200.00", report271);
    }

    // A transaction with no X12Parameters row gets the code's own error, in the panel too.
    [Fact]
    public void UnsupportedTransaction_GivesTheCodesError()
    {
        Assert.Equal("Error loading report template for TranID: 820, Version: 004010. ", Report("820.x12", "820", "004010"));
    }

    // 864: with the 864 viewer on, the report is built from TextMessage864's XML (the MIT loop as
    // L_MIT with its MSG lines); off, through the engine and the 864 schema (the loop as L_MIT too,
    // but with the BMG of the header written by the envelope writer).
    [Fact]
    public void Report864_FollowsTheViewerSetting()
    {
        try
        {
            Program.Settings["Use864Viewer"] = "True";
            string viewer = Report("864.x12", "864", "004010");
            Program.Settings["Use864Viewer"] = "false";
            string engine = Report("864.x12", "864", "004010");
            string viewerXml = File.ReadAllText(Path.Combine(Application.StartupPath, "Reports/Temp/864.xml"));
            Assert.Contains("SECOND NOTICE", viewer);
            Assert.Contains("SECOND NOTICE", engine);
            Assert.Contains("<envelop>", viewerXml);
        }
        finally
        {
            Program.Settings["Use864Viewer"] = "false";
        }
    }

    // 835: read by AtomicTransaction with the row's rule file; its XML and 997 are removed after.
    [Fact]
    public void Report835_GoesThroughTheRuleFile_AndLeavesNoWorkFiles()
    {
        string html = Report("835.x12", "835", "004010X091A1");
        Assert.Contains("claimpayment-2100", html);
        Assert.Contains("CLP04_ClaimPaymentAmount", html);
        string temp = Path.Combine(Application.StartupPath, "Reports/Temp");
        Assert.False(File.Exists(Path.Combine(temp, "835.html.xml")));
        Assert.False(File.Exists(Path.Combine(temp, "835.html.997")));
    }

    // A version given as "legacy" is read from the file's GS through the envelope readers.
    [Fact]
    public void LegacyVersion_IsReadFromTheFile()
    {
        Assert.Contains("PAYERCLAIM9", Report("277.x12", "277", "legacy"));
    }
}
