// Stand-in for the gateway's transmission (PIR) service and the router behind it. Upload keeps the
// payload and its header in the data folder under a new transmission id; a batch upload is PENDING
// until the next call routes it into the receiving domain's inbox (UP), or refuses it when no such
// domain exists. A REALTIME upload is answered at once by the payer stand-in (RealtimePayer), or
// refused as the router refuses when its receiver is no domain.
// List, Download and Archive work on the inbox of the signed-in user's domain; Archive moves the
// transmission aside into data/archive.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class TransmissionService
    {
        private static readonly string[] HeaderFields = { "user_id", "user_password", "sender_id", "receiver_id", "mode_of_operation",
            "payload_standard", "payload_version", "payload_type", "message", "message_code", "transmission_id",
            "transmission_date", "transmission_time", "secondary_route" };

        private string _dataDir;
        private string _archiveDir;
        private UserMaintenanceService _users;

        public TransmissionService(string dataDir, UserMaintenanceService users)
        {
            _dataDir = dataDir;
            _archiveDir = Path.Combine(dataDir, "archive");
            _users = users;
            Directory.CreateDirectory(_archiveDir);
        }

        public XElement Call(string operation, XElement request, XNamespace ns)
        {
            if (Array.IndexOf(new string[] { "Upload", "CheckStatus", "List", "Download", "Archive" }, operation) < 0)
                return null;

            XElement header = StandInServer.Child(StandInServer.Child(request, "transmission"), "TransmissionHeader");
            string[] user = _users.Check(StandInServer.Text(header, "user_id"), StandInServer.Text(header, "user_password"), null);
            if (user == null)
                return Reply(ns, operation, Header(null, "DENIED", "Invalid user or password."), null, null);
            string domain = user[3];
            Route();

            switch (operation)
            {
                case "Upload":
                    return Upload(ns, StandInServer.Child(request, "transmission"), domain);
                case "CheckStatus":
                    {
                        XElement stored = Load(StandInServer.Text(header, "transmission_id"));
                        if (stored == null)
                            return Reply(ns, operation, Header(null, "NOTFOUND", "No transmission " + StandInServer.Text(header, "transmission_id") + "."), null, null);
                        return Reply(ns, operation, stored.Element("TransmissionHeader"), null, null);
                    }
                case "List":
                    {
                        XElement files = new XElement("files");
                        foreach (XElement stored in Inbox(domain))
                        {
                            XElement h = stored.Element("TransmissionHeader");
                            files.Add(new XElement("file", new XAttribute("id", (string)h.Element("transmission_id")),
                                new XElement("name", (string)stored.Attribute("name")),
                                new XElement("size", new FileInfo(PayloadPath((string)h.Element("transmission_id"))).Length),
                                new XElement("sender_id", (string)h.Element("sender_id")),
                                new XElement("receiver_id", (string)h.Element("receiver_id")),
                                new XElement("holder_id", domain),
                                new XElement("payload_standard", (string)h.Element("payload_standard")),
                                new XElement("payload_version", (string)h.Element("payload_version")),
                                new XElement("payload_type", (string)h.Element("payload_type"))));
                        }
                        return Reply(ns, operation, Header(null, "UP", Inbox(domain).Count + " file(s)"), Encoding.UTF8.GetBytes(files.ToString()), null);
                    }
                case "Download":
                case "Archive":
                    {
                        string name = StandInServer.Text(header, "message");
                        foreach (XElement stored in Inbox(domain))
                        {
                            if ((string)stored.Attribute("name") != name)
                                continue;
                            string id = (string)stored.Element("TransmissionHeader").Element("transmission_id");
                            XElement h = new XElement(stored.Element("TransmissionHeader"));
                            h.SetElementValue("message", name);
                            if (operation == "Download")
                                return Reply(ns, operation, h, File.ReadAllBytes(PayloadPath(id)), (string)stored.Element("metadata"));
                            File.Move(RecordPath(id), Path.Combine(_archiveDir, id + ".xml"));
                            File.Move(PayloadPath(id), Path.Combine(_archiveDir, id + ".payload"));
                            h.SetElementValue("message_code", "AR");
                            return Reply(ns, operation, h, null, null);
                        }
                        return Reply(ns, operation, Header(null, "NOTFOUND", "No file " + name + " in the inbox of " + domain + "."), null, null);
                    }
            }
            return null;
        }

        private XElement Upload(XNamespace ns, XElement transmission, string domain)
        {
            string id = NextId();
            XElement header = Header(StandInServer.Child(transmission, "TransmissionHeader"), "PENDING", "Queued for routing.");
            header.SetElementValue("user_password", null);
            header.SetElementValue("sender_id", domain);
            header.SetElementValue("transmission_id", id);
            header.SetElementValue("transmission_date", DateTime.Today.ToString("yyyy-MM-ddTHH:mm:ss"));
            header.SetElementValue("transmission_time", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
            byte[] payload = Convert.FromBase64String(StandInServer.Text(transmission, "payload") ?? string.Empty);
            string metadata = StandInServer.Text(transmission, "metadata");

            // The name in the receiver's inbox: the id and the file's own name (message, else the metadata's filename).
            string original = StandInServer.Text(StandInServer.Child(transmission, "TransmissionHeader"), "message");
            if (string.IsNullOrEmpty(original) && !string.IsNullOrEmpty(metadata))
                original = (string)XDocument.Parse(metadata).Root.Element("filename");
            original = string.IsNullOrEmpty(original) ? "payload.txt" : Path.GetFileName(original.Replace('\\', '/'));

            byte[] response = null;
            bool realtime = string.Compare((string)header.Element("mode_of_operation"), "REALTIME", true) == 0;
            if (realtime && !_users.IsDomain((string)header.Element("receiver_id")))
            {
                header.SetElementValue("message_code", "REJECTED");
                header.SetElementValue("message", "Unknown receiver " + (string)header.Element("receiver_id") + ".");
            }
            else if (realtime)
            {
                response = RealtimePayer.Answer(Encoding.ASCII.GetString(payload), int.Parse(id));
                header.SetElementValue("message_code", response == null ? "ERROR" : "UP");
                header.SetElementValue("message", response == null ? "The payer has no realtime answer for this payload." : "Answered by the payer.");
            }

            XElement record = new XElement("transmission", new XAttribute("name", id + "_" + original), new XAttribute("realtime", realtime),
                header, new XElement("metadata", metadata));
            File.WriteAllBytes(PayloadPath(id), payload);
            record.Save(RecordPath(id));
            return Reply(ns, "Upload", header, response, null);
        }

        /// <summary>The router: each PENDING batch transmission goes to its receiver's inbox, or is refused.</summary>
        private void Route()
        {
            foreach (string path in Directory.GetFiles(_dataDir, "*.xml"))
            {
                XElement record = XElement.Load(path);
                XElement h = record.Element("TransmissionHeader");
                if ((string)h.Element("message_code") != "PENDING")
                    continue;
                if (_users.IsDomain((string)h.Element("receiver_id")))
                {
                    h.SetElementValue("message_code", "UP");
                    h.SetElementValue("message", "Delivered to " + (string)h.Element("receiver_id") + ".");
                }
                else
                {
                    h.SetElementValue("message_code", "REJECTED");
                    h.SetElementValue("message", "Unknown receiver " + (string)h.Element("receiver_id") + ".");
                }
                record.Save(path);
            }
        }

        /// <summary>The delivered batch transmissions whose receiver is the domain, oldest first.</summary>
        private List<XElement> Inbox(string domain)
        {
            List<XElement> inbox = new List<XElement>();
            string[] paths = Directory.GetFiles(_dataDir, "*.xml");
            Array.Sort(paths);
            foreach (string path in paths)
            {
                XElement record = XElement.Load(path);
                XElement h = record.Element("TransmissionHeader");
                if ((string)h.Element("message_code") == "UP" && !(bool)record.Attribute("realtime")
                    && string.Compare((string)h.Element("receiver_id"), domain, true) == 0)
                    inbox.Add(record);
            }
            return inbox;
        }

        private XElement Load(string id)
        {
            if (string.IsNullOrEmpty(id) || id.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || id.Contains("."))
                return null;
            foreach (string path in new string[] { RecordPath(id), Path.Combine(_archiveDir, id + ".xml") })
            {
                if (File.Exists(path))
                    return XElement.Load(path);
            }
            return null;
        }

        private string NextId()
        {
            int last = 0;
            foreach (string dir in new string[] { _dataDir, _archiveDir })
            {
                foreach (string path in Directory.GetFiles(dir, "*.xml"))
                    last = Math.Max(last, int.Parse(Path.GetFileNameWithoutExtension(path)));
            }
            return (last + 1).ToString("D9");
        }

        private string RecordPath(string id)
        {
            return Path.Combine(_dataDir, id + ".xml");
        }

        private string PayloadPath(string id)
        {
            return Path.Combine(_dataDir, id + ".payload");
        }

        /// <summary>A header holding every field (strings empty when not sent), with this code and message.</summary>
        private static XElement Header(XElement from, string code, string message)
        {
            XElement header = new XElement("TransmissionHeader");
            foreach (string field in HeaderFields)
                header.Add(new XElement(field, StandInServer.Text(from, field) ?? string.Empty));
            header.SetElementValue("message_code", code);
            header.SetElementValue("message", message ?? StandInServer.Text(from, "message"));
            header.SetElementValue("transmission_date", StandInServer.Text(from, "transmission_date") ?? "0001-01-01T00:00:00");
            header.SetElementValue("transmission_time", StandInServer.Text(from, "transmission_time") ?? "0001-01-01T00:00:00");
            header.SetElementValue("secondary_route", StandInServer.Text(from, "secondary_route") ?? "false");
            return header;
        }

        /// <summary>The Transmission answer: the header and payload/metadata in the service namespace.</summary>
        private static XElement Reply(XNamespace ns, string operation, XElement header, byte[] payload, string metadata)
        {
            XElement h = new XElement(ns + "TransmissionHeader");
            foreach (XElement e in header.Elements())
            {
                if (e.Name.LocalName != "user_password")
                    h.Add(new XElement(ns + e.Name.LocalName, e.Value));
            }
            List<XElement> content = new List<XElement>();
            content.Add(h);
            if (payload != null)
                content.Add(new XElement(ns + "payload", Convert.ToBase64String(payload)));
            if (metadata != null)
                content.Add(new XElement(ns + "metadata", metadata));
            return StandInServer.Response(ns, operation, content.ToArray());
        }
    }
}
