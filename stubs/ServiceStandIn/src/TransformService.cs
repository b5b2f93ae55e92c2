// Stand-in for the gateway's transform (TS) service: TransformHL7 turns an HL7 v2 message into XML,
// one element per segment (MSH, PID...), one per field (PID.5, repeated for each repetition) and,
// when a field has components, one per non-empty component (PID.5.1). Separators come from the MSH.
using System;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class TransformService
    {
        public XElement Call(string operation, XElement request, XNamespace ns)
        {
            if (operation != "TransformHL7")
                return null;
            return StandInServer.Response(ns, operation, Transform(StandInServer.Text(request, "hl7") ?? string.Empty).ToString(SaveOptions.DisableFormatting));
        }

        public static XElement Transform(string hl7)
        {
            hl7 = hl7.TrimStart();
            if (!hl7.StartsWith("MSH") || hl7.Length < 8)
                throw new FormatException("An HL7 v2 message starts with an MSH segment.");
            char field = hl7[3];
            char component = hl7[4];
            char repetition = hl7[5];
            XElement message = new XElement("HL7Message");

            foreach (string line in hl7.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] fields = line.Split(field);
                string name = fields[0];
                XElement segment = new XElement(name);
                // In the MSH the field separator itself is MSH.1, so its fields are numbered one further.
                int offset = name == "MSH" ? 1 : 0;
                if (name == "MSH")
                    segment.Add(new XElement("MSH.1", field.ToString()));
                for (int i = 1; i < fields.Length; i++)
                {
                    if (fields[i] == string.Empty)
                        continue;
                    string fieldName = name + "." + (i + offset);
                    string[] repeats = (name == "MSH" && i == 1) ? new string[] { fields[i] } : fields[i].Split(repetition);
                    foreach (string value in repeats)
                    {
                        string[] components = (name == "MSH" && i == 1) ? new string[] { value } : value.Split(component);
                        if (components.Length == 1)
                        {
                            segment.Add(new XElement(fieldName, value));
                            continue;
                        }
                        XElement element = new XElement(fieldName);
                        for (int j = 0; j < components.Length; j++)
                        {
                            if (components[j] != string.Empty)
                                element.Add(new XElement(fieldName + "." + (j + 1), components[j]));
                        }
                        segment.Add(element);
                    }
                }
                message.Add(segment);
            }
            return message;
        }
    }
}
