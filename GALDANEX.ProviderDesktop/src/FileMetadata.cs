using System;
using System.IO;
using GALDANEX.ProviderDesktop.Metadata;
using X12Gen;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Reads the metadata of a file to send from the file itself: its standard, type and version
    /// from the X12 envelope, the HL7 MSH or the NCPDP SCRIPT UIH, and for HL7 and SCRIPT the
    /// patient, the date of service and the receiving provider.
    /// </summary>
    class FileMetadata
    {
        /// <summary>The SCRIPT message type, e.g. RXHRES.</summary>
        public string DocumentType = string.Empty;

        /// <summary>The HL7 message type, e.g. ORU, which names the report's Data\ORU.xsl.</summary>
        public string TemplateType = string.Empty;

        public MetadataStorage.Metadata FileToMetadata(string fileName)
        {
            MetadataStorage.Metadata metadata = new MetadataStorage.Metadata();
            FileInfo fileInfo = new FileInfo(fileName);
            metadata.Filename = fileInfo.Name;

            string start;
            using (StreamReader reader = new StreamReader(fileName))
            {
                char[] buffer = new char[3];
                start = new string(buffer, 0, reader.Read(buffer, 0, 3));
            }

            if (start == "MSH")
            {
                GALDANEX.HL7 hl7 = new GALDANEX.HL7(fileInfo);
                TemplateType = hl7.GetValue("MSH-9.1");
                metadata.PayloadStandard = "HL7";
                metadata.PayloadType = TemplateType;
                metadata.PayloadVersion = hl7.MessageVersion;
                metadata.PatientID = hl7.GetValue("PID-3.1");
                metadata.PatientName = hl7.GetValue("PID-5.1");
                metadata.PatientFirstName = hl7.GetValue("PID-5.2");
                metadata.PatientMiddleName = hl7.GetValue("PID-5.3");
                metadata.PatientDateOfBirth = Date(hl7.GetValue("PID-7"));
                metadata.ReceivingProviderName = hl7.GetValue("PV1-8.2");
                metadata.ReceivingProviderFirstName = hl7.GetValue("PV1-8.3");
                metadata.DateOfService = Date(hl7.GetValue("OBR-7"));
            }
            else if (start == "UNA")
            {
                GALDANEX.NCPDP script = new GALDANEX.NCPDP(fileInfo);
                DocumentType = script.MessageType;
                metadata.PayloadStandard = "SCRIPT";
                metadata.PayloadType = DocumentType;
                metadata.PayloadVersion = script.MessageVersion;
                metadata.PatientName = script.GetValue("PTT-3.1");
                metadata.PatientFirstName = script.GetValue("PTT-3.2");
                metadata.PatientMiddleName = script.GetValue("PTT-3.3");
                metadata.PatientDateOfBirth = script.GetValue("PTT-2");
                metadata.ReceivingProviderName = script.GetValue("PVD-5.1");
                metadata.ReceivingProviderFirstName = script.GetValue("PVD-5.2");
                metadata.DateOfService = Date(script.GetValue("UIH-5.1"));
            }
            else
            {
                X12Envelope envelope = new X12Envelope(fileInfo);
                if (envelope.IsX12)
                {
                    metadata.PayloadStandard = "X12";
                    metadata.PayloadType = envelope.Type;
                    metadata.PayloadVersion = envelope.Version;
                }
            }
            return metadata;
        }

        /// <summary>The ccyymmdd date at the start of an HL7 or SCRIPT date/time.</summary>
        private static string Date(string dateTime)
        {
            return dateTime.Length > 8 ? dateTime.Substring(0, 8) : dateTime;
        }
    }
}
