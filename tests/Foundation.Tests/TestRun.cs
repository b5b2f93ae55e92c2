/*
 * Shared helpers: paths into the repository and the Data folder, a unique temp folder per call,
 * and a runner that starts a built program under Mono and collects its output.
 */
using System;
using System.Diagnostics;
using System.IO;

static class TestRun
{
	/// <summary>
	/// Four levels above the test binaries; for example, from tests/Foundation.Tests/bin/Debug it
	/// reaches the repository root.
	/// </summary>
	public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
	public static readonly string Rules = Path.Combine(Root, "GALDANEX.Starling.AtomicTransaction/Resources/270_004010X092A1.txt");

	public static string Data(string name) { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name); }

	public static string TempDir()
	{
		// A GUID per call gives each test its own empty folder; the folders are never removed.
		string dir = Path.Combine(Path.GetTempPath(), "galdanex-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		return dir;
	}

	// Runs one of the project's programs under Mono, as the README starts it.
	public static int Mono(string exe, string args, string cwd, out string output, string input = "")
	{
		ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Root, exe) + "\" " + args);
		psi.WorkingDirectory = cwd;
		psi.UseShellExecute = false;
		psi.RedirectStandardOutput = true;
		psi.RedirectStandardError = true;
		psi.RedirectStandardInput = true;
		// MONO_IOMAP=all lets the programs open files whose letter case or backslashes differ from
		// the names on disk.
		psi.EnvironmentVariables["MONO_IOMAP"] = "all";
		using (Process p = Process.Start(psi))
		{
			p.StandardInput.Write(input);
			// Closing input after writing gives the program end of file, so a prompt gets exactly
			// the given text.
			p.StandardInput.Close();
			string err = p.StandardError.ReadToEndAsync().Result;
			// Standard error is appended after standard output, so the tests search the combined
			// text.
			output = p.StandardOutput.ReadToEnd() + err;
			p.WaitForExit();
			return p.ExitCode;
		}
	}
}
