/*
 * Reads the envelope header of an X12 file once, in the constructor. The file is loaded with the
 * EDI library. When the load succeeds, the document's three terminators are copied and the first
 * three data segments are walked in order, filling the ISA, GS and ST holders through one shared
 * cursor variable. Each step can clear the IsX12 flag, but none sets it back. The library document
 * is closed and released before the constructor returns, so the public properties only return
 * values copied out of it.
 */
using System;
using System.IO;

using X12Gen.Classes.Beo;
using Fenvaza.FrameworkEDI;

namespace X12Gen
{
    public class X12EnvelopeFenvaZa
    {
        /// <summary>
        /// LoadEdi counts as a success only when it returns 1. Any other return leaves IsX12 false
        /// and reads no segments.
        /// </summary>
        const int EDI_LOAD_SUCESS = 1;
        const int EDI_LOAD_FAIL = 0;

        /// <summary>
        /// Held only while the constructor runs; it is set to null before the constructor returns.
        /// </summary>
        private ediDocument ediDoc;

        /// <summary>
        /// The three terminators stay empty strings when the load fails, because they are copied
        /// only after a successful load.
        /// </summary>
        private string segmentTerminator;
        private string elementTerminator;
        private string compositeElementTerminator;

        /// <summary>
        /// The holders are created up front, so IsaInfo, GSInfo and STInfo are non-null even when
        /// loading or parsing fails. Fields that are never read keep the holder's defaults.
        /// </summary>
        private SegmentISA isaSegment;
        private SegmentGS gsSegment;
        private SegmentST stSegment;

        /// <summary>
        /// Set to true only by a successful load. Each envelope step afterwards may set it to
        /// false.
        /// </summary>
        private bool isX12;

        #region PROPERTIES

        public bool IsX12 { get { return this.isX12; } }

        public string ElementTerminator
        {
            get { return this.elementTerminator; }
        }

        public string SegmentTerminator
        {
            get { return this.segmentTerminator; }
        }

        public string CompositeElementTerminator
        {
            get { return this.compositeElementTerminator; }
        }

        public SegmentISA IsaInfo
        {
            get { return this.isaSegment; }
        }
        public SegmentGS GSInfo
        {
            get { return this.gsSegment; }
        }

        public SegmentST STInfo
        {
            get { return this.stSegment; }
        }

        #endregion PROPERTIES

        /// <summary>
        /// The whole parse happens here, so a new instance is needed for each file.
        /// </summary>
        public X12EnvelopeFenvaZa(FileInfo x12File)
        {
            segmentTerminator = string.Empty;
            elementTerminator = string.Empty;
            compositeElementTerminator = string.Empty;


            isaSegment = new SegmentISA();
            gsSegment = new SegmentGS();
            stSegment = new SegmentST();

            ediDocument.Set(ref ediDoc, new ediDocument());
            // A forward-only cursor is enough because the segments are visited once, in file
            // order, through Next.
            ediDoc.CursorType = DocumentCursorTypeConstants.Cursor_ForwardOnly;
            // Input properties are auto-detected, and the terminators copied later are read back
            // from the loaded document.
            ediDoc[DocumentOptionIDConstants.docOptAutoDetectInputProperties] = 1;
            ediDoc[DocumentOptionIDConstants.docOptAutoDefaultLevelInDefineMap] = 1;
            ediSchemas edischemas = ediDoc.GetSchemas();
            edischemas.EnableStandardReference = true;
            int retVal = ediDoc.LoadEdi( x12File.FullName.ToString() );
            if(retVal == EDI_LOAD_SUCESS)
            {
                this.isX12 = true;
                SetEnvelopSegements(ref ediDoc);
            }
            else
            {
                this.isX12 = false;
            }
            // The document is released here so no library handle outlives construction. The
            // properties still work because they only hold copied strings and segment objects.
            ediDoc.Close();
            ediDoc.Dispose();
            ediDoc = null;
        }

        #region PRIVATE METHODS

        /// <summary>
        /// The order ISA, GS, ST is required: each step reads the segment returned by Next on the
        /// previous one, and all three share the single ediSegment variable.
        /// </summary>
        private void SetEnvelopSegements(ref ediDocument ediDoc)
        {
            ediDataSegment ediSegment = null;
            if (ediDoc != null)
            {
                segmentTerminator = ediDoc.SegmentTerminator;
                elementTerminator = ediDoc.ElementTerminator;
                compositeElementTerminator = ediDoc.CompositeTerminator;

                // Set ISA element values.
                ediDataSegment.Set(ref ediSegment, ediDoc.FirstDataSegment);
                SetInterchangeSegment(ref ediSegment);

                // Set GS element values.
                ediDataSegment.Set(ref ediSegment, ediSegment.Next());
                SetGroupSegment(ref ediSegment);

                // Set ST element values.
                ediDataSegment.Set(ref ediSegment, ediSegment == null ? null : ediSegment.Next());
                SetTransactionSetSegment(ref ediSegment);
            }

            ediSegment = null;
        }

