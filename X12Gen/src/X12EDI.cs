/*
 * Produces a 997 functional acknowledgment for an X12 file by passing it to the EDI library along
 * with a schema chosen from the file's own headers. The constructor reads the file with line
 * breaks dropped. It then parses the first 200 characters through X12Envelope to get the
 * delimiters, sender, receiver, transaction code and version. The acknowledgment is built only
 * when those parse as X12; otherwise every property stays empty.
 */
using System;
using System.Text;

namespace X12Gen
{
    /// <summary>
    /// An encapsulated FrameworkEDI class
    /// </summary>
    public class X12EDI
    {
        private StringBuilder _sbX12;
        private X12Envelope _x12Env;
        private Fenvaza.FrameworkEDI.ediDocument _ediDoc;

        private string _acknowledgment = string.Empty;
        /// <summary>
        /// return 997 message
        /// </summary>
        public string Acknowledgment
        {
            get { return _acknowledgment; }
        } 

        private string _senderID = string.Empty;
        public string SenderID
        {
            get { return _senderID.Trim(); } 
        }
        
        private string _receiverID = string.Empty;
        public string ReceiverID
        {
            get { return _receiverID.Trim(); }
        }
        
        public X12EDI(string fileDir, string fileName, string templateDir)
        {
            string x12File = System.IO.Path.Combine(fileDir, fileName);   
            _sbX12 = this.StringBuilderReadAll(x12File);
            _x12Env = new X12Envelope(ref _sbX12);
            if (_x12Env.IsX12 )
            {   // only for X12 file
                _senderID = _x12Env.ISAInfo.InterChangeSenderID;
                _receiverID = _x12Env.ISAInfo.InterChangeReceiverID;
                // ST01 and GS08 pick the schema, so 864 and 004010 give 864_004010.sef in
                // templateDir; a name with path separators or invalid characters is rejected
                // before any path is built from it.
                string schemaName = _x12Env.STInfo.TransactionSetIDCode.Trim() + "_" + _x12Env.GSInfo.VersionNumber.Trim() + ".sef";
                if (schemaName.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0
                    || System.IO.Path.GetFileName(schemaName) != schemaName)
                {
                    throw new X12GenException("Error: failed to generate 997.");
                }
                string schemaFile = System.IO.Path.Combine(templateDir, schemaName);
                try
                {
                    Fenvaza.FrameworkEDI.ediDocument ediDoc = new Fenvaza.FrameworkEDI.ediDocument();
                    // The acknowledgment object is taken and given the input's own delimiters
                    // before the schema and data are loaded; its text is read only after LoadEdi
                    // has processed the file.
                    Fenvaza.FrameworkEDI.ediAcknowledgment ack997 = ediDoc.GetAcknowledgment();
                    ack997.CompositeTerminator = _x12Env.CompositeDelimiter;
                    ack997.DecimalNotation = ".";
                    ack997.ElementTerminator = _x12Env.ElementDelimiter;
                    ack997.SegmentTerminator = _x12Env.SegmentDelimiter;
                    ack997.EnableFunctionalAcknowledgment = true;
                    ack997.EnableInterchangeAcknowledgment = false;
                    ediDoc.LoadSchema(schemaFile, Fenvaza.FrameworkEDI.SchemaTypeIDConstants.Schema_Standard_Exchange_Format);
                    ediDoc.LoadEdi(x12File);
                    _acknowledgment = ack997.GetEdiString();
                } 
                catch (Exception)
                {
                    // Any failure while loading or generating surfaces only as this message.
                    throw new X12GenException("Error: failed to generate 997.");
                }
            }
         }
        #region private method
        private System.Text.StringBuilder StringBuilderReadAll(string Filename)
        {
            //Initialize the file in an objet
            System.Text.StringBuilder objStrB = new System.Text.StringBuilder();

            if (System.IO.File.Exists(Filename) == true)
            {
                // Reading line by line and appending without separators drops CR and LF, so the
                // 200-character header window covers segments and not line breaks; a missing file
                // gives an empty builder.
                System.IO.StreamReader objReader = new System.IO.StreamReader(Filename);
                string sLine = "";
                //Read until the end
                while (sLine != null)
                {
                    sLine = objReader.ReadLine();
                    if (sLine != null)
                        objStrB.Append(sLine);
                }
                objReader.Close();
                objReader = null;
            }
            return objStrB;
        }
        #endregion


    }
}
