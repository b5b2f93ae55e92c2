using System;
using System.IO;
using X12Gen;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// What the Local Files list shows of a file: name, size, date, and for an X12 file its
    /// transaction type and the sender's TPN (ISA06); another file shows its extension as type.
    /// </summary>
    class X12FileInfo
    {
        public string Name = string.Empty;
        public long FileSize;
        public DateTime FileDateTime;
        public string FileType = string.Empty;
        public string SenderTPN = string.Empty;

        public X12FileInfo(string path)
        {
            FileInfo fileInfo = new FileInfo(path);
            Name = fileInfo.Name;
            FileSize = fileInfo.Length;
            FileDateTime = fileInfo.LastWriteTime;
            FileType = fileInfo.Extension.TrimStart('.');

            X12Envelope envelope = new X12Envelope(fileInfo);
            if (envelope.IsX12)
            {
                FileType = envelope.Type;
                SenderTPN = envelope.ISAInfo.InterChangeSenderID.Trim();
            }
        }
    }
}