        /// <summary>
        /// Fills the ISA holder only when the segment ID matches exactly. Any other ID, or a null
        /// segment, clears IsX12.
        /// </summary>
        private void SetInterchangeSegment(ref ediDataSegment ediSegment)
        {
            if (ediSegment == null)
            {
                this.isX12 = false;
                return;
            }

            try
            {
                if (ediSegment.ID == "ISA")
                {
                    // ISA elements are read by position from 1 to 15. If reading one throws, for
                    // example on a short segment, the catch clears IsX12 and any fields already
                    // assigned keep their values.
                    this.isaSegment.AuthorizationQualifier = ediSegment.get_DataElement(1).Value.ToString();
                    this.isaSegment.AuthorizationInformation = ediSegment.get_DataElement(2).Value.ToString();
                    this.isaSegment.SecurityInformationQualifier = ediSegment.get_DataElement(3).Value.ToString();
                    this.isaSegment.SecurityInformation = ediSegment.get_DataElement(4).Value.ToString();
                    this.isaSegment.InterChangeSenderIDQualifier = ediSegment.get_DataElement(5).Value.ToString();
                    this.isaSegment.InterChangeSenderID = ediSegment.get_DataElement(6).Value.ToString();
                    this.isaSegment.InterChangeReceiverIDQualifier = ediSegment.get_DataElement(7).Value.ToString();
                    this.isaSegment.InterChangeReceiverID = ediSegment.get_DataElement(8).Value.ToString();
                    this.isaSegment.InterChangeDate = ediSegment.get_DataElement(9).Value.ToString();
                    this.isaSegment.InterChangeTime = ediSegment.get_DataElement(10).Value.ToString();
                    this.isaSegment.InterChangeControlStandardsID = ediSegment.get_DataElement(11).Value.ToString();
                    this.isaSegment.InterChangeControlVersionNumber = ediSegment.get_DataElement(12).Value.ToString();
                    this.isaSegment.InterChangeControlNumber = ediSegment.get_DataElement(13).Value.ToString();
                    this.isaSegment.AcknowledgementRequested = ediSegment.get_DataElement(14).Value.ToString();
                    // ISA16 is not read here; the component separator is available through
                    // CompositeTerminator instead.
                    this.isaSegment.UsageIndicator = ediSegment.get_DataElement(15).Value.ToString();
                }
                else
                {
                    this.isX12 = false;
                }
            }
            catch(Exception ex)
            {
                this.isX12 = false;
            }
        }

        /// <summary>
        /// Like the ISA and ST steps, a missing or short GS segment clears IsX12 rather than
        /// throwing. A segment with another ID is skipped and IsX12 stays as it was.
        /// </summary>
        private void SetGroupSegment(ref ediDataSegment ediSegment)
        {
            if (ediSegment == null)
            {
                this.isX12 = false;
                return;
            }

            try
            {
            if (ediSegment.ID == "GS")
            {
                this.gsSegment.FunctionalIDCode = ediSegment.get_DataElement(1).Value.ToString();
                this.gsSegment.ApplicationSenderCode = ediSegment.get_DataElement(2).Value.ToString();
                this.gsSegment.ApplicationReceiverCode = ediSegment.get_DataElement(3).Value.ToString();
                this.gsSegment.GroupDate = ediSegment.get_DataElement(4).Value.ToString();
                this.gsSegment.GroupTime = ediSegment.get_DataElement(5).Value.ToString();
                this.gsSegment.GroupControlNumber = ediSegment.get_DataElement(6).Value.ToString();
                this.gsSegment.ResponsibleAgencyCode = ediSegment.get_DataElement(7).Value.ToString();
                this.gsSegment.VersionNumber = ediSegment.get_DataElement(8).Value.ToString();
            }
            }
            catch(Exception ex)
            {
                this.isX12 = false;
            }
        }

        /// <summary>
        /// There is no null guard here. A null segment throws on the ID read, and the catch then
        /// clears IsX12, so the result is the same as in the other two steps.
        /// </summary>
        private void SetTransactionSetSegment(ref ediDataSegment ediSegment)
        {

            try
            {
                // Only the transaction set ID (ST01) and the control number (ST02) are copied.
                if (ediSegment.ID == "ST")
                {
                    this.stSegment.TransactionSetIDCode = ediSegment.get_DataElement(1).Value.ToString();
                    this.stSegment.TransactionSetControlNumber = ediSegment.get_DataElement(2).Value.ToString();
                }
                else
                {
                    this.isX12 = false;
                }
            }
            catch(Exception ex)
            {
                this.isX12 = false;
            }
        }

        #endregion PRIVATE METHODS

        #region PUBLIC METHODS

        public void Dispose()
        {
            if (ediDoc != null)
            {
                this.ediDoc.Close();
                this.ediDoc.Dispose();
                this.ediDoc = null;
            }
        }
        #endregion PUBLIC METHODS
    }
}
