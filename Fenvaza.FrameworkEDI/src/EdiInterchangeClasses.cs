/*
 * Wraps native EDI engine objects (transports, segments, elements, files, interchanges, groups and
 * transaction sets) so managed code can read them and call into them. Each class inherits its
 * engine pointer and lifetime from CManagedStub. Most classes first shift m_pAccessibleObject back
 * by a fixed byte offset to reach the full native object, then read its fields or pass it to a
 * Module.m_backend_* function. Every member that reads the native object first checks the
 * inherited pointer and returns 0 or false when none is attached. Methods that change engine state
 * turn a nonnegative backend result into 1 and hand a negative one to ThrowLastError.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Fenvaza.FrameworkEDI
{
    /// <summary>
    /// Wraps a native transports object. Unlike the segment and interchange wrappers below, it
    /// casts the accessible pointer straight to CInternalTransports and applies no byte offset.
    /// </summary>
    public class ediTransports : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediTransports()
            : base()
        {
        }

        /// <summary>
        /// Calls the base two-argument Dispose with fDisposing true and fCallEvent 1, which frees
        /// the GCHandle and detaches the engine object, then suppresses finalization; the body is
        /// identical to the base Dispose.
        /// </summary>
        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// 0 when no engine object is attached.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetTransportCount((CInternalTransports*)m_pAccessibleObject);
                }
                return lReturn;
            }
        }

        //============================== FUNCTION MEMBERS ==============================================

        public unsafe int Clear()
        {
            // Clear, Send, Refresh and RemoveDataSegment share one result rule: 1 when the backend
            // returns zero or more, and 0 when no engine object is attached. A negative result
            // goes to ThrowLastError, and if that call returns, the method still returns 0.
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                if(Module.m_backend_ClearTransports((CInternalTransports*)m_pAccessibleObject) >= 0)
                    lReturn = 1;
                else
                    ThrowLastError();
            }
            return lReturn;
        }

        /// <summary>
        /// Asks the engine to send through the attached transports and uses the same 1, 0 or
        /// ThrowLastError result rule as Clear.
        /// </summary>
        public unsafe int Send()
        {
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                // The second argument is always 0 here.
                if(Module.m_backend_Send((CInternalTransports*)m_pAccessibleObject, 0) >= 0)
                    lReturn = 1;
                else
                    ThrowLastError();
            }
            return lReturn;            
        }
    }

    public partial class ediDataSegment : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediDataSegment()
            : base()
        {
        }

        /// <summary>
        /// Re-declared override with the same steps as the base Dispose: fDisposing true,
        /// fCallEvent 1, then no finalization.
        /// </summary>
        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// m_pAccessibleObject points 84 bytes into the engine's segment object, so subtracting 84
        /// gives the start of the full object. If the native layout changes, this offset must
        /// change with it.
        /// </summary>
        private unsafe CInternalDataSegment* InternalObject
        {
            // Worked example: an accessible pointer at address 0x1054 gives 0x1000, because 84 is
            // 0x54. The null check comes first so an unattached wrapper yields null instead of an
            // address 84 bytes below zero.
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                return (CInternalDataSegment*)((byte*)m_pAccessibleObject - 84);
            }
        }

        //================================================== PROPERTIES =============================================

        public unsafe int DataSegmentType
        {
            get
            {
                // The getters below all test m_pAccessibleObject and then dereference
                // InternalObject. That is enough, because InternalObject is null only when
                // m_pAccessibleObject is null, so the dereference never runs on a null base.
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // A plain field read on the shifted object with no backend call, so the value
                    // is whatever the engine last stored in it.
                    lReturn = InternalObject->m_lType;
                }
                return lReturn;
            }
        }

        public unsafe int InterchangeHandle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // The interchange, group, interconnect and transaction set handles are
                    // separate fields of one segment object, read without any lookup.
                    lReturn = InternalObject->m_lInterchangeHandle;
                }
                return lReturn;
            }
        }

        public unsafe int GroupHandle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_lGroupHandle;
                }
                return lReturn;
            }
        }

        public unsafe int InterconnectHandle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_lInterconnectHandle;
                }
                return lReturn;
            }
        }

        public unsafe int TransactionSetHandle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_lTransactionSetHandle;
                }
                return lReturn;
            }
        }

        /// <summary>
        /// Reads the same field as TransactionSetHandle; the two properties are aliases.
        /// </summary>
        public unsafe int MessageHandle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_lTransactionSetHandle;
                }
                return lReturn;
            }
        }

        public unsafe int Area
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // Area, LoopLevel, Ordinal, Position, PositionInSet, LoopRepeat and MaximumUse
                    // each read their own m_i field directly, so they all cost the same and none
                    // calls native code.
                    lReturn = InternalObject->m_iArea;
                }
                return lReturn;
            }
        }

        public unsafe int LoopLevel
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iLoopLevel;
                }
                return lReturn;
            }
        }

        public unsafe int Ordinal
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iOrdinal;
                }
                return lReturn;
            }
        }

        public unsafe int Position
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iPosition;
                }
                return lReturn;
            }
        }

        public unsafe int PositionInSet
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iPositionInSegmentSet;
                }
                return lReturn;
            }
        }

        public unsafe int LoopRepeat
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iLoopRepeat;
                }
                return lReturn;
            }
        }

        public unsafe int MaximumUse
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iMaximumUse;
                }
                return lReturn;
            }
        }

        public unsafe int Handle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // Handle reads m_lWatchHandle, a field distinct from the interchange, group
                    // and transaction set handles above, so it should not be compared with those.
                    lReturn = InternalObject->m_lWatchHandle;
                }
                return lReturn;
            }
        }

        public unsafe int ObjectID
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // The segment object is passed as a CTypePayload pointer, and the returned ID
                    // is cast to int.
                    lReturn = (int)Module.m_backend_GetID((CTypePayload*)InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int SegmentLineCount
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null)
                {
                    // SegmentLineCount is a stored field like the ones above, not a count worked
                    // out on each read.
                    lReturn = InternalObject->m_iSegmentLineCount;
                }
                return lReturn;
            }
        }

        public unsafe int LoopInstance
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // LoopInstance and UsageInstance differ from the field getters: each read is a
                    // backend call on the full segment object, so the value is worked out on every
                    // access.
                    lReturn = Module.m_backend_GetLoopInstance(InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int UsageInstance
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetUsageInstance(InternalObject);
                }
                return lReturn;
            }
        }

        // ================================== METHODS =========================================

        public unsafe int Refresh()
        {
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                // Refresh passes the shifted segment object to the backend and uses the same 1, 0
                // or ThrowLastError result rule as Clear.
                if(Module.m_backend_RefreshSegment(InternalObject) >= 0)
                    lReturn = 1;
                else
                    ThrowLastError();
            }

            return lReturn;
        }
    }

    /// <summary>
    /// Has no members of its own beyond the constructor and Dispose, so it only carries the base
    /// class's engine pointer, GCHandle and detach behavior.
    /// </summary>
    public class ediCommentType : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediCommentType()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Count here is the only member in this file that reads a field straight off
    /// CTypeObjAccessible, without a cast to another native type.
    /// </summary>
    public class ediCommentTypes : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediCommentTypes()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        //================================================ PROPERTIES =============================

        public unsafe int Count
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // Read straight off the accessible object, with no offset adjustment.
                    lReturn = m_pAccessibleObject->m_lCommentTypeCount;
                }

                return lReturn;
            }
        }
    }

    public partial class ediDataElement : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediDataElement()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Worked example: 60 is 0x3C, so an accessible pointer at 0x103C gives an element object
        /// at 0x1000. Using 84 here would land 24 bytes too low.
        /// </summary>
        private unsafe CInternalDataElement* InternalObject
        {
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                // The element types use an offset of 60 bytes, unlike the 84 used by the other
                // types here.
                return (CInternalDataElement*)((byte*)m_pAccessibleObject - 60);
            }
        }

        //====================================================== PROPERTIES ==========================

        public unsafe int MaximumLength
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // MaximumLength, MinimumLength and Position read m_i-prefixed fields of
                    // CInternalDataElement; the schema element class below reads m_l-prefixed
                    // fields of a different type.
                    lReturn = InternalObject->m_iMaximumLength;
                }
                return lReturn;
            }
        }

        public unsafe int MinimumLength
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iMinimumLength;
                }
                return lReturn;
            }
        }

        public unsafe int Position
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iPosition;
                }
                return lReturn;
            }
        }

        public unsafe int IndexNumber
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // IndexNumber is backed by the m_lReferenceNumber field.
                    lReturn = InternalObject->m_lReferenceNumber;
                }
                return lReturn;
            }
        }

        public unsafe int RepeatNumber
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // RepeatNumber is the stored m_iRepeatSequence field, while RepeatCount below
                    // comes from a backend call. They come from different sources and are not two
                    // names for one value.
                    lReturn = InternalObject->m_iRepeatSequence;
                }
                return lReturn;
            }
        }
        
        public unsafe int RepeatCount
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetElementRepeatCount(InternalObject);
                }
                return lReturn;
            }
        }

        //================================================== FUNCTION MEMBERS =============================

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe Boolean IsComposite()
        {
            // The backend int becomes a Boolean: 0 gives false and any other value, for example 2,
            // gives true. With no engine object attached, the result is false.
            int iReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                iReturn = Module.m_backend_IsCompositeElement(InternalObject);
            }
            return iReturn != 0 ? true : false; 
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe Boolean IsComponent()
        {
            int iReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                // Same int-to-Boolean mapping as IsComposite, through a different backend test. An
                // unattached wrapper reports false for both.
                iReturn = Module.m_backend_IsComponentElement(InternalObject);
            }
            return iReturn != 0 ? true : false; 
        }
    }

    public partial class ediDataElements : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediDataElements() : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        private unsafe CInternalDataElements* InternalObject
        {
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                // The element collection shifts by 84 bytes, not by the 60 used for a single
                // element, so the two classes cannot share one adjustment.
                return (CInternalDataElements*)((byte*)m_pAccessibleObject - 84);
            }
        }

        //================================================ PROPERTYIES ================================

        public unsafe int Count
        {
             get
             {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // The backend returns a pointer to the count, which is dereferenced here.
                    lReturn = *Module.m_backend_GetDataElementCount(InternalObject);
                }
                 return lReturn;
            }
        }
    }

    /// <summary>
    /// Wraps a schema element definition, CInternalDefElement, rather than an element instance. Its
    /// lengths and maximum repeat come from m_l-prefixed fields of that definition.
    /// </summary>
    public class ediScmDataElement : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediScmDataElement()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        private unsafe CInternalDefElement* InternalObject
        {
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                // Schema element: the same 84-byte adjustment, to a CInternalDefElement.
                return (CInternalDefElement*)((byte*)m_pAccessibleObject - 84);
            }
        }

        //======================================= PROPERTIES =====================================

        public unsafe int MaximumLength
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_lMaximumLength;
                }
                return lReturn;
            }
        }

        public unsafe int MinimumLength
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_lMinimumLength;
                }
                return lReturn;
            }
        }

        public unsafe int MaximumRepeat
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_lMaximumRepeat;
                }
                return lReturn;
            }
        }

        public unsafe int Position
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = InternalObject->m_iPosition;
                }
                return lReturn;
            }
        }

        public unsafe int Count
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // Count is a component count returned by the backend, not a stored field, so
                    // every read is a native call.
                    lReturn = Module.m_backend_GetComponentCount(InternalObject);
                }
                return lReturn;
            }
        }

        //=============================== FUNCTION MEMBERS ===============================

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe Boolean IsApplied()
        {
            int iReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                // The m_lApplied field is read as an int, and any nonzero value gives true, with
                // no backend call.
                iReturn = InternalObject->m_lApplied;
            }
            return iReturn != 0 ? true : false;
        }
    }

    /// <summary>
    /// The native file object is used at the accessible address itself, with no byte offset;
    /// FileSize reads a field, and the two predicates call the backend.
    /// </summary>
    public class ediFile : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediFile()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        //===================================== PROPERTIES ============================================

        public unsafe int FileSize
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // No offset is applied; the accessible object is cast to CInternalFile as is.
                    lReturn = ((CInternalFile*)m_pAccessibleObject)->m_lFileSize;
                }
                return lReturn;
            }
        }

        //===================================== FUNCTION MEMBERS ======================================

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe Boolean IsFolder()
        {
            int iReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                // IsFolder and IsReadOnly map the backend int the same way: 0 gives false and
                // anything else gives true. An unattached wrapper reports false for both.
                iReturn = Module.m_backend_IsFolder((CInternalFile*)m_pAccessibleObject);
            }
            return iReturn != 0 ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe Boolean IsReadOnly()
        {
            int iReturn = 0;
            if(m_pAccessibleObject != null) 
            {
                iReturn = Module.m_backend_IsReadOnly((CInternalFile*)m_pAccessibleObject);
            }
            return iReturn != 0 ? true : false;
        }
    }

    public class ediDataSegments : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediDataSegments()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The segment collection uses the same 84-byte shift as a single segment, though it casts
        /// to CInternalDataSegments.
        /// </summary>
        private unsafe CInternalDataSegments* InternalObject
        {
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                return (CInternalDataSegments*)((byte*)m_pAccessibleObject - 84);
            }
        }

        // ======================================= PROPERTIES ============================================

        public unsafe int Count
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // The segment count comes from the engine's watch count.
                    lReturn = Module.m_backend_GetWatchCount(InternalObject);
                }
                return lReturn;
            }
        }
    }

    public partial class ediInterchange : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediInterchange()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        private unsafe CInternalInterchange* InternalObject
        {
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                // Shifts by 84 bytes like the segment wrappers. GroupCount, TransactionsetCount,
                // Handle and MessageCount all pass this shifted pointer to ISA-named backend
                // calls.
                return (CInternalInterchange*)((byte*)m_pAccessibleObject - 84);
            }
        }

        //======================================= PROPERTIES ==================================================

        public unsafe int GroupCount
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetISAGroupCount(InternalObject);
                }
                return lReturn;
            }
        }

        /// <summary>
        /// TransactionsetCount and MessageCount call the same backend function, so they always
        /// return the same value.
        /// </summary>
        public unsafe int TransactionsetCount
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetISASetCount(InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int Handle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // The interchange handle is fetched by a backend call, whereas a data segment
                    // keeps its interchange handle in a field.
                    lReturn = Module.m_backend_GetISAHandle(InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int MessageCount
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetISASetCount(InternalObject);
                }
                return lReturn;
            }
        }

        /// <summary>
        /// Alias for FirstTransactionSet.
        /// </summary>
        public ediTransactionSet FirstMessage
        {
            get
            {
                return FirstTransactionSet;
            }
        }

        //========================================= FUNCTION MEMBERS ==========================================

        public ediTransactionSet CreateMessage(string strMessageId)
        {
            // strMessageId is passed on unchanged and not checked here, so any handling of a null
            // or empty id is left to CreateTransactionSet.
            return CreateTransactionSet(strMessageId);
        }
    }

    public partial class ediTransactionSet : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediTransactionSet()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        private unsafe CInternalTransactionSet* InternalObject
        {
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                // Same 84-byte shift, to CInternalTransactionSet. Count and Handle both go through
                // backend calls rather than field reads.
                return (CInternalTransactionSet*)((byte*)m_pAccessibleObject - 84);
            }
        }

        //======================================== PROPERTIES ======================================================

        public unsafe int Count
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetMessageSegmentCount(InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int Handle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetMessageHandle(InternalObject);
                }
                return lReturn;
            }
        }

        //======================================== FUNCTION MEMBERS ================================================

        public unsafe int RemoveDataSegment(int lDataSegmentHandle)
        {
            int lReturn = 0;
            if(m_pAccessibleObject != null) 
            {
               // lDataSegmentHandle is not checked before the call, so zero or negative handles
               // reach the backend as they are. Only a negative backend result leads to
               // ThrowLastError.
               if(Module.m_backend_RemoveMessageSegment(InternalObject, lDataSegmentHandle) >= 0)
                   lReturn = 1;
               else
                  ThrowLastError();
            }
            return lReturn;
        }
    }

    public partial class ediGroup : Fenvaza.FrameworkEDI.CManagedStub
    {
        public ediGroup()
            : base()
        {
        }

        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        private unsafe CInternalGroup* InternalObject
        {
            get
            {
                if(m_pAccessibleObject == null)
                    return null;
                // Same 84-byte shift, to CInternalGroup.
                return (CInternalGroup*)((byte*)m_pAccessibleObject - 84);
            }
        }

        //============================================= PROPERTIES ===================================================

        public unsafe int Count
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    // Count, TransactionsetCount and MessageCount all call
                    // m_backend_GetFunctionalGroupSetCount with the same pointer, so the three
                    // always return the same number.
                    lReturn = Module.m_backend_GetFunctionalGroupSetCount(InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int Handle
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetFunctionalGroupHandle(InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int TransactionsetCount
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetFunctionalGroupSetCount(InternalObject);
                }
                return lReturn;
            }
        }

        public unsafe int MessageCount
        {
            get
            {
                int lReturn = 0;
                if(m_pAccessibleObject != null) 
                {
                    lReturn = Module.m_backend_GetFunctionalGroupSetCount(InternalObject);
                }
                return lReturn;
            }
        }

        public ediTransactionSet FirstMessage
        {
            get
            {
                // Forwards to FirstTransactionSet, as ediInterchange.FirstMessage does, so both
                // names return the same transaction set.
                return FirstTransactionSet;
            }
        }

        //======================================== FUNCTION MEMBERS ================================================

        public ediTransactionSet CreateMessage(string strMessageId)
        {
            // Only forwards to CreateTransactionSet with the same id, so the two creation methods
            // behave the same.
            return CreateTransactionSet(strMessageId);
        }
    }
}
