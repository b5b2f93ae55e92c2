using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace DaltaBex
{
    [RunInstaller(true)]
    public class CustomAction : Installer
    {
        private const string gcDLLFile = "EvsaFen.dll";
        private const string gcDotNetFrameworkPath = "\\Microsoft.NET\\Framework\\v1.1.4322";
        private static string folderNetname = "";
        private Container components = null;

        public CustomAction()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after installation. Parameter "check1" equal to "1" asks for a folder and moves
        /// EvsaFen.dll into it; "targetdir" is the install folder.
        /// </summary>
        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);

            string addToNet = this.Context.Parameters["check1"];
            string sourceDir = this.Context.Parameters["targetdir"];

            try
            {
                if ("1" == addToNet)
                {
                    // Blocks until the dialog closes; if it was cancelled, the selected path stays
                    // empty and the move is skipped.
                    Start1Thread();
                    if ("" != folderNetname)
                        CopyDLLtoNet(sourceDir, folderNetname);
                }

                //clean up all temp files
                string[] tempfilenames = Directory.GetFiles(sourceDir, "*.tmp");
                foreach (string filename in tempfilenames)
                    File.Delete(filename);

                //take care of any residual file with the same name
                if ("1" == addToNet && "" != folderNetname && File.Exists(sourceDir + gcDLLFile))
                {
                    if (File.Exists(sourceDir + gcDLLFile + ".OLD"))
                        File.Delete(sourceDir + gcDLLFile + ".OLD");

                    try
                    {
                        // The file is renamed before deletion, so that if the delete fails, the
                        // original name is still free.
                        File.Move(sourceDir + gcDLLFile, sourceDir + gcDLLFile + ".OLD");   //rename the old dll
                        File.SetAttributes(sourceDir + gcDLLFile + ".OLD", FileAttributes.Archive);
                        File.Delete(sourceDir + gcDLLFile + ".OLD");
                    }
                    catch
                    {
                        //do nothing because there is likely a .net instance using teh assembly
                    }
                }

            }
            catch (System.Exception e)
            {
                // Any failure is rethrown as InstallException, which the installer reports as a
                // failed install.
                throw new InstallException("Installation did not complete due to errors. " + e.Message + e.StackTrace);
            }
        }

        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);
        }

        /// <summary>
        /// Helper method
        /// Start a thread for displaying form
        /// </summary>
        private static void Start1Thread()
        {
            // FolderBrowserDialog needs a single-threaded apartment, which the installer thread is
            // not guaranteed to have, so it runs on its own STA thread.
            Thread t = new Thread(new ThreadStart(STABrowser));
            t.ApartmentState = ApartmentState.STA;
            t.Start();
            t.Join();
        }

        /// <summary>
        /// Display Directory browser for the Hipaa translator directory button click
        /// </summary>
        private static void STABrowser()
        {
            FolderBrowserDialog openDialog = new FolderBrowserDialog();
            openDialog.RootFolder = System.Environment.SpecialFolder.Desktop;
            string path = System.Environment.GetEnvironmentVariable("windir") + gcDotNetFrameworkPath;
            openDialog.Description = "Browse for the .Net shared dll folder, usually found in " + path;
            openDialog.ShowDialog();
            // Passed back through a static field, since a ThreadStart delegate cannot return a
            // value.
            folderNetname = openDialog.SelectedPath;
        }

        /// <summary>
        /// Simply moves the DLL from one location to the .Net folder
        /// </summary>
        private static void CopyDLLtoNet(string fromPath, string toPath)
        {
            try
            {
                // A move fails when the target exists, so any existing copy is deleted first;
                // after the move the DLL no longer exists in the install folder.
                if (File.Exists(toPath + "\\EvsaFen.dll"))
                    File.Delete(toPath + "\\EvsaFen.dll");

                File.Move(fromPath + "\\EvsaFen.dll", toPath + "\\EvsaFen.dll");
            }
            catch (System.Exception e)
            {
                throw new InstallException("Error copying to the .Net folder. " + e.Message + e.StackTrace);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

    }
}
