/*
 * Converts a record of string fields to and from an XML metadata document. LoadMetadata reads a
 * file and fills a new Metadata: first from the direct children of the first metadata element,
 * then from the claim_attachments and clinical_exchanges sections, matching element names
 * case-insensitively and cleaning each value. SaveMetadata writes the same indented layout to a
 * file, and Metadata.ToString returns it as a string. The writers emit only part of what
 * LoadMetadata reads, so sender, viewed, archived, transmission, rs_filename and filename_on_disk
 * values do not survive a load followed by a save. MetadataStorage keeps no state, so its methods
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.IO;

namespace GALDANEX.ProviderDesktop.Metadata
{
    /// <summary>
    /// Has no fields; each call builds its own writer or document and shares nothing with other
    /// calls.
    /// </summary>
    public class MetadataStorage
    {
        /// <summary>Declares the UTF-8 that File.WriteAllText writes, so the file loads back.</summary>
        private class Utf8StringWriter : StringWriter
        {
            /// <summary>
            /// XmlTextWriter takes the encoding named in the XML declaration from this property; a
            /// plain StringWriter would report UTF-16 instead.
            /// </summary>
            public override Encoding Encoding { get { return Encoding.UTF8; } }
        }

        /// <summary>
        /// Plain record of metadata values. Every field starts as an empty string, not null, and
        /// LoadMetadata overwrites only those whose elements it finds, so absent elements leave ""
        /// behind.
        /// </summary>
        public class Metadata
        {
            /// <summary>
            /// Filled by LoadMetadata from the metadata file's own path or from a filename_on_disk
            /// element; neither writer outputs it.
            /// </summary>
            public string FileNameOnDisk = String.Empty;
            public string ModeOfOperation = String.Empty;
            public string PayloadStandard = String.Empty;
            public string PayloadVersion = String.Empty;
            public string PayloadType = String.Empty;
            public string PayloadSubType = String.Empty;
            public string ReceiverID = String.Empty;
            public string SenderID = String.Empty;
            /// <summary>
            /// Viewed and Archived are kept as the element's raw text; nothing here parses them
            /// into a flag.
            /// </summary>
            public string Viewed = String.Empty;
            public string Archived = String.Empty;
            public string TransmissionID = String.Empty;
            public string TransmissionDate = String.Empty;
            public string TransmissionTime = String.Empty;
            public string Filename = String.Empty;
            public string RSFilename = String.Empty;
            public string AttachmentFilename = String.Empty;
            public string DateOfService = String.Empty;
            public string SubscriberID = String.Empty;
            public string PatientID = String.Empty;
            public string ProviderID = String.Empty;
            public string ClaimNumber = String.Empty;
            public string AttachmentControlNumber = String.Empty;
            public string PatientName = String.Empty;
            public string PatientDateOfBirth = String.Empty;
            public string ReceivingProviderName = String.Empty;
            public string PatientFirstName = String.Empty;
            public string PatientMiddleName = String.Empty;
            public string ReceivingProviderFirstName = String.Empty;



            /// <summary>
            /// Builds the same element tree as SaveMetadata but returns it as text instead of
            /// writing a file. Keep the two in step when adding a field.
            /// </summary>
            public string ToString()
            {
                StringWriter sw = new Utf8StringWriter();
                XmlTextWriter tw = new XmlTextWriter(sw);
                tw.Formatting = Formatting.Indented;

                // The declaration written here names utf-8, taken from Utf8StringWriter.Encoding.
                tw.WriteStartDocument();
                tw.WriteStartElement("metadata");
                tw.WriteElementString("mode_of_operation", this.ModeOfOperation);
                tw.WriteElementString("payload_standard", this.PayloadStandard);
                tw.WriteElementString("payload_version", this.PayloadVersion);
                tw.WriteElementString("payload_type", this.PayloadType);
                tw.WriteElementString("payload_sub_type", this.PayloadSubType);
                tw.WriteElementString("receiver_id", this.ReceiverID);
                tw.WriteElementString("filename", this.Filename);
                tw.WriteElementString("attachment_filename", this.AttachmentFilename);

                tw.WriteStartElement("claim_attachments");
                tw.WriteElementString("date_of_service", this.DateOfService);
                tw.WriteElementString("subscriber_id", this.SubscriberID);
                tw.WriteElementString("patient_id", this.PatientID);
                tw.WriteElementString("provider_id", this.ProviderID);
                tw.WriteElementString("claim_number", this.ClaimNumber);
                tw.WriteElementString("attachment_control_number", this.AttachmentControlNumber);
                // An empty placeholder element; LoadMetadata has no case for it, so it is skipped
                // on load.
                tw.WriteElementString("claim_attachment", "");
                tw.WriteEndElement();

                tw.WriteStartElement("clinical_exchanges");
                // DateOfService is written into both sections, so whichever section LoadMetadata
                // reads last sees the same value.
                tw.WriteElementString("date_of_service", this.DateOfService);
                tw.WriteElementString("patient_name", this.PatientName);
                tw.WriteElementString("patient_date_of_birth", this.PatientDateOfBirth);
                tw.WriteElementString("receiving_provider_name", this.ReceivingProviderName);
                tw.WriteElementString("clinical_exchange", "");
                tw.WriteEndElement();

                // Closes every element still open, here the outer metadata element.
                tw.WriteEndDocument();

                // The builder is taken before the writers are closed, and its text is returned
                // afterward.
                StringBuilder sb = sw.GetStringBuilder();
                
                tw.Close();
                sw.Close();

                return sb.ToString();
            }


        }

        /// <summary>
        /// Reads and parses the whole file in one pass. A missing file or malformed XML throws out
        /// of this method; only the file-name step below is guarded.
        /// </summary>
        public Metadata LoadMetadata(string MetadataFilePath)
        {
            Metadata md = new Metadata();

            try
            {
                // Cuts the last nine characters off the path, then keeps the file-name part. For
                // example, "C:\d\report123456789" becomes "report". A path shorter than nine
                // characters makes Remove throw, and the catch then leaves the name empty.
                md.FileNameOnDisk = System.IO.Path.GetFileName(MetadataFilePath.Remove(MetadataFilePath.Length-9));
            }
            catch
            {
                md.FileNameOnDisk = "";
            }
            md.Filename = "";
            md.PayloadStandard = "";
            md.PayloadSubType = "";
            md.PayloadType = "";
            md.PayloadVersion = "";
            md.ReceiverID = "";

            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities named in the file are not fetched while
            // it loads.
            doc.XmlResolver = null;
            // Removes a line break that directly follows '<', so a tag split across lines, such as
            // "<" then a newline then "metadata>", parses as "<metadata>". Only the platform's
            // exact NewLine sequence is removed.
            doc.LoadXml(File.ReadAllText(MetadataFilePath).Replace("<" + System.Environment.NewLine, "<" + String.Empty));

            // "//metadata" finds the first metadata element at any depth. If there is none, md
            // comes back with only FileNameOnDisk set and every other field empty.
            XmlNode nMetadata = doc.SelectSingleNode("//metadata");

            if (nMetadata != null)
            {
                // Only direct children are examined. Names are lowercased, so "Receiver_ID"
                // matches too. Comments, text nodes and unknown names fall through the switch. If
                // an element repeats, the last one wins.
                foreach (XmlNode nMdElement in nMetadata.ChildNodes)
                {
                    switch (nMdElement.Name.ToLower())
                    {
                        case "mode_of_operation":
                            // Each value is trimmed, then inner line breaks are removed. On
                            // Windows, "  AB\r\nC " becomes "ABC".
                            md.ModeOfOperation = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "payload_standard":
                            md.PayloadStandard = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "payload_version":
                            md.PayloadVersion = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "payload_type":
                            md.PayloadType = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "payload_sub_type":
                            md.PayloadSubType = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "receiver_id":
                            md.ReceiverID = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "sender_id":
                            md.SenderID = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "viewed":
                            md.Viewed = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "archived":
                            md.Archived = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "transmission_id":
                            md.TransmissionID = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "transmission_date":
                            md.TransmissionDate = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "transmission_time":
                            md.TransmissionTime = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "filename":
                            md.Filename = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "filename_on_disk":
                            // Because this runs after the path-based assignment, a
                            // filename_on_disk element overrides the name taken from the file's
                            // path.
                            md.FileNameOnDisk = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "rs_filename":
                            md.RSFilename = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "attachment_filename":
                            md.AttachmentFilename = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                        case "date_of_service":
                            // A top-level date_of_service can be overwritten by either section
                            // below; the clinical_exchanges value wins when all three are present.
                            md.DateOfService = nMdElement.InnerText.Trim().Replace(System.Environment.NewLine, "");
                            break;

                    }
                }

                // This search, like the one for clinical_exchanges, spans the whole document, not
                // just the metadata element. It runs only when a metadata element was found.
                XmlNode nClaimAttachment = doc.SelectSingleNode("//claim_attachments");

                if (nClaimAttachment != null)
                {
                    if (nClaimAttachment.HasChildNodes)
                    {
                        foreach (XmlNode nClaimMd in nClaimAttachment.ChildNodes)
                        {
                            switch (nClaimMd.Name.ToLower())
                            {
                                case "subscriber_id":
                                    md.SubscriberID = nClaimMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "patient_id":
                                    md.PatientID = nClaimMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "provider_id":
                                    md.ProviderID = nClaimMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "claim_number":
                                    md.ClaimNumber = nClaimMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "attachment_control_number":
                                    md.AttachmentControlNumber = nClaimMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "date_of_service" :
                                    // Overrides any top-level date_of_service read above.
                                    md.DateOfService = nClaimMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;
                            }
                        }
                    }
                }

                XmlNode nClinicalExchange = doc.SelectSingleNode("//clinical_exchanges");

                if (nClinicalExchange != null)
                {
                    if (nClinicalExchange.HasChildNodes)
                    {
                        foreach (XmlNode nCeMd in nClinicalExchange.ChildNodes)
                        {
                            switch (nCeMd.Name.ToLower())
                            {
                                case "patient_name":
                                    md.PatientName = nCeMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "patient_date_of_birth":
                                    md.PatientDateOfBirth = nCeMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "receiving_provider_name":
                                    md.ReceivingProviderName = nCeMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;

                                case "date_of_service" :
                                    // Runs last, so this value replaces both earlier
                                    // date_of_service readings.
                                    md.DateOfService = nCeMd.InnerText.Trim().Replace(System.Environment.NewLine, "");
                                    break;
                            }
                        }
                    }
                }

                
            }

            return md;

        }


        /// <summary>
        /// Writes md in the layout LoadMetadata reads, replacing any existing file at the path.
        /// Fields that the element list below omits are not saved.
        /// </summary>
        public void SaveMetadata(string MetadataFilePath, Metadata md)
        {
            StringWriter sw = new Utf8StringWriter();
            XmlTextWriter tw = new XmlTextWriter(sw);
            tw.Formatting = Formatting.Indented;

            // The declaration names utf-8 because sw is a Utf8StringWriter, which matches the
            // UTF-8 bytes File.WriteAllText writes.
            tw.WriteStartDocument();
            tw.WriteStartElement("metadata");
            tw.WriteElementString("mode_of_operation", md.ModeOfOperation);
            tw.WriteElementString("payload_standard", md.PayloadStandard);
            tw.WriteElementString("payload_version", md.PayloadVersion);
            tw.WriteElementString("payload_type", md.PayloadType);
            tw.WriteElementString("payload_sub_type", md.PayloadSubType);
            tw.WriteElementString("receiver_id", md.ReceiverID);
            tw.WriteElementString("filename", md.Filename);
            tw.WriteElementString("attachment_filename", md.AttachmentFilename);

            tw.WriteStartElement("claim_attachments");
            tw.WriteElementString("date_of_service", md.DateOfService);
            tw.WriteElementString("subscriber_id", md.SubscriberID);
            tw.WriteElementString("patient_id", md.PatientID);
            tw.WriteElementString("provider_id", md.ProviderID);
            tw.WriteElementString("claim_number", md.ClaimNumber);
            tw.WriteElementString("attachment_control_number", md.AttachmentControlNumber);
            // These empty claim_attachment and clinical_exchange elements are written only to fill
            // out the layout; LoadMetadata ignores them.
            tw.WriteElementString("claim_attachment", "");
            tw.WriteEndElement();


            tw.WriteStartElement("clinical_exchanges");
            // Written a second time so the clinical_exchanges section also carries the date.
            tw.WriteElementString("date_of_service", md.DateOfService);
            tw.WriteElementString("patient_name", md.PatientName);
            tw.WriteElementString("patient_date_of_birth", md.PatientDateOfBirth);
            tw.WriteElementString("receiving_provider_name", md.ReceivingProviderName);
            tw.WriteElementString("clinical_exchange", "");
            tw.WriteEndElement();

            tw.WriteEndDocument();
            
            // Creates the file or overwrites it, but the directory must already exist. Any I/O
            // error propagates to the caller before the writers are closed.
            File.WriteAllText(MetadataFilePath, sw.ToString());
            sw.Close();
            tw.Close();
            tw = null;
        }


    }
}
