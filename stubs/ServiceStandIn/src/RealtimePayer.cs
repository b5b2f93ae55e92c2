// Stand-in for the payer host behind the gateway's router, which answers REALTIME X12 requests
// (it can't be had here). In plainest form it answers a 270 with a 271, a 276 with a 277 and a 278
// request with a 278 response, each built from the request's own envelope, parties and
// subscriber: sender and receiver swapped, new control numbers, the request's loops kept, each
// EQ answered by an EB (active coverage for that service type), each claim TRN followed by an STC
// (received), each UM followed by an HCR (pended for review).
using System;
using System.Text;

namespace ServiceStandIn
{
    public static class RealtimePayer
    {
        /// <summary>The response interchange, or null when the payload holds no 270, 276 or 278.</summary>
        public static byte[] Answer(string x12, int control)
        {
            x12 = x12.TrimStart();
            if (!x12.StartsWith("ISA") || x12.Length < 106)
                return null;
            char separator = x12[3];
            char subSeparator = x12[104];
            char terminator = x12[105];
            string lineBreak = x12.Contains(terminator + "\r\n") ? "\r\n" : (x12.Contains(terminator + "\n") ? "\n" : string.Empty);
            string request = null;
            DateTime now = DateTime.Now;
            StringBuilder answer = new StringBuilder();
            int count = 0;

            foreach (string raw in x12.Split(terminator))
            {
                string segment = raw.Trim('\r', '\n', ' ');
                if (segment == string.Empty)
                    continue;
                string[] f = segment.Split(separator);
                string added = null;
                switch (f[0])
                {
                    case "ISA":
                        Swap(f, 5, 7);
                        Swap(f, 6, 8);
                        f[9] = now.ToString("yyMMdd");
                        f[10] = now.ToString("HHmm");
                        f[13] = control.ToString("D9");
                        f[14] = "0";
                        break;
                    case "GS":
                        f[1] = f[1] == "HS" ? "HB" : (f[1] == "HR" ? "HN" : f[1]);
                        Swap(f, 2, 3);
                        f[4] = now.ToString("yyyyMMdd");
                        f[5] = now.ToString("HHmm");
                        f[6] = control.ToString();
                        break;
                    case "ST":
                        request = f[1];
                        if (request != "270" && request != "276" && request != "278")
                            return null;
                        f[1] = request == "270" ? "271" : (request == "276" ? "277" : "278");
                        count = 0;
                        break;
                    case "BHT":
                        f[2] = request == "276" ? "08" : "11";
                        break;
                    case "TRN":
                        if (f[1] == "1")
                            f[1] = "2";
                        if (request == "276")
                            added = "STC" + separator + "A1" + subSeparator + "20" + separator + now.ToString("yyyyMMdd");
                        break;
                    case "EQ":
                        if (request == "270")
                            f = new string[] { "EB", "1", string.Empty, f.Length > 1 ? f[1] : string.Empty };
                        break;
                    case "UM":
                        if (request == "278")
                            added = "HCR" + separator + "A4";
                        break;
                    case "SE":
                        f[1] = (count + 1).ToString();
                        break;
                    case "GE":
                        f[2] = control.ToString();
                        break;
                    case "IEA":
                        f[2] = control.ToString("D9");
                        break;
                }
                answer.Append(string.Join(separator.ToString(), f)).Append(terminator).Append(lineBreak);
                count++;
                if (added != null)
                {
                    answer.Append(added).Append(terminator).Append(lineBreak);
                    count++;
                }
            }
            return request == null ? null : Encoding.ASCII.GetBytes(answer.ToString());
        }

        private static void Swap(string[] f, int a, int b)
        {
            string s = f[a];
            f[a] = f[b];
            f[b] = s;
        }
    }
}
