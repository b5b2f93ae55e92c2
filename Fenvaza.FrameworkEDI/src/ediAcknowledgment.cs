/*
 * Exposes a native acknowledgment object's settings and counters to managed code, casting the
 * accessible pointer to CInternalAcknowledgment with no byte offset. Boolean properties are stored
 * as int flags, some through backend getters and setters and the rest by reading and writing
 * fields directly; true is written as 1 and false as 0, except the interchange flag, which is
 * stored inverted. Option values go through a write-only indexer, and accepted and rejected counts
 * come from backend calls. With no engine object attached, reads give false or 0 and writes do
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenvaza.FrameworkEDI
{
    public partial class ediAcknowledgment : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediAcknowledgment()
            : base()
        {
        }

        /// <summary>
        /// Same steps as the base Dispose: free the handle, detach from the engine object, and skip
        /// finalization.
        /// </summary>
        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        //===================================== PROPERTIES ==========================================


        public unsafe Boolean EnableFunctionalAcknowledgment
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Starts at false, so an unattached wrapper reports the functional acknowledgment
                // as disabled.
                Boolean bReturn = false;
                if(m_pAccessibleObject != null) 
                {
                    // The native getter returns an int flag, and any nonzero value reads as true.
                    if(Module.m_backend_GetAcknowledgmentEnabled((CInternalAcknowledgment*)m_pAccessibleObject) != 0)
                        bReturn = true;
                }
                return bReturn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if(m_pAccessibleObject != null) 
                {
                    // Writes 1 for true and 0 for false. With no engine object attached, the value
                    // is dropped, so a later read still returns false.
                    Module.m_backend_SetAcknowledgmentEnabled((CInternalAcknowledgment*)m_pAccessibleObject, value == true ? 1 : 0);
                }
            }
        }

        /// <summary>
        /// The getter reads the engine's "disable" flag and returns its inverse. A true value here
        /// means the disable flag is clear.
        /// </summary>
        public unsafe Boolean EnableInterchangeAcknowledgment
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Worked example: a disable flag of 0 reads as true, while 1 or any other nonzero
                // value reads as false. With no engine object attached, the result is also false.
                Boolean bReturn = false;
                if(m_pAccessibleObject != null) 
                {
                    if(Module.m_backend_GetDisableInterchangeAcknowledgment((CInternalAcknowledgment*)m_pAccessibleObject) == 0)
                        bReturn = true;
                }
                return bReturn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if(m_pAccessibleObject != null) 
                {
                    // Writes the inverse of value into the disable flag: true is stored as 0, false as
                    // 1.
                    Module.m_backend_SetDisableInterchangeAcknowledgment((CInternalAcknowledgment*)m_pAccessibleObject, value == true ? 0 : 1);
                }
            }
        }

        public unsafe Boolean AcceptSetWithErrors
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                Boolean bReturn = false;
                if(m_pAccessibleObject != null) 
                {
                    // Reads the engine object's field directly, with no backend call. Any nonzero
                    // value reads as true.
                    if(((CInternalAcknowledgment*)m_pAccessibleObject)->m_bAcceptTransactionSetWithErrors != 0)
                        bReturn = true;
                }

                return bReturn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if(m_pAccessibleObject != null) 
                {
                    ((CInternalAcknowledgment*)m_pAccessibleObject)->m_bAcceptTransactionSetWithErrors = value == true ? 1 : 0;
                }
            }
        }

        public unsafe Boolean AcceptGroupWithErrors
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                Boolean bReturn = false;
                if(m_pAccessibleObject != null) 
                {
                    // Same direct field read as AcceptSetWithErrors, on the group-level flag.
                    if(((CInternalAcknowledgment*)m_pAccessibleObject)->m_bAcceptGroupWithErrors != 0)
                        bReturn = true;
                }

                return bReturn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if(m_pAccessibleObject != null) 
                {
                    ((CInternalAcknowledgment*)m_pAccessibleObject)->m_bAcceptGroupWithErrors = value == true ? 1 : 0;
                }
            }
        }

        public unsafe Boolean AcceptTA1withErrors
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                Boolean bReturn = false;
                if(m_pAccessibleObject != null) 
                {
                    // Same direct field read for the TA1 flag; note the lowercase "with" in this
                    // property's name, unlike the two above.
                    if(((CInternalAcknowledgment*)m_pAccessibleObject)->m_bAcceptTA1WithErrors != 0)
                        bReturn = true;
                }

                return bReturn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if(m_pAccessibleObject != null) 
                {
                    ((CInternalAcknowledgment*)m_pAccessibleObject)->m_bAcceptTA1WithErrors = value == true ? 1 : 0;
                }
            }
        }

        /// <summary>
        /// Write-only indexer, exposed to other languages as "Option". A negative backend result
        /// raises the engine's last error. With no engine object attached, the write is silently
        /// ignored.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Option")]
        public unsafe short this[Fenvaza.FrameworkEDI.AcknowledgmentOptionIDConstants lOption]
        {
            // The short value is passed to AckSetOption unchanged, and no range check is made in
            // managed code; any rejection comes only from a negative backend result.
            set
            {
                if(m_pAccessibleObject != null) 
                {   
                    // The option ID enum is passed to the engine as its int value.
                    if(Module.m_backend_AckSetOption((CInternalAcknowledgment*)m_pAccessibleObject, (int)lOption, value) < 0) 
                    {
                        ThrowLastError();
                    }
                }
             }
        }

        //=============================================== FUNCTION MEMBERS =====================

        public unsafe int GetAcceptedSetCount()
        {
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                // The four count getters each make one backend call and return 0 when unattached;
                // they take no arguments, so each gives the engine's current total.
                lReturn = Module.m_backend_AckGetAcceptedSetCount((CInternalAcknowledgment*)m_pAccessibleObject);
            }
            return lReturn;
        }

        public unsafe int GetAcceptedGroupCount()
        {
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                lReturn = Module.m_backend_AckGetAcceptedGroupCount((CInternalAcknowledgment*)m_pAccessibleObject);
            }
            return lReturn;
        }

        public unsafe int GetRejectedSetCount()
        {
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                lReturn = Module.m_backend_AckGetRejectedSetCount((CInternalAcknowledgment*)m_pAccessibleObject);
            }
            return lReturn;
        }

        public unsafe int GetRejectedGroupCount()
        {
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                lReturn = Module.m_backend_AckGetRejectedGroupCount((CInternalAcknowledgment*)m_pAccessibleObject);
            }
            return lReturn;
        }

        /// <summary>
        /// The message-level overloads only forward to MapTransactionSetLevelError with the same
        /// arguments.
        /// </summary>
        public int MapMessageLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId, string strSegmentId, 
            string strElementId, string strSubElementId)
        {
            // The six-argument form passes every id through unchanged, with no null or empty
            // checks here.
            return MapTransactionSetLevelError(lErrorCode, lAckErrorCode, strTransactionSetId, strSegmentId, 
                strElementId, strSubElementId);
        }

        public int MapMessageLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId, string strSegmentId, 
            string strElementId)
        {
            return MapTransactionSetLevelError(lErrorCode, lAckErrorCode, strTransactionSetId, strSegmentId, 
                strElementId);
        }

        public int MapMessageLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId, string strSegmentId)
        {
            return MapTransactionSetLevelError(lErrorCode, lAckErrorCode, strTransactionSetId, strSegmentId);
        }

        public int MapMessageLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId)
        {
            return MapTransactionSetLevelError(lErrorCode, lAckErrorCode, strTransactionSetId);
        }

        /// <summary>
        /// The shortest form passes only the two error codes, so no transaction set, segment or
        /// element id reaches the mapping.
        /// </summary>
        public int MapMessageLevelError(int lErrorCode, int lAckErrorCode)
        {
            return MapTransactionSetLevelError(lErrorCode, lAckErrorCode);
        }
    }
}
