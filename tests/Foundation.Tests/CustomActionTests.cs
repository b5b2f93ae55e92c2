/*
 * Runs Install and then Commit of the DaltaBex.CustomAction installer found in two shipped
 * assemblies, and checks where each library file ends up. When check1 is "1", the tests expect
 * Commit to show a folder dialog, which a second thread answers, and to move the library into the
 * chosen folder. With "0" the library stays where it was installed. Parallel runs are off for the
 * whole assembly, because these tests set a process-wide environment variable and watch
 * Application.OpenForms.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CustomActionTests
{
	// The folder dialog is answered with OK on its first folder, the desktop.
	[Theory]
	[InlineData(typeof(GALDANEX.FileIO.WorkFile), "WelriVia.dll")]
	[InlineData(typeof(GALDANEX.Starling.AtomicTransaction.AtomicTransaction), "EvsaFen.dll")]
	public void CommitAsksForTheFolderAndMovesTheLibrary(Type part, string dll)
	{
		// target ends with "/" because the file paths below and the targetdir parameter are built
		// by concatenation.
		string target = TestRun.TempDir() + "/", shared = TestRun.TempDir();
		File.WriteAllText(target + dll, "library");
		File.WriteAllText(target + "setup.tmp", "");
		// Points the desktop at the shared temp folder, so choosing the first node picks that
		// folder.
		Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", shared);
		Thread answer = new Thread(() =>
		{
			// Polls up to 200 times at 100 ms each, about 20 seconds, for the dialog to open.
			for (int i = 0; i < 200 && Application.OpenForms.Count == 0; i++) Thread.Sleep(100);
			Form dialog = Application.OpenForms[0];
			// The selection and the click run through Invoke on the dialog's own thread.
			dialog.Invoke(new Action(() =>
			{
				foreach (Control c in dialog.Controls)
					if (c is TreeView) ((TreeView)c).SelectedNode = ((TreeView)c).Nodes[0];
				dialog.AcceptButton.PerformClick();
			}));
		});
		answer.Start();
		InstallAndCommit(part, "1", target);
		// Joining here makes sure the answering thread has finished before the files are checked.
		answer.Join();
		Assert.Equal("library", File.ReadAllText(Path.Combine(shared, dll)));
		Assert.False(File.Exists(target + dll));
		// Commit also removes setup.tmp from the install folder.
		Assert.False(File.Exists(target + "setup.tmp"));
	}

	// Without the shared folder asked for, the library stays where it was installed.
	[Theory]
	[InlineData(typeof(GALDANEX.FileIO.WorkFile), "WelriVia.dll")]
	[InlineData(typeof(GALDANEX.Starling.AtomicTransaction.AtomicTransaction), "EvsaFen.dll")]
	public void CommitKeepsTheLibraryOfAnOrdinaryInstall(Type part, string dll)
	{
		string target = TestRun.TempDir() + "/";
		File.WriteAllText(target + dll, "library");
		InstallAndCommit(part, "0", target);
		Assert.Equal("library", File.ReadAllText(target + dll));
	}

	// The installer's part: the context with the parameters the action reads, then Install and Commit.
	static void InstallAndCommit(Type part, string check1, string target)
	{
		// The type is looked up by name in the assembly of the given part, so each case tests that
		// assembly's own copy of the action.
		Installer action = (Installer)Activator.CreateInstance(part.Assembly.GetType("DaltaBex.CustomAction"));
		action.Context = new InstallContext();
		action.Context.Parameters["check1"] = check1;
		action.Context.Parameters["targetdir"] = target;
		// Install and Commit share one state dictionary, as the installer framework passes it
		// between them.
		IDictionary state = new Hashtable();
		action.Install(state);
		action.Commit(state);
	}
}
