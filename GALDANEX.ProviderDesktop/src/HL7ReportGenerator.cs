using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using Chive.Apoc;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Renders an HL7 file as a PDF report: the router's transform service turns the message into
    /// XML (kept in xmlFile), the stylesheet turns that into XSL-FO, and the PDF renderer writes pdfFile.
    /// </summary>
    class HL7ReportGenerator
    {
        private string _baseUrl;
        private string _hl7File;
        private string _xslFile;
        private string _pdfFile;
        private string _xmlFile;

        public HL7ReportGenerator(string baseUrl, string hl7File, string xslFile, string pdfFile, string xmlFile)
        {
            _baseUrl = baseUrl;
            _hl7File = hl7File;
            _xslFile = xslFile;
            _pdfFile = pdfFile;
            _xmlFile = xmlFile;
        }

        public void Run()
        {
            CommunicationManager.CommunicationManager cm = new CommunicationManager.CommunicationManager(_baseUrl, Program.Username, Program.Password, Program.Domain);
            cm.ProxyServerSetting = Share.ProgramProxySettings();
            File.WriteAllText(_xmlFile, cm.TransformHL7(File.ReadAllText(_hl7File)), Encoding.UTF8);

            XslCompiledTransform xslTran = new XslCompiledTransform();
            xslTran.Load(_xslFile);
            StringWriter fo = new StringWriter();
            xslTran.Transform(_xmlFile, null, fo);

            using (FileStream pdf = new FileStream(_pdfFile, FileMode.Create))
            {
                ApocDriver apoc = ApocDriver.Make();
                apoc.Render(new StringReader(fo.ToString()), pdf);
                apoc.Dispose();
            }
        }
    }
}
