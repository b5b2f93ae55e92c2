// Stand-in for the gateway's user maintenance (UMS) service: sign-in, privileges, domain and payer
// information, message of the day, password change and expiry. Everything comes from a plain users
// file (see users.txt) read at each call; ChangePassword rewrites the user's line in it and answers S11, the code the desktop takes as done.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class UserMaintenanceService
    {
        private string _usersFile;

        public UserMaintenanceService(string usersFile)
        {
            _usersFile = usersFile;
        }

        /// <summary>The records of one kind ("user", "domain", "motd"), each split on '|'.</summary>
        private List<string[]> Records(string kind)
        {
            List<string[]> records = new List<string[]>();
            foreach (string line in File.ReadAllLines(_usersFile))
            {
                string[] fields = line.Split('|');
                if (fields[0] == kind)
                    records.Add(fields);
            }
            return records;
        }

        private string[] Find(string kind, string id)
        {
            foreach (string[] record in Records(kind))
            {
                if (id != null && string.Compare(record[1], id, true) == 0)
                    return record;
            }
            return null;
        }

        /// <summary>The user's record when id and password match (and the domain, when given), else null.</summary>
        public string[] Check(string id, string password, string domain)
        {
            string[] user = Find("user", id);
            if (user == null || user[2] != password)
                return null;
            if (domain != null && string.Compare(user[3], domain, true) != 0)
                return null;
            return user;
        }

        public bool IsDomain(string id)
        {
            return Find("domain", id) != null;
        }

        private string[] Caller(XElement request)
        {
            XElement user = StandInServer.Child(request, "user");
            string[] record = Check(StandInServer.Text(user, "id"), StandInServer.Text(user, "password"), StandInServer.Text(StandInServer.Child(user, "domain"), "id"));
            if (record == null)
                throw new UnauthorizedAccessException("Invalid user, password or domain.");
            return record;
        }

        private static XElement[] DomainContent(XNamespace ns, string[] d)
        {
            return new XElement[] { new XElement(ns + "id", d[1]), new XElement(ns + "name", d[3]), new XElement(ns + "last_name", d[4]),
                new XElement(ns + "first_name", d[5]), new XElement(ns + "street1", d[6]), new XElement(ns + "street2", d[7]),
                new XElement(ns + "city", d[8]), new XElement(ns + "state", d[9]), new XElement(ns + "zip", d[10]) };
        }

        private static XElement[] Message(XNamespace ns, string code, string message)
        {
            return new XElement[] { new XElement(ns + "code", code), new XElement(ns + "message", message) };
        }

        public XElement Call(string operation, XElement request, XNamespace ns)
        {
            switch (operation)
            {
                case "Authenticate":
                    {
                        XElement user = StandInServer.Child(request, "user");
                        string[] record = Check(StandInServer.Text(user, "id"), StandInServer.Text(user, "password"), StandInServer.Text(StandInServer.Child(user, "domain"), "id"));
                        if (record == null)
                            return StandInServer.Response(ns, operation, Message(ns, "DENIED", "Invalid user, password or domain."));
                        string privilege = StandInServer.Text(StandInServer.Child(request, "privilege"), "id");
                        if (Array.IndexOf(record[4].Split(','), privilege) < 0)
                            return StandInServer.Response(ns, operation, Message(ns, "DENIED", "Privilege " + privilege + " not granted."));
                        return StandInServer.Response(ns, operation, Message(ns, "OK", "Signed in as " + record[1] + "@" + record[3] + "."));
                    }
                case "GetServicer":
                    {
                        Caller(request);
                        string[] domain = Find("domain", StandInServer.Text(StandInServer.Child(request, "domain"), "id"));
                        return StandInServer.Response(ns, operation, domain == null ? null : DomainContent(ns, domain));
                    }
                case "GetServicerListByDomainID":
                    {
                        Caller(request);
                        string prefix = StandInServer.Text(request, "domainId") ?? string.Empty;
                        string type = StandInServer.Text(request, "domainType");
                        List<XElement> domains = new List<XElement>();
                        foreach (string[] d in Records("domain"))
                        {
                            if (d[2] == type && d[1].StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                                domains.Add(new XElement(ns + "Domain", DomainContent(ns, d)));
                        }
                        return StandInServer.Response(ns, operation, domains.ToArray());
                    }
                case "GetMessageOfTheDay":
                    {
                        List<string> lines = new List<string>();
                        foreach (string[] m in Records("motd"))
                            lines.Add(string.Join("|", m, 1, m.Length - 1));
                        return StandInServer.Response(ns, operation, string.Join(Environment.NewLine, lines.ToArray()));
                    }
                case "GetPrivileges":
                    {
                        Caller(request);
                        string[] subject = Find("user", StandInServer.Text(StandInServer.Child(request, "subject"), "id"));
                        List<XElement> privileges = new List<XElement>();
                        if (subject != null)
                        {
                            foreach (string id in subject[4].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                                privileges.Add(new XElement(ns + "Privilege", new XElement(ns + "id", id.Trim())));
                        }
                        return StandInServer.Response(ns, operation, privileges.ToArray());
                    }
                case "ChangePassword":
                    {
                        XElement user = StandInServer.Child(request, "user");
                        string[] record = Check(StandInServer.Text(user, "id"), StandInServer.Text(user, "password"), StandInServer.Text(StandInServer.Child(user, "domain"), "id"));
                        string newPassword = StandInServer.Text(request, "newPassword");
                        if (record == null)
                            return StandInServer.Response(ns, operation, Message(ns, "DENIED", "Invalid user, password or domain."));
                        if (string.IsNullOrEmpty(newPassword) || newPassword.Contains("|"))
                            return StandInServer.Response(ns, operation, Message(ns, "ERROR", "The new password is empty or holds '|'."));
                        string[] lines = File.ReadAllLines(_usersFile);
                        for (int i = 0; i < lines.Length; i++)
                        {
                            string[] fields = lines[i].Split('|');
                            if (fields[0] == "user" && fields[1] == record[1])
                            {
                                fields[2] = newPassword;
                                lines[i] = string.Join("|", fields);
                            }
                        }
                        File.WriteAllLines(_usersFile, lines);
                        return StandInServer.Response(ns, operation, Message(ns, "S11", "Password changed."));
                    }
                case "GetUser":
                    {
                        Caller(request);
                        string[] subject = Find("user", StandInServer.Text(request, "userId"));
                        if (subject == null)
                            return StandInServer.Response(ns, operation, null);
                        DateTime expiration = subject[5] == string.Empty ? DateTime.MinValue : DateTime.ParseExact(subject[5], "yyyy-MM-dd", null);
                        return StandInServer.Response(ns, operation, new XElement(ns + "id", subject[1]),
                            new XElement(ns + "domain", new XElement(ns + "id", subject[3])),
                            new XElement(ns + "expiration_date", XmlConvertDate(expiration)));
                    }
            }
            return null;
        }

        private static string XmlConvertDate(DateTime date)
        {
            return date.ToString("yyyy-MM-ddTHH:mm:ss");
        }
    }
}
