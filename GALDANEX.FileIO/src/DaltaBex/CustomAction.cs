using System;
using System.IO; //FileInfo
using System.ComponentModel;
using System.Collections;
using System.Configuration.Install;
using System.Windows.Forms;
using System.Threading;




namespace DaltaBex
{
  /// <summary>
  /// With RunInstaller(true) the setup runs this class's Install and Commit steps.
  /// </summary>
  [RunInstaller(true)]
  public class CustomAction : System.Configuration.Install.Installer
  {
    const string gcDLLFile = "WelriVia.dll";
    const string gcDotNetFrameworkPath = @"\Microsoft.NET\Framework\v1.1.4322";
    /// <summary>
    /// Set by the folder dialog; it stays empty when the dialog is not shown or no folder is
    /// chosen, and then no copy is made.
    /// </summary>
    private static string folderNetname = "";            // default to no folder for .Net dlls

    // Required designer variable.
    private System.ComponentModel.Container components = null;



public CustomAction()
    {
      // This call is required by the Designer.
      InitializeComponent();
    }


    // Perform any custom data commiting that is required.
public override void Commit(IDictionary savedState)
    {
      base.Commit(savedState);
      // check1 is "1" when the user asked for the library to be placed in the shared .Net folder.
      string addToNet = Context.Parameters["check1"];
      // targetdir is joined to file names without a separator, so it is expected to end with a
      // backslash.
      string targetFolder = Context.Parameters["targetdir"];

      try
      {
        if ("1" == addToNet)
        {
          // Add a Single-Threaded Apartment State (STA) thread, as required for gui popup
          Start1Thread();
          // if user didn't cancel, then proceed to copy code from targetfolder to .Net folder
          if ("" != folderNetname)
          {
            // This moves the file rather than copying it, so the rename step below finds nothing
            // in the target folder afterwards.
            CopyDLLtoNet(targetFolder, folderNetname);
          }
        }

        // some cleanup housekeeping since Windows likes to hang on to  files
        string[] tmpfile = Directory.GetFiles(targetFolder, "*.tmp");
        foreach (string rubbish in tmpfile)
        {
          File.Delete(rubbish);
        }

        // the installer locks the WelriVia.dll file, so try renaming, unlocking, and deleting in one step
        if ("1" == addToNet && "" != folderNetname && File.Exists(targetFolder + gcDLLFile))
        {
          if (File.Exists(targetFolder + gcDLLFile + ".OLD"))
          {
            File.Delete(targetFolder + gcDLLFile + ".OLD");
          }
          try
          {
            // The file is renamed first, then its attributes are cleared, then it is deleted, so a
            // delete that fails still leaves the name free for the next install.
            File.Move(targetFolder + gcDLLFile, targetFolder + gcDLLFile + ".OLD");
            File.SetAttributes(targetFolder + gcDLLFile + ".OLD", FileAttributes.Normal);
            File.Delete(targetFolder + gcDLLFile + ".OLD");
          }
          catch
          {}  // don't break the installation for this
        }
      }

      catch (Exception e)
      {
        // Any failure is wrapped in an InstallException so the installer reports it with the
        // message and stack trace.
        throw (new System.Configuration.Install.InstallException("Installation did not complete due to errors. " + e.Message + e.StackTrace));        
      }
    }

    public override void Install(IDictionary stateSaver)
    {
      base.Install(stateSaver);
    }

    /// <summary>
    /// FolderBrowserDialog needs a single-threaded apartment thread. Join blocks Commit until the
    /// dialog is closed, so folderNetname is set before it is read.
    /// </summary>
    static void Start1Thread()
    {
      // create a separate thread that is Single-Thread-Apartment (STA) for dialog box
      Thread t = new Thread(new ThreadStart(STABrowser));
      t.ApartmentState = ApartmentState.STA;
      t.Start();
      System.TimeSpan ts = new System.TimeSpan(5);
      t.Join();
    }

    private static void STABrowser()
    {
      FolderBrowserDialog fbd = new FolderBrowserDialog();
      fbd.RootFolder = Environment.SpecialFolder.Desktop;
      string dotNetFolderDefault = Environment.GetEnvironmentVariable("windir") + gcDotNetFrameworkPath;
      fbd.Description = "Browse for the .Net shared dll folder, usually found in " + dotNetFolderDefault;
      fbd.ShowDialog();
      // SelectedPath is empty when the user cancels, which Commit treats as "skip the copy".
      folderNetname = fbd.SelectedPath;
    }

    private static void CopyDLLtoNet(string fromPath, string toPath)
    {
      try
      {
        // Any existing copy is deleted first because File.Move fails when the destination already
        // exists.
        if ( File.Exists(toPath + "\\WelriVia.dll") )
        {
          File.Delete(toPath + "\\WelriVia.dll");
        }
        File.Move(fromPath + "\\WelriVia.dll", toPath + "\\WelriVia.dll");
      }
      catch (Exception e)
      {
        throw (new System.Configuration.Install.InstallException("Error copying to the .Net folder. " + e.Message + e.StackTrace));
      }
    }


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }
    #endregion
  }
}
