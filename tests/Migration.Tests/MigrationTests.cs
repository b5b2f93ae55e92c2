/*
 * Drives Form1 of the data migration tool from start to end. Two temp folders are built from SQL
 * scripts in Data, and the Start Migration handler is invoked through reflection. A WinForms timer
 * answers every message box with Yes while the test pumps messages until the BackgroundWorker has
 * finished. The tests then check the box texts, the log, private controls of the form, and rows of
 * the new user.db3 read through SQLiteData.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GALDANEX.DataMigration;
using Xunit;

public class MigrationTests : IDisposable
{
	// Form1 writes Migration.log beside the program, here the test host: each test starts and ends without one.
	static string LogFile { get { return Path.Combine(Application.StartupPath, "Migration.log"); } }

	public MigrationTests() { File.Delete(LogFile); }

	public void Dispose() { File.Delete(LogFile); }

	/// <summary>
	/// Joins the base directory, Data and the file name with nested Path.Combine calls.
	/// </summary>
	static string DataFile(string name) { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.Combine("Data", name)); }

	/// <summary>
	/// Runs the SQL script against the connection string and returns the same string.
	/// </summary>
	static string Sql(string connStr, string sql)
	{
		SQLiteData.ExecuteNonQuery(connStr, sql);
		return connStr;
	}

	/// <summary>
	/// Returns the first column of the first row as a string, or null when there is no row; the
	/// reader is closed in finally even if reading throws.
	/// </summary>
	static string Scalar(string db, string sql)
	{
		var reader = SQLiteData.ExecuteReader("Data Source=" + db, sql);
		try { return reader.Read() ? SQLiteData.SafeDbString(reader[0]) : null; }
		finally { reader.Close(); }
	}

	// A 1.0 data folder (the stand-in database made from the sample, with a workgroup file) and a 2.0 folder with
	// data/user.db3 and data/data.db3 from the desktop's schema.
	static void MakeFolders(out string oldDir, out string newDir)
	{
		// Each call gets a unique root holding data for the 1.0 files and v2 for the 2.0 install.
		string root = Path.Combine(Path.GetTempPath(), "migrate-" + Guid.NewGuid().ToString("N"));
		oldDir = Path.Combine(root, "data");
		newDir = Path.Combine(root, "v2");
		Directory.CreateDirectory(oldDir);
		Directory.CreateDirectory(Path.Combine(newDir, "data"));
		// Creates the 1.0 database d.galdanex from the sample script.
		Sql("Data Source=" + Path.Combine(oldDir, "d.galdanex"), File.ReadAllText(DataFile("d.galdanex.sql")));
		// An empty galdanex.hdw sits beside it as the workgroup file.
		File.WriteAllText(Path.Combine(oldDir, "galdanex.hdw"), "");
		Sql("Data Source=" + Path.Combine(newDir, "data/user.db3"), File.ReadAllText(DataFile("user.sql")));
		Sql("Data Source=" + Path.Combine(newDir, "data/data.db3"), File.ReadAllText(DataFile("data.sql")));
	}

	/// <summary>
	/// Reads a private instance field of Form1 by name; a wrong name makes GetField return null and
	/// the call throw.
	/// </summary>
	static T Field<T>(Form1 form, string name)
	{
		return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	// Clicks Start Migration on Form1 with the two folders, answers Yes to every question, and waits until the
	// migration has ended. Returns the text of each message box shown.
	static List<string> StartMigration(Form1 form, string oldDir, string newDir)
	{
		List<string> boxes = new List<string>();
		// With this context, the BackgroundWorker posts its progress and completion back to this
		// thread, where the loop below pumps them.
		SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
		Field<TextBox>(form, "txtDBLocation").Text = oldDir;
		Field<TextBox>(form, "txtDBLocation2").Text = newDir;

		// A Forms timer ticks on this thread, also inside a modal box's message loop, so it can
		// answer boxes the handler opens.
		System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer();
		answer.Interval = 50;
		answer.Tick += delegate
		{
			foreach (Form box in Application.OpenForms)
			{
				// Each tick takes one visible form other than Form1 as a message box, records its
				// msgbox_text, and closes it with Yes.
				if (box != form && box.Visible)
				{
					FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					boxes.Add((string)text.GetValue(box));
					box.DialogResult = DialogResult.Yes;
					break;
				}
			}
		};
		answer.Start();
		// Calls the Start Migration handler directly, with a null sender.
		typeof(Form1).GetMethod("button1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		var worker = Field<System.ComponentModel.BackgroundWorker>(form, "bgwMigrate");
		DateTime end = DateTime.Now.AddSeconds(60);
		// Waits until the worker is idle and button1 is enabled again, for up to 60 seconds;
		// DoEvents runs the timer and the worker's callbacks.
		while ((worker.IsBusy || !Field<Button>(form, "button1").Enabled) && DateTime.Now < end)
		{
			Application.DoEvents();
			Thread.Sleep(10);
		}
		answer.Stop();
		return boxes;
	}

	static string Log { get { return File.ReadAllText(LogFile); } }

	[Fact]
	public void StartMigrationCopiesTheOldRowsIntoUserDb3AndReports()
	{
		string oldDir, newDir;
		MakeFolders(out oldDir, out newDir);
		string user = Path.Combine(newDir, "data/user.db3");

		List<string> boxes = StartMigration(new Form1(), oldDir, newDir);

		// The first box asks for confirmation; the second is the report, and the same text is in
		// the log.
		Assert.Equal("Are you sure you want to migrate data?", boxes[0]);
		Assert.Contains("Provider: 2 rows migrated", boxes[1]);
		Assert.Contains("ProviderID: 2 rows migrated", boxes[1]);
		Assert.Contains(boxes[1], Log);
		Assert.Equal("O'Brien", Scalar(user, "SELECT Last FROM Provider WHERE pk_ID = 1;"));
		// The quote in the name is doubled for SQL, and the ID is reached through the provider's
		// key.
		Assert.Equal("U40017", Scalar(user, "SELECT ProviderID.ID FROM ProviderID JOIN Provider ON fk_provider = Provider.pk_ID WHERE Last = 'O''Brien';"));
		Assert.Equal("Ada", Scalar(user, "SELECT First FROM Patient JOIN PatientSubscriber ON fk_subscriber = Patient.pk_ID WHERE fk_patient = 2;"));
		Assert.Equal("2", Scalar(user, "SELECT COUNT(*) FROM Usage;"));
		Assert.Equal("UT", Scalar(user, "SELECT Value FROM Settings WHERE Name = 'DefaultState';"));
		Assert.Equal("3", Scalar(user, "SELECT COUNT(*) FROM FilesExtensions JOIN FilesDirectories ON fk_directory = FilesDirectories.pk_ID;"));
		// Exactly one backup of user.db3 is made before it is written.
		Assert.Single(Directory.GetFiles(Path.Combine(newDir, "data"), "user.db3-backup-*"));
	}

	[Fact]
	public void WithoutDGaldanexTheToolSaysSoAndMigratesNothing()
	{
		string oldDir, newDir;
		MakeFolders(out oldDir, out newDir);
		File.Delete(Path.Combine(oldDir, "d.galdanex"));
		Form1 form = new Form1();

		List<string> boxes = StartMigration(form, oldDir, newDir);

		// Only one box appears: the missing database stops the run before the confirmation
		// question.
		Assert.Equal(new[] { "The UHINT 1.0 database was not found." }, boxes);
		Assert.Contains("Database file 'd.galdanex' was not found", Field<TextBox>(form, "txtErrors").Text);
		Assert.Equal("0", Scalar(Path.Combine(newDir, "data/user.db3"), "SELECT COUNT(*) FROM Provider;"));
	}

	[Fact]
	public void AFailingStepIsGatheredIntoTheReportAndTheOthersStillRun()
	{
		string oldDir, newDir;
		MakeFolders(out oldDir, out newDir);
		string user = Path.Combine(newDir, "data/user.db3");
		// Drops the Patient table and empties Usage in the 1.0 database, so one step fails and
		// another has nothing to copy.
		Sql("Data Source=" + Path.Combine(oldDir, "d.galdanex"), "DROP TABLE Patient; DELETE FROM Usage;");
		Form1 form = new Form1();

		List<string> boxes = StartMigration(form, oldDir, newDir);

		Assert.Equal("Migration experienced errors.", Field<Label>(form, "lblStatus").Text);
		// The failure is reported for that table alone, and the later steps still run.
		Assert.Contains("Patient: not migrated, The 1.0 database has no table Patient.", boxes[1]);
		Assert.Contains("Migrating Patient failed - The 1.0 database has no table Patient.", Log);
		Assert.Equal("0", Scalar(user, "SELECT COUNT(*) FROM Patient;"));
		// PatientSubscriber still gains its row although the Patient step failed.
		Assert.Equal("1", Scalar(user, "SELECT COUNT(*) FROM PatientSubscriber;"));
		Assert.Contains("Usage: 0 rows migrated", boxes[1]);
		// With no rows migrated, Usage holds six rows, while a full run leaves two.
		Assert.Equal("6", Scalar(user, "SELECT COUNT(*) FROM Usage;"));
		Assert.Equal("2", Scalar(user, "SELECT COUNT(*) FROM ProviderID;"));
	}
}
