using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using Xunit;
using static SubmissionsPanelTests;

/// <summary>
/// The Submissions panel's Monitor tab as the main window creates it for a user with the monitor
/// privilege: X12 claims dropped in a folder of the files map are sent through the service
/// stand-in while the monitor runs, each step logged in the tab and the day's log.
/// </summary>
[Collection("Desktop")]
public class MonitorTests
{
	private Desktop _desktop;
	private string _watched;
	private long _logStart;

	public MonitorTests(Desktop desktop)
	{
		_desktop = desktop;
		Program.Username = "test";
		Program.Password = "test";
		Program.Domain = "TESTCLINIC";
		Program.Privileges = new Privileges(new int[] { 831 });
		Program.Settings["TransFileDir"] = Path.Combine(desktop.Dir, "Transmitted");
		Program.Settings["BadDataDir"] = Path.Combine(desktop.Dir, "BadData");
		if (!File.ReadAllText(desktop.UsersFile).Contains("domain|PAYER01|"))
		{
			File.AppendAllText(desktop.UsersFile, "domain|PAYER01|1|First Test Health Plan|||100 Plan Way||Springfield|IL|62702" + Environment.NewLine);
		}

		// The files map as Preferences keeps it: one folder whose .x12 files are X12.
		_watched = Path.Combine(desktop.Dir, "watched-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(_watched);
		Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM FilesExtensions; DELETE FROM FilesDirectories;");
		Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO FilesDirectories (pk_ID, Directory) VALUES (1, @p0);", _watched);
		Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO FilesExtensions (Extension, fk_directory, fk_type) VALUES ('x12', 1, (SELECT pk_ID FROM FilesTypes WHERE Type = 'X12'));");
		_logStart = File.Exists(LogFile()) ? new FileInfo(LogFile()).Length : 0;
	}

	/// <summary>What the test wrote to the day's log (a folder the other test runs here share).</summary>
	string NewLog()
	{
		using (FileStream log = File.OpenRead(LogFile()))
		{
			log.Seek(_logStart, SeekOrigin.Begin);
			return new StreamReader(log).ReadToEnd();
		}
	}

	static string LogFile()
	{
		return Path.Combine(Application.StartupPath, "fileprocessing_" + DateTime.Today.ToString("yyyyMMdd") + ".log");
	}

	internal static string Claim(string control, string receiver)
	{
		return "ISA*00*          *00*          *ZZ*TESTCLINIC     *ZZ*" + receiver.PadRight(15) + "*240305*1200*U*00401*00000" + control + "*0*T*:~"
			+ "GS*HC*TESTCLINIC*" + receiver + "*20240305*1200*" + control + "*X*004010X098A1~ST*837*" + control + "~BHT*0019*00*0123*20240305*1200*CH~"
			+ "HL*1**20*1~CLM*A" + control + "*100***11::1*Y*A*Y*Y*C~SE*5*" + control + "~GE*1*" + control + "~IEA*1*00000" + control + "~";
	}

	/// <summary>
	/// Mono's WindowsFormsSynchronizationContext posts to the process's first UI thread, gone after
	/// the first test: a test's UI thread takes the worker's progress and completion from this queue.
	/// </summary>
	class PostedContext : SynchronizationContext
	{
		public static readonly Queue<KeyValuePair<SendOrPostCallback, object>> Posted = new Queue<KeyValuePair<SendOrPostCallback, object>>();

		public override void Post(SendOrPostCallback d, object state)
		{
			lock (Posted) Posted.Enqueue(new KeyValuePair<SendOrPostCallback, object>(d, state));
		}

		public static void Run()
		{
			while (true)
			{
				KeyValuePair<SendOrPostCallback, object> post;
				lock (Posted)
				{
					if (Posted.Count == 0) return;
					post = Posted.Dequeue();
				}
				post.Key(post.Value);
			}
		}
	}

	/// <summary>Lets the panel's events run until the condition holds (at most 30 s).</summary>
	static void Until(Func<bool> condition)
	{
		Stopwatch watch = Stopwatch.StartNew();
		while (!condition() && watch.Elapsed.TotalSeconds < 30)
		{
			PostedContext.Run();
			Application.DoEvents();
			Thread.Sleep(50);
		}
		PostedContext.Run();
	}

	static void Start(SubmissionsPanel panel)
	{
		SynchronizationContext.SetSynchronizationContext(new PostedContext());
		Desktop.Click(panel, "btnStartMonitor_Click");
	}

	/// <summary>In a new main window, the Monitor tab entered and started; the user's steps; then stopped.</summary>
	static string OnMonitor(Action<SubmissionsPanel, BackgroundWorker> steps)
	{
		string messages = null;
		Desktop.RunUi(() =>
		{
			using (ProviderDesktopForm main = new ProviderDesktopForm())
			{
				SubmissionsPanel panel = (SubmissionsPanel)main.Controls.Find("SubmissionsPanel", true)[0];
				BackgroundWorker worker = Get<BackgroundWorker>(panel, "bgwMonitor");
				Desktop.Click(panel, "MonitorTab_Enter");
				Start(panel);
				steps(panel, worker);
				Desktop.Click(panel, "btnStopMonitor_Click");
				Until(() => !worker.IsBusy && Get<TextBox>(panel, "tbMessagesMonitor").Text.Contains("Monitor stopped."));
				messages = Get<TextBox>(panel, "tbMessagesMonitor").Text;
			}
		});
		return messages;
	}

	string[] Payloads()
	{
		return Directory.Exists(Path.Combine(_desktop.Dir, "data")) ? Directory.GetFiles(Path.Combine(_desktop.Dir, "data"), "*.payload") : new string[0];
	}

	/// <summary>The upload history: file name, code, receiver and type of each row.</summary>
	static List<string> Uploads()
	{
		List<string> uploads = new List<string>();
		System.Data.Common.DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT FileName, MessageCode, ReceiverID, Type FROM UploadedFiles;");
		while (reader.Read())
		{
			uploads.Add(Path.GetFileName((string)reader["FileName"]) + " " + reader["MessageCode"] + " " + reader["ReceiverID"] + " " + reader["Type"]);
		}
		reader.Close();
		return uploads;
	}

	// Two claims dropped in the watched folder while the monitor runs go to the router
	// (kept in the transmitted folder and the upload history), each step logged; Stop ends it.
	[Fact]
	public void Monitor_SendsTheClaimsDroppedInAWatchedFolder()
	{
		string[] payloadsBefore = Payloads();
		string messages = OnMonitor((panel, worker) =>
		{
			File.WriteAllText(Path.Combine(_watched, "claim_a.x12"), Claim("0101", "PAYER01"));
			File.WriteAllText(Path.Combine(_watched, "claim_b.x12"), Claim("0102", "PAYER01"));
			Until(() => Get<TextBox>(panel, "tbMessagesMonitor").Text.Contains("Sent claim_b.x12") && Get<TextBox>(panel, "tbMessagesMonitor").Text.Contains("Sent claim_a.x12"));
		});

		// Other tests' transmissions in the same stand-in may be routed meanwhile: the claims are
		// looked for among the payloads that came since the start.
		string[] sent = Payloads().Where(p => !payloadsBefore.Contains(p)).Select(p => File.ReadAllText(p)).ToArray();
		Assert.Contains(Claim("0101", "PAYER01"), sent);
		Assert.Contains(Claim("0102", "PAYER01"), sent);
		Assert.Empty(Directory.GetFiles(_watched));
		Assert.Equal(Claim("0101", "PAYER01"), File.ReadAllText(Directory.GetFiles(Program.Settings["TransFileDir"], "claim_a.x12", SearchOption.AllDirectories)[0]));
		Assert.Equal(new[] { "claim_a.x12 UP PAYER01 837", "claim_b.x12 UP PAYER01 837" }, Uploads().Where(u => u.StartsWith("claim_a") || u.StartsWith("claim_b")).OrderBy(u => u));
		Assert.Contains("Sent claim_a.x12: UP", messages);
		string log = NewLog();
		Assert.Contains("Monitor started.", log);
		Assert.Contains("Sending " + Path.Combine(_watched, "claim_b.x12") + " (837 004010X098A1) to PAYER01.", log);
		Assert.Contains("Sent claim_b.x12: UP", log);
		Assert.Contains("Monitor stopped.", log);
	}

	// View Log gives today's log to the desktop's opener (here a stand-in xdg-open first on the PATH).
	[Fact]
	public void ViewLog_OpensTodaysLog()
	{
		OnMonitor((panel, worker) => { });
		List<string> captions = null;
		List<string> opened = _desktop.Opened(1, () => captions = Desktop.RunUi(() =>
		{
			using (ProviderDesktopForm main = new ProviderDesktopForm())
			{
				Desktop.Click(main.Controls.Find("SubmissionsPanel", true)[0], "btnViewLogMonitor_Click");
			}
		}));

		Assert.Empty(captions);
		Assert.Equal(new[] { LogFile() }, opened);
	}

	// A file whose extension is not mapped is left alone, and so is an X12 file of the
	// mapped extension that is not a claim (told once).
	[Fact]
	public void Monitor_LeavesAloneWhatIsNoClaimOfTheMap()
	{
		int before = Payloads().Length;
		File.WriteAllText(Path.Combine(_watched, "claim_c.txt"), Claim("0103", "PAYER01"));
		string eligibility = Claim("0104", "PAYER01").Replace("ST*837*", "ST*270*");
		File.WriteAllText(Path.Combine(_watched, "eligibility.x12"), eligibility);

		string messages = OnMonitor((panel, worker) =>
		{
			Until(() => Get<TextBox>(panel, "tbMessagesMonitor").Text.Contains("Left alone"));
			Thread.Sleep(6000);
			Until(() => true);
		});

		Assert.Equal(before, Payloads().Length);
		Assert.Equal(Claim("0103", "PAYER01"), File.ReadAllText(Path.Combine(_watched, "claim_c.txt")));
		Assert.Equal(eligibility, File.ReadAllText(Path.Combine(_watched, "eligibility.x12")));
		Assert.Single(messages.Split('\n'), l => l.StartsWith("Left alone, not an X12 claim: " + Path.Combine(_watched, "eligibility.x12")));
		Assert.DoesNotContain("claim_c", messages);
	}

	// Stop ends the worker while it waits: the tab shows it stopped and a claim dropped afterwards stays.
	[Fact]
	public void Stop_EndsTheProcessing()
	{
		int before = Payloads().Length;
		bool busy = true;
		string status = null;
		bool startEnabled = false;
		Desktop.RunUi(() =>
		{
			using (ProviderDesktopForm main = new ProviderDesktopForm())
			{
				SubmissionsPanel panel = (SubmissionsPanel)main.Controls.Find("SubmissionsPanel", true)[0];
				BackgroundWorker worker = Get<BackgroundWorker>(panel, "bgwMonitor");
				Start(panel);
				Thread.Sleep(500);
				Desktop.Click(panel, "btnStopMonitor_Click");
				Stopwatch watch = Stopwatch.StartNew();
				Until(() => !worker.IsBusy);
				Assert.True(watch.Elapsed.TotalSeconds < 3);
				File.WriteAllText(Path.Combine(_watched, "claim_d.x12"), Claim("0105", "PAYER01"));
				Thread.Sleep(6000);
				Until(() => true);
				busy = worker.IsBusy;
				status = Get<Label>(panel, "lblStatusMonitor").Text;
				startEnabled = Get<Button>(panel, "btnStartMonitor").Enabled;
			}
		});

		Assert.False(busy);
		Assert.StartsWith("Stopped at ", status);
		Assert.True(startEnabled);
		Assert.True(File.Exists(Path.Combine(_watched, "claim_d.x12")));
		Assert.Equal(before, Payloads().Length);
		Assert.Contains("Monitor stopped.", NewLog());
	}
}
