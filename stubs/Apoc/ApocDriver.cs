// Stand-in for Chive.Apoc's ApocDriver, the outside XSL-FO to PDF renderer that 007's Translator
// calls (Make, Render, Dispose). No registry serves it; this one hands the FO to Debian's fop.
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;

namespace Chive.Apoc
{
    public class ApocDriver : IDisposable
    {
        private string _workDir;

        public static ApocDriver Make()
        {
            ApocDriver driver = new ApocDriver();
            driver._workDir = Path.Combine(Path.GetTempPath(), "apoc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(driver._workDir);
            return driver;
        }

        /// <summary>
        /// Renders the XSL-FO read from foXml as PDF into pdfOut.
        /// </summary>
        public void Render(TextReader foXml, Stream pdfOut)
        {
            string foFile = Path.Combine(_workDir, "in.fo");
            string pdfFile = Path.Combine(_workDir, "out.pdf");

            // Loaded and saved again so that the file's bytes match its XML declaration.
            XmlDocument fo = new XmlDocument();
            fo.Load(foXml);
            fo.Save(foFile);

            ProcessStartInfo info = new ProcessStartInfo("fop", "-q -fo \"" + foFile + "\" -pdf \"" + pdfFile + "\"");
            info.UseShellExecute = false;
            info.RedirectStandardError = true;
            info.RedirectStandardOutput = true;
            using (Process fop = Process.Start(info))
            {
                fop.OutputDataReceived += delegate { };
                fop.BeginOutputReadLine();
                string errors = fop.StandardError.ReadToEnd();
                fop.WaitForExit();
                if (fop.ExitCode != 0 || !File.Exists(pdfFile))
                    throw new InvalidOperationException("fop failed (" + fop.ExitCode + "): " + errors);
            }

            using (FileStream pdf = File.OpenRead(pdfFile))
                pdf.CopyTo(pdfOut);
            pdfOut.Flush();
        }

        public void Dispose()
        {
            if (_workDir != null && Directory.Exists(_workDir))
                Directory.Delete(_workDir, true);
            _workDir = null;
        }
    }
}
