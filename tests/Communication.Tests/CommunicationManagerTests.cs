/*
 * Runs CommunicationManager end to end against a StandInServer on loopback. The StandIn class
 * fixture is shared by every test in the class through IClassFixture. It writes the users file,
 * starts the server, and on Dispose stops it and deletes its folder. Each test builds a manager
 * for one identity from that users file and usually writes payloads with .metadata sidecars
 * through WriteWithMetadata. It then checks the message codes, file names and responses the
 * manager gives. Since the server and its folder are shared, each test writes into its own
 * NewFolder subfolder.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using GALDANEX.ProviderDesktop.CommunicationManager;
using GALDANEX.ProviderDesktop.CommunicationManager.Beo;
using GALDANEX.ProviderDesktop.Metadata;
using ServiceStandIn;
using Xunit;

/// <summary>The service stand-in on a free loopback port, with its own data folder and users file.</summary>
public class StandIn : IDisposable
{
    /// <summary>
    /// A GUID in the name keeps each fixture's folder apart from other runs; it holds users.txt,
    /// the server's data folder and every NewFolder, and Dispose removes it recursively.
    /// </summary>
    public readonly string Dir = Path.Combine(Path.GetTempPath(), "comm-tests-" + Guid.NewGuid().ToString("N"));
    public readonly string BaseUrl;
    private StandInServer _server;

    public StandIn()
    {
        Directory.CreateDirectory(Dir);
        // Lines are split on '|' as kind and id, then for users password, domain, comma-separated
        // privileges and an optional yyyy-MM-dd expiry; test expires ten days from today, which
        // the expiration test reads back as 10. Domain type 0 marks the two senders, and type 1
        // marks the two plans the payer test expects.
        File.WriteAllLines(Path.Combine(Dir, "users.txt"), new string[] {
            "user|test|test|TESTCLINIC|600,601|" + DateTime.Today.AddDays(10).ToString("yyyy-MM-dd"),
            "user|lab|lab|LAB01|600|",
            "domain|TESTCLINIC|0|Test Clinic|Doe|Jane|1 Main Street||Springfield|IL|62701",
            "domain|LAB01|0|Test Lab|||2 Main Street||Springfield|IL|62701",
            "domain|PAYER01|1|First Plan|||100 Plan Way||Springfield|IL|62702",
            "domain|PAYER02|1|Second Plan|||200 Plan Way||Capital City|IL|62703",
            "motd|Maintenance on Sunday." });
        // Port 0 makes the system pick a free port; the probe is stopped before the server starts,
        // so the server can bind that port itself.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        BaseUrl = "http://127.0.0.1:" + port;
        _server = new StandInServer(port, Path.Combine(Dir, "data"), Path.Combine(Dir, "users.txt"));
        _server.Start();
    }

    public void Dispose()
    {
        _server.Stop();
        Directory.Delete(Dir, true);
    }
}

public class CommunicationManagerTests : IClassFixture<StandIn>
{
    /// <summary>
    /// Both requests share this interchange header, with the sender and receiver ids padded to
    /// fifteen characters; the realtime test expects the reply's header to swap them.
    /// </summary>
    private const string Isa = "ISA*00*          *00*          *ZZ*TESTCLINIC     *ZZ*PAYER01        *070101*1200*U*00401*000000001*0*T*:~";
    /// <summary>
    /// One eligibility inquiry with service type 30; its BHT reference and TRN trace numbers are
    /// what the 271 assertions look for.
    /// </summary>
    private const string X270 = Isa + "GS*HS*TESTCLINIC*PAYER01*20070101*1200*1*X*004010X092A1~ST*270*0001~BHT*0022*13*10001234*20070101*1200~"
        + "HL*1**20*1~NM1*PR*2*FIRST PLAN*****PI*PAYER01~HL*2*1*21*1~NM1*1P*2*TEST CLINIC*****SV*123~HL*3*2*22*0~TRN*1*93175-012547*9877281234~"
        + "NM1*IL*1*DOE*JOHN****MI*11122333301~EQ*30~SE*11*0001~GE*1*1~IEA*1*000000001~";
    /// <summary>
    /// One claim status inquiry; the reference ABC276 and trace CLAIM0001 are what the 277
    /// assertions look for.
    /// </summary>
    private const string X276 = Isa + "GS*HR*TESTCLINIC*PAYER01*20070101*1200*1*X*004010X093A1~ST*276*0001~BHT*0010*13*ABC276*20070101~"
        + "HL*1**20*1~NM1*PR*2*FIRST PLAN*****PI*PAYER01~HL*2*1*21*1~NM1*41*2*TEST CLINIC*****46*123~HL*3*2*19*1~NM1*1P*2*TEST CLINIC*****SV*123~"
        + "HL*4*3*22*0~DMG*D8*19500101*M~NM1*QC*1*DOE*JOHN****MI*11122333301~TRN*1*CLAIM0001~AMT*T3*100~SE*14*0001~GE*1*1~IEA*1*000000001~";

    private StandIn _standIn;

    public CommunicationManagerTests(StandIn standIn)
    {
        _standIn = standIn;
    }

    private CommunicationManager Manager(string user, string password, string domain)
    {
        return new CommunicationManager(_standIn.BaseUrl, user, password, domain);
    }

    /// <summary>
    /// A fresh subfolder per test, so SendFiles sees only that test's payloads even though every
    /// test shares the fixture folder.
    /// </summary>
    private string NewFolder()
    {
        string dir = Path.Combine(_standIn.Dir, Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    /// <summary>A payload file and its .metadata sidecar, written as the desktop writes them (006).</summary>
    private static string WriteWithMetadata(string dir, string name, string content, string mode, string standard, string type, string receiver)
    {
        string path = Path.Combine(dir, name);
        File.WriteAllText(path, content);
        MetadataStorage.Metadata md = new MetadataStorage.Metadata();
        md.ModeOfOperation = mode;
        md.PayloadStandard = standard;
        // The version is fixed whatever the type, so the 276 and 837 files carry it too.
        md.PayloadVersion = "004010X092A1";
        md.PayloadType = type;
        md.ReceiverID = receiver;
        md.Filename = name;
        new MetadataStorage().SaveMetadata(path + ".metadata", md);
        return path;
    }

    [Fact]
    public void SendFiles_UploadsEachFileWithMetadata_AndPollsPendingToDelivered()
    {
        string dir = NewFolder();
        WriteWithMetadata(dir, "claim1.x12", "ISA*claim one~", "BATCH", "X12", "837", "PAYER01");
        WriteWithMetadata(dir, "claim2.x12", "ISA*claim two~", "BATCH", "X12", "837", "PAYER02");

        // The whole folder is passed; the assertions expect one entry per payload and none for the
        // .metadata sidecars.
        FileList sent = Manager("test", "test", "TESTCLINIC").SendFiles(dir);

        Assert.Equal(new[] { "claim1.x12", "claim2.x12" }, sent.Select(f => f.FilenameOnDisk).OrderBy(n => n).ToArray());
        // SendFile alone answers PENDING, so UP here means SendFiles kept polling each
        // transmission past PENDING, as the test name says.
        Assert.All(sent, f => Assert.Equal("UP", f.MessageCode));
        Assert.All(sent, f => Assert.Equal(string.Empty, f.Exception));
        // Two distinct transmission ids show each file went up as its own transmission.
        Assert.Equal(2, sent.Select(f => f.TransmissionID).Distinct().Count());
    }

    [Fact]
    public void SendFile_ReturnsPending_AndCheckStatusFollowsIt()
    {
        CommunicationManager cm = Manager("test", "test", "TESTCLINIC");
        string path = WriteWithMetadata(NewFolder(), "claim.x12", "ISA*claim~", "BATCH", "X12", "837", "PAYER01");

        FileEntry sent = cm.SendFile(new FileInfo(path))[0];

        Assert.Equal("", sent.Exception);
        Assert.Equal("claim.x12", sent.FilenameOnDisk);
        Assert.Equal("PENDING", sent.MessageCode);
        // The same transmission that SendFile left PENDING reads UP through both CheckStatus
        // overloads.
        Assert.Equal("UP", cm.CheckStatus(sent.TransmissionID));
        Assert.Equal("UP", cm.CheckStatus(sent.TransmissionID, 5));
    }

    [Fact]
    public void SendX12_RealtimeString_Returns271FromThePayer()
    {
        string response;
        // In realtime mode the payer's reply comes back through the out parameter, not as a file.
        Manager("test", "test", "TESTCLINIC").SendX12(X270, "REALTIME", "X12", "270", "004010X092A1", "PAYER01", out response);

        Assert.StartsWith("ISA*00*          *00*          *ZZ*PAYER01        *ZZ*TESTCLINIC     *", response);
        Assert.Contains("~ST*271*0001~BHT*0022*11*10001234*", response);
        // The trace and subscriber from the 270 are echoed, an EB for service type 30 is added,
        // and the SE count stays 11.
        Assert.Contains("~TRN*2*93175-012547*9877281234~NM1*IL*1*DOE*JOHN****MI*11122333301~EB*1**30~SE*11*0001~", response);
    }

    [Fact]
    public void SendX12_File_ReplacesRequestWithResponseAndItsMetadata()
    {
        string path = WriteWithMetadata(NewFolder(), "status.x12", X276, "REALTIME", "X12", "276", "PAYER01");

        FileEntry sent = Manager("test", "test", "TESTCLINIC").SendX12(path);

        Assert.Equal("UP", sent.MessageCode);
        // The request file is gone; the reply sits at the request path plus response.x12
        // (status.x12response.x12), and its sidecar still names the request in Filename.
        Assert.False(File.Exists(path));
        string response = File.ReadAllText(path + "response.x12");
        Assert.Contains("~ST*277*0001~BHT*0010*08*ABC276*", response);
        Assert.Contains("~TRN*2*CLAIM0001~STC*A1:20*", response);
        // The 277 counts 15 segments against the 276's 14.
        Assert.Contains("~SE*15*0001~", response);
        Assert.Equal("status.x12", new MetadataStorage().LoadMetadata(path + "response.x12.metadata").Filename);

        // A batch file is queued: PENDING comes back with no payload, and no response is written.
        string batch = WriteWithMetadata(NewFolder(), "claim.x12", X276, "BATCH", "X12", "276", "PAYER01");
        Assert.Equal("PENDING", Manager("test", "test", "TESTCLINIC").SendX12(batch).MessageCode);
        Assert.False(File.Exists(batch + "response.x12"));
    }

    [Fact]
    public void SendString_ReturnsCodeAndMessage()
    {
        MetadataStorage.Metadata md = new MetadataStorage.Metadata();
        md.ModeOfOperation = "BATCH";
        md.PayloadStandard = "X12";
        md.PayloadType = "837";
        md.ReceiverID = "PAYER01";

        // SendString returns the code and the message joined by ": " rather than a FileEntry.
        Assert.Equal("PENDING: Queued for routing.", Manager("test", "test", "TESTCLINIC").SendString(md, "ISA*string~"));
    }

    [Fact]
    public void ListGetFileArchive_DownloadsPayloadAndMetadata_ThenArchivesIt()
    {
        // The segments end in a bare carriage return; since the text is ASCII, its length equals
        // the byte count that the Size check compares against.
        string hl7 = "MSH|^~\\&|LAB|HOSP|||20070101||ORU^R01|1|P|2.3\rPID|1||123^^^MRN||Doe^John\r";
        // test sends to LAB01, so the file lands in lab's inbox; List().Single() below holds only
        // while no other test in this class sends to LAB01.
        Manager("test", "test", "TESTCLINIC").SendFile(new FileInfo(WriteWithMetadata(NewFolder(), "result.hl7", hl7, "BATCH", "HL7", "ORU", "LAB01")));
        CommunicationManager lab = Manager("lab", "lab", "LAB01");

        FileEntry entry = lab.List().Single();
        Assert.Equal("TESTCLINIC", entry.SenderID);
        Assert.Equal("LAB01", entry.HolderID);
        Assert.Equal(hl7.Length, entry.Size);

        string dir = NewFolder();
        // GetFile updates the entry through ref, including FilenameOnDisk, and writes the payload
        // and its sidecar into dir.
        lab.GetFile(ref entry, dir);
        string path = Path.Combine(dir, "result.hl7");
        Assert.Equal(hl7, File.ReadAllText(path));
        Assert.Equal("result.hl7", entry.FilenameOnDisk);
        MetadataStorage.Metadata md = new MetadataStorage().LoadMetadata(path + ".metadata");
        Assert.Equal(entry.TransmissionID, md.TransmissionID);
        Assert.NotEqual(string.Empty, md.TransmissionDate);
        Assert.Equal(entry.RsFilename, md.RSFilename);
        // XmlDocument.Load throws unless the sidecar is well-formed XML, so this line checks that
        // and nothing more.
        new XmlDocument().Load(path + ".metadata");

        // Archiving takes the local path and answers AR, after which lab's inbox lists nothing.
        Assert.Equal("AR", lab.ArchiveFile(path));
        Assert.Empty(lab.List());
    }

    [Fact]
    public void UserInformation_ComesFromTheUsersFile()
    {
        // The domain is given in lower case; the server compares domains without regard to case,
        // so sign-in still succeeds.
        CommunicationManager cm = Manager("test", "test", "testclinic");

        Assert.Equal(new[] { 600, 601 }, cm.GetPrivileges());
        Assert.Equal("Test Clinic", cm.GetDomainInfo()["Organization"]);
        Assert.Equal(new[] { "PAYER01", "PAYER02" }, cm.GetPayers().Select(p => p["Domain"]).ToArray());
        Assert.Equal("Maintenance on Sunday.", cm.GetMessageOfTheday());
        Assert.Equal(10, cm.CheckPasswordExpiration());
        // lab's user line has an empty expiry field, and the manager then reports 999.
        Assert.Equal(999, Manager("lab", "lab", "LAB01").CheckPasswordExpiration());
    }

    [Fact]
    public void GetWebProxy_GivesTheProxyOfEachType()
    {
        ProxySetting custom = new ProxySetting();
        custom.Type = ProxySetting.ProxyType.Custom;
        custom.ProxyURL = "proxy.example";
        custom.ProxyPort = "3128";
        custom.UseAuthentication = true;
        custom.UserName = "joe";
        // The Custom type builds an http address from ProxyURL and ProxyPort, and with
        // UseAuthentication on it attaches a NetworkCredential carrying UserName.
        WebProxy proxy = custom.GetWebProxy();
        Assert.Equal(new Uri("http://proxy.example:3128/"), proxy.Address);
        Assert.Equal("joe", ((NetworkCredential)proxy.Credentials).UserName);

        ProxySetting none = new ProxySetting();
        // A new ProxySetting and one set to UseDefault both give a proxy with no Address.
        Assert.Null(none.GetWebProxy().Address);
        none.Type = ProxySetting.ProxyType.UseDefault;
        Assert.Null(none.GetWebProxy().Address);
    }

    [Fact]
    public void CheckStatus_UnknownTransmission_AndServerDown()
    {
        Assert.Equal("NOTFOUND", Manager("test", "test", "TESTCLINIC").CheckStatus("000999999"));

        // Nothing is expected to listen on port 1. CheckStatus turns the failure into Unknown,
        // Login lets it throw, and GetMessageOfTheday returns an error text.
        CommunicationManager down = new CommunicationManager("http://127.0.0.1:1", "test", "test", "TESTCLINIC");
        Assert.Equal("Unknown", down.CheckStatus("000000001"));
        Assert.ThrowsAny<Exception>(() => down.Login());
        Assert.StartsWith("Error occured retrieving Message of The Day", down.GetMessageOfTheday());
    }

    [Fact]
    public void SendFiles_MissingPayloadAndUnknownReceiver_AreReturnedAsFailures()
    {
        string dir = NewFolder();
        string lost = WriteWithMetadata(dir, "lost.x12", "ISA*lost~", "BATCH", "X12", "837", "PAYER01");
        // Only the payload is deleted, so its sidecar is still listed but the payload can't be
        // read; that entry carries the error text instead of failing the whole call.
        File.Delete(lost);
        // NOBODY matches no domain record, and the server answers REJECTED for it.
        WriteWithMetadata(dir, "nowhere.x12", "ISA*nowhere~", "BATCH", "X12", "837", "NOBODY");

        FileList sent = Manager("test", "test", "TESTCLINIC").SendFiles(dir);

        Assert.StartsWith("Error filling payload", sent.Single(f => f.FilenameOnDisk == "lost.x12").Exception);
        Assert.Equal("REJECTED", sent.Single(f => f.FilenameOnDisk == "nowhere.x12").MessageCode);
    }

    [Fact]
    public void GetFile_OfAFileNotInTheInbox_WritesNothing()
    {
        // A hand-built entry whose file the server never held, with LAB01 as holder so lab may ask
        // for it.
        FileEntry entry = new FileEntry();
        entry.FileName = "000999999_missing.txt";
        entry.HolderID = "LAB01";
        string dir = NewFolder();

        Manager("lab", "lab", "LAB01").GetFile(ref entry, dir);

        // The missing file is reported through MessageCode and not as an exception, and no payload
        // or sidecar is written.
        Assert.Equal("NOTFOUND", entry.MessageCode);
        Assert.Empty(Directory.GetFiles(dir));
    }
}
