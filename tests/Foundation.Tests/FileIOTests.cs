/*
 * Runs the FileIO driver as its own process and reads the log it writes, then calls WorkFile and
 * X12Reader directly on sample X12 files. Analyze is called before any WorkFile property is read.
 * One case rewrites a sample so line feeds end its segments, and checks that WorkFile and
 * X12Reader both take that as the terminator.
 */
using System.IO;
using System.Threading.Tasks;
using GALDANEX.FileIO;
using Xunit;

public class FileIOTests
{
	const string Driver = "GALDANEX.FileIO/bin/Debug/GALDANEX.FileIO.exe";

	[Fact]
	public void DriverLogsTheFirstGlanceOfAFile()
	{
		string dir = TestRun.TempDir(), output;
		// The path is quoted so spaces survive, and "FileIO log.txt" is looked for in the working
		// directory passed here.
		Assert.Equal(0, TestRun.Mono(Driver, "\"" + TestRun.Data("270.x12") + "\"", dir, out output));
		string log = File.ReadAllText(Path.Combine(dir, "FileIO log.txt"));
		// The trailing line feed pins the whole version value, not just a prefix of it.
		Assert.Contains("Transaction Version: 004010X092A1\n", log);
		Assert.Contains("ISA Control Number: 000000101", log);
		Assert.Contains("Sender ID: SUBMITTER", log);
		Assert.Contains("Reciever ID: PAYER", log);
		Assert.Contains("Segment Terminator: ~\n", log);
		Assert.Contains("Element Seperator: *", log);
		Assert.Contains("Subscribers: 2", log);
		Assert.Contains("Test Complete.", log);
	}

	[Fact]
	public void DriverWithoutAFileFails()
	{
		string dir = TestRun.TempDir(), output;
		// With no argument the run must end with a nonzero exit code and the exception's name on
		// its output.
		Assert.NotEqual(0, TestRun.Mono(Driver, "", dir, out output));
		Assert.Contains("IndexOutOfRangeException", output);
	}

	[Fact]
	public void AnalyzeReadsHeaderFlagsAndClaimCounts()
	{
		WorkFile wf = new WorkFile(TestRun.Data("270.x12"));
		wf.Analyze();
		Assert.True(wf.AckRequested);
		Assert.True(wf.TestUsage);
		Assert.Equal(1, wf.Count20);
		Assert.Equal(1, wf.Count21);

		WorkFile claims = new WorkFile(TestRun.Data("837.x12"));
		claims.Analyze();
		Assert.False(claims.AckRequested);
		Assert.False(claims.TestUsage);
		Assert.Equal("004010X098A1", claims.TranVersion);
		Assert.Equal(2, claims.CountCLM);

		// Segments that end with a line feed alone: it is the terminator, for the reader too.
		string lf = Path.Combine(TestRun.TempDir(), "lf.x12");
		// Removing every tilde leaves each segment ended by the line break the sample already has
		// after it.
		File.WriteAllText(lf, File.ReadAllText(TestRun.Data("837.x12")).Replace("~", ""));
		WorkFile lines = new WorkFile(lf);
		lines.Analyze();
		Assert.Equal("\n", lines.SegmentTerminator);
		Assert.Equal("004010X098A1", lines.TranVersion);
		Assert.Equal(2, lines.CountCLM);
		X12Reader reader = new X12Reader(File.ReadAllText(lf));
		while (reader.GetNextSegment() != null) { }
		Assert.Equal(File.ReadAllLines(lf).Length - 1, reader.SegmentCount);
	}

	[Fact]
	public void ReaderPassesOverAnEmptySegment()
	{
		X12Reader reader = new X12Reader(File.ReadAllText(TestRun.Data("270.x12")).Replace("ST*270*0001~", "ST*270*0001~~"));
		// Reading on a worker with a ten second wait makes a reader that loops on the empty
		// segment fail instead of hanging the run.
		Task<int> read = Task.Run(() => { while (reader.GetNextSegment() != null) { } return reader.SegmentCount; });
		Assert.True(read.Wait(10000));
		// The count matches the unchanged file, so the doubled terminator adds no segment.
		Assert.Equal(File.ReadAllLines(TestRun.Data("270.x12")).Length - 1, read.Result);
	}
}
