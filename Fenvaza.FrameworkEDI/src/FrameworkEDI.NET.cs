/*
 * Managed wrapper classes expose native framework objects through CManagedStub. They read values
 * either by calling Module functions or by dereferencing fixed byte offsets relative to the
 * inherited m_pAccessibleObject pointer. Most wrappers check that pointer against zero before each
 * access and fall back to 0, -1, false or a silent no-op when it is absent. Native calls that
 * signal failure with a negative result are turned into exceptions via ThrowLastError, and
 * successful operations return 1. ediDocument alone allocates its own native object in its
 * constructor and exposes five events whose payloads are the EventArgs classes defined here.
 */
using System;

namespace Fenvaza.FrameworkEDI
{
	/// <summary>
	/// Wraps a native CInternalSchema; the native object starts 84 bytes below m_pAccessibleObject,
	/// so every access subtracts 84 before applying a field offset.
	/// </summary>
	public class ediSchema: CManagedStub
	{
		public ediSchema()
		{
		}
		/// <summary>
		/// Calls the base two-argument Dispose and then suppresses finalization, so the GC will not
		/// run the finalizer for an object already cleaned up here; the same pattern repeats in the
		/// other wrappers.
		/// </summary>
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediSchema.Count
	///
		#region Property ediSchema.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					// The pointer passed to the native count is m_pAccessibleObject minus 84, the
					// same base the offset reads below use.
					iRetVal = Module.zs( (CInternalSchema *) ((int) m_pAccessibleObject - 84));
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediSchema.Count
	///
	/// Property ediSchema.SchemaType
	///
		#region Property ediSchema.SchemaType
		public unsafe int SchemaType
		{
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// The offset nets to -84 + 168 = 84, so this reads the int 84 bytes past
					// m_pAccessibleObject.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 168);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediSchema.SchemaType

	///
	/// Property ediSchema.Agency
	///
		#region Property ediSchema.Agency
		public unsafe int Agency
		{
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 172 = 88 bytes past m_pAccessibleObject, the int right after
					// the one SchemaType reads.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 172);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediSchema.Agency

	///
	/// Property ediSchema.Handle
	///
		#region Property ediSchema.Handle
		public unsafe int Handle
		{
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 120 = 36 bytes past m_pAccessibleObject.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 120);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediSchema.Handle

	///
	/// Method ediSchema.Import
	///
		#region Method ediSchema.Import
		public unsafe int Import()
		{
			int iRetVal = 0;
			// With no native object the method returns 0 without calling native code or throwing,
			// so 0 means "nothing attached" rather than a failure.
			if (0 != (int) m_pAccessibleObject)
			{
				// A result of zero or more counts as success and yields 1; a negative result goes
				// to ThrowLastError instead of being returned.
				if (Module.zr( (CInternalSchema *) ((int) m_pAccessibleObject - 84)) >= 0)
				{
					iRetVal = 1;
				}
				else
					ThrowLastError();
			}
			return (iRetVal);
		}
		#endregion // Method ediSchema.Import
	}

	/// <summary>
	/// Wraps a native CInternalInterconnectMailbag found at the same 84-byte displacement below
	/// m_pAccessibleObject; unlike ediSchema, both of its values come from native calls rather than
	/// direct reads.
	/// </summary>
	public class ediInterconnectMailbag: CManagedStub
	{
		public ediInterconnectMailbag()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediInterconnectMailbag.Count
	///
		#region Property ediInterconnectMailbag.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					iRetVal = Module.yz( (CInternalInterconnectMailbag *) ((int) m_pAccessibleObject - 84));
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediInterconnectMailbag.Count
	///
	/// Property ediInterconnectMailbag.Handle
	///
		#region Property ediInterconnectMailbag.Handle
		public unsafe int Handle
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					// Handle is obtained from a native call here, whereas ediSchema.Handle reads
					// its field directly from memory.
					iRetVal = Module.zf( (CInternalInterconnectMailbag *) ((int) m_pAccessibleObject - 84));
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediInterconnectMailbag.Handle
	}


	/// <summary>
	/// Wraps a native CInternalDefSegment at m_pAccessibleObject minus 84. All of its values except
	/// Count are read straight from memory at fixed offsets, and each returns 0 when no native
	/// object is attached.
	/// </summary>
	public class ediScmDataSegment: CManagedStub
	{
		public ediScmDataSegment()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediScmDataSegment.LoopLevel
	///
		#region Property ediScmDataSegment.LoopLevel
		public unsafe int LoopLevel
		{
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 208 = 124 bytes past m_pAccessibleObject.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 208);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediScmDataSegment.LoopLevel

	///
	/// Property ediScmDataSegment.Area
	///
		#region Property ediScmDataSegment.Area
		public unsafe int Area
		{
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 216 = 132 bytes past m_pAccessibleObject.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 216);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediScmDataSegment.Area

	///
	/// Property ediScmDataSegment.MaximumUse
	///
		#region Property ediScmDataSegment.MaximumUse
		public unsafe int MaximumUse
		{
			// MaximumUse, LoopLevel, Position, Area, Sequence, MaximumLoopRepeat, OrdinalNumber are readonly.
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 224 = 140 bytes past m_pAccessibleObject.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 224);
				}

				return (iRetVal);
			}
			// Assignments compile and run without error but change nothing, so a later read still
			// returns the native value.
			set
			{
				// MaximumUse, LoopLevel, Position, Area, Sequence, MaximumLoopRepeat, OrdinalNumber are ReadOnly.
			}
		}
		#endregion // Property ediScmDataSegment.MaximumUse
	///
	/// Property ediScmDataSegment.OrdinalNumber
	///
		#region Property ediScmDataSegment.OrdinalNumber
		public unsafe int OrdinalNumber
		{			
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 228 = 144, the int right after MaximumUse.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 228);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediScmDataSegment.OrdinalNumber

	///
	/// Property ediScmDataSegment.Position
	///
		#region Property ediScmDataSegment.Position
		public unsafe int Position
		{			
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 248 = 164 bytes past m_pAccessibleObject.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 248);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediScmDataSegment.Position

	///
	/// Property ediScmDataSegment.Sequence
	///
		#region Property ediScmDataSegment.Sequence
		public unsafe int Sequence
		{			
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 252 = 168 bytes past m_pAccessibleObject.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 252);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediScmDataSegment.Sequence

	///
	/// Property ediScmDataSegment.MaximumLoopRepeat
	///
		#region Property ediScmDataSegment.MaximumLoopRepeat
		public unsafe int MaximumLoopRepeat
		{			
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Nets to -84 + 256 = 172 bytes past m_pAccessibleObject, directly after
					// Sequence.
					iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 256);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediScmDataSegment.MaximumLoopRepeat
	///
	/// Property ediScmDataSegment.Count
	///
		#region Property ediScmDataSegment.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					iRetVal = Module.abb( (CInternalDefSegment *) ((int) m_pAccessibleObject - 84));
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediScmDataSegment.Count
	///
	/// Method ediScmDataSegment.IsApplied
	///
		#region Method ediScmDataSegment.IsApplied
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public unsafe bool IsApplied()
		{
			// The return value is marshalled as a single byte (U1), so interop callers see a
			// one-byte boolean rather than a four-byte BOOL.
			int iRetVal = 0;
			if (0 != (int) m_pAccessibleObject)
			{
				// Nets to -84 + 292 = 208 bytes past m_pAccessibleObject; any nonzero int there
				// means true, and no native object means false.
				iRetVal = *(int *)((int) m_pAccessibleObject - 84 + 292);
			}
			return (0 != iRetVal);
		}
		#endregion // Method ediScmDataSegment.IsApplied
	}

	///
	/// Event raising classe for ediEventNotify event.
	///
	public class ediEventNotify: System.EventArgs
	{
		private EventIDConstants m_Severity;
		private int   m_lErrorCode;
		private string m_sErrorDescription;

		public ediEventNotify( EventIDConstants Severity, int lErrorCode, string sErrorDescription)
		{
			m_Severity = Severity;
			m_lErrorCode = lErrorCode;
			m_sErrorDescription = sErrorDescription;
		}

		public EventIDConstants Severity
		{
			get
			{
				return (m_Severity);
			}
		}
		public int ErrorCode
		{
			get
			{
				return (m_lErrorCode);
			}
		}
		public string ErrorDescription
		{
			get
			{
				return (m_sErrorDescription);
			}
		}
	}

	///
	/// Event raising classe for ediEventNotifyInfo event.
	///
	public class ediEventNotifyInfo: System.EventArgs
	{
		private EventIDConstants m_EventInfoType;
		private int   m_lNumericInfo;
		private string m_sStringInfo;

		public ediEventNotifyInfo( EventIDConstants eventInfoType, int lNumericInfo, string sStringInfo)
		{
			m_EventInfoType = eventInfoType;
			m_lNumericInfo = lNumericInfo;
			m_sStringInfo = sStringInfo;
		}

		public EventIDConstants EventInfoType
		{
			get
			{
				return (m_EventInfoType);
			}
		}
		public int NumericInfo
		{
			get
			{
				return (m_lNumericInfo);
			}
		}
		public string StringInfo
		{
			get
			{
				return (m_sStringInfo);
			}
		}
	}

	///
	/// Event raising classe for ediProgressNotify event.
	///
	public class ediProgressNotify: System.EventArgs
	{
		private ProgressTypeConstants   m_ProgressType;
		private ProgressStateConstants  m_ProgressState;
		private int                     m_lPercent;

		public ediProgressNotify( ProgressTypeConstants ProgressType, ProgressStateConstants ProgressState, int lPercent)
		{
			m_ProgressType = ProgressType;
			m_ProgressState = ProgressState;
			m_lPercent = lPercent;
		}

		public ProgressTypeConstants ProgressType
		{
			get
			{
				return (m_ProgressType);
			}
		}
		public ProgressStateConstants ProgressState
		{
			get
			{
				return(m_ProgressState);
			}
		}
		public int Percent
		{
			get
			{
				return(m_lPercent);
			}
		}
	}

	///
	/// Event raising classe for ediDllNotifyInfo event.
	///
	public class ediDllNotifyInfo: System.EventArgs
	{
		private string m_sDllFileName;
		private string m_sParameter;
		private int m_lHandle;
		private int m_lParameter;

		public ediDllNotifyInfo( string sDllFileName, int lHandle, string sParameter, int lParameter)
		{
			m_sDllFileName = sDllFileName;
			m_lHandle = lHandle;
			m_sParameter = sParameter;
			m_lParameter = lParameter;
		}
		
		public string DllFileName
		{
			get
			{
				return (m_sDllFileName);
			}
		}

		public int Handle
		{
			get
			{
				return (m_lHandle);
			}
		}

		/// <summary>
		/// The public names StringParam and NumParam map onto m_sParameter and m_lParameter.
		/// </summary>
		public string StringParam
		{
			get
			{
				return (m_sParameter);
			}
		}

		public int NumParam
		{
			get
			{
				return (m_lParameter);
			}
		}
	}

	///
	/// Event raising classe for ediDirChangeNotify event.
	///
	public class ediDirChangeNotify: System.EventArgs
	{
		private DirChangeIDConstants    m_DirChangeType;
		private string m_sFilePathName;
		private string m_sDescription;

		public ediDirChangeNotify( DirChangeIDConstants DirChangeType, string sFilePathName, string sDescription)
		{
			m_DirChangeType = DirChangeType;
			m_sFilePathName = sFilePathName;
			m_sDescription = sDescription;
		}
		
		public DirChangeIDConstants DirChangeType
		{
			get
			{
				return (m_DirChangeType);
			}
		}

		public string FilePathName
		{
			get
			{
				return (m_sFilePathName);
			}
		}

		public string Description
		{
			get
			{
				return (m_sDescription);
			}
		}
	}


	public partial class ediDocument: CManagedStub
	{
		/// <summary>
		/// Native document owned by this wrapper. The constructor sets it, and it may be null if
		/// allocation returned zero. Unlike the other wrappers, the methods below pass it to native
		/// code without a null check.
		/// </summary>
		unsafe private CInternalDocument * m_pInternalDocument;
		private bool m_fDisposed; 

		#region Eventdefinition
		/// <summary>
		/// These backing delegates are public, so callers can invoke or overwrite them directly as
		/// well as going through the event accessors.
		/// </summary>
		public EventNotifyDelegate                   _eventNotify;
		public EventNotifyInfoDelegate               _eventNotifyInfo;
		public ProgressNotifyDelegate                _progressNotify;
		public DllNotifyInfoDelegate                 _dllNotifyInfo;
		public DirChangeNotifyDelegate               _dirChgNotify;
		#endregion // Eventdefinition

		/// <summary>
		/// Routes through the one-argument Dispose with true, then suppresses finalization so
		/// cleanup is not repeated by the GC.
		/// </summary>
		public override void Dispose()
		{
			Dispose( true);
			GC.SuppressFinalize( this);
		}

		unsafe public ediDocument() {
			CInternalDocument * p;
			bool delObj = false;

			// Allocates 0x120 bytes of native memory for the document before it is constructed in
			// place.
			p = (CInternalDocument *) Module.@new(0x120);
			try
			{
				if (0 != (int) p)
				{
					// Module.tn initializes the allocated block with this wrapper's GC handle, so
					// native code can reach the managed object; its return value becomes the
					// document pointer.
					m_pInternalDocument = Module.tn( p, m_iGchHandle);
					// delObj is set only after tn returns. If tn throws, delObj stays false and
					// the finally block frees the raw allocation.
					delObj = true;
				}
				else
				{
					// On a zero allocation the document pointer is left null. delObj is still set
					// to true because there is nothing to free.
					m_pInternalDocument = null;
					delObj = true;
				}
			}
			finally
			{
				if (!delObj)
					Module.delete( p);
			}
			// Reached only when construction did not throw, so a document whose native setup
			// failed never gets this flag set.
			m_fDisposed = false;
		}

	///
	/// Property ediDocument.Option
	///
		#region Property ediDocument.Option
		[System.Runtime.CompilerServices.IndexerName("Option")]
		unsafe public short this[DocumentOptionIDConstants lOption] {
			// Write-only indexer exposed under the name Option. Each option id is passed to native
			// code as an int, and a negative native result raises the last error.
			set
			{
				if (Module.tr( m_pInternalDocument, (int) lOption, value) < 0)
					ThrowLastError();
			}
		}
		#endregion // Property ediDocument.Option

	///
	/// Property ediDocument.CursorType
	///
		#region Property ediDocument.CursorType
		unsafe public DocumentCursorTypeConstants CursorType  {
			get
			{
				// The native int is cast to the enum unchecked, so a value outside
				// DocumentCursorTypeConstants comes back as an undefined enum value.
				return(DocumentCursorTypeConstants) Module.un( m_pInternalDocument);
			}
			set
			{
				if (Module.uo( m_pInternalDocument, (int) value) < 0)
					ThrowLastError();
			}
		}
		#endregion // Property ediDocument.CursorType

	///
	/// Property ediDocument.DllNotifyEnable
	///
		#region Property ediDocument.DllNotifyEnable
		unsafe public bool DllNotifyEnable
		{
            // The value is marshalled as a one-byte boolean and then converted to 1 or 0 for the
            // native call.
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                if (Module.uw(m_pInternalDocument, value ? 1 : 0) < 0)
                    ThrowLastError();
            }
		}
		#endregion // Property ediDocument.DllNotifyEnable

	///
	/// Property ediDocument.InterconnectCount
	///
		#region Property ediDocument.InterconnectCount
		unsafe public int InterconnectCount {
			get
			{
				return Module.tt( m_pInternalDocument);
			}
		}
		#endregion // Property ediDocument.InterconnectCount

	///
	/// Property ediDocument.InterchangeCount
	///
		#region Property ediDocument.InterchangeCount
		unsafe public int InterchangeCount {
			get
			{
				return Module.tu( m_pInternalDocument);
			}
		}
		#endregion // Property ediDocument.InterchangeCount

	///
	/// Method ediDocument.RemoveSchema
	///
		#region Method ediDocument.RemoveSchema
		unsafe public int RemoveSchema( int iSchemaIndex) {
			// Returns 1 on a non-negative native result; otherwise calls ThrowLastError, and 0 is
			// returned only if that call returns without throwing.
			if (Module.ts( m_pInternalDocument, iSchemaIndex) >= 0)
				return 1;
			ThrowLastError();
			return 0;
		}
		#endregion // Method ediDocument.RemoveSchema

	///
	/// Method ediDocument.Close
	///
		#region Method ediDocument.Close
		unsafe public int Close() {
			if (Module.ui( m_pInternalDocument) >= 0)
				return 1;
			ThrowLastError();
			return 0;
		}
		#endregion // Method ediDocument.Close

	///
	/// Method ediDocument.New
	///
		#region Method ediDocument.New
		unsafe public int New() {
			if (Module.uj( m_pInternalDocument) >= 0)
				return 1;
			ThrowLastError();
			return 0;
		}
		#endregion // Method ediDocument.New

	///
	/// Method ediDocument.Cancel
	///
		#region Method ediDocument.Cancel
		unsafe public int Cancel() {
			// The native result is ignored, so Cancel reports 1 whatever happened.
			Module.up( m_pInternalDocument);
			return 1;
		}
		#endregion // Method ediDocument.Cancel

   ///
   /// Events ediDocument.
   ///
        #region Events ediDocument
        public event EventNotifyDelegate      EventNotify
        {
            // Delegate.Combine treats a null current value as empty, so the first subscriber
            // simply becomes the delegate; Remove returns null once the last subscriber is gone.
            add { _eventNotify = (EventNotifyDelegate) Delegate.Combine( _eventNotify, value); }
            remove { _eventNotify = (EventNotifyDelegate) Delegate.Remove( _eventNotify, value); }
        }
        /// <summary>
        /// SpecialName marks this as the raise accessor for EventNotify; with no subscribers the
        /// call does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
		public void raise_EventNotify( ediEventNotify pEventNotify)
		{
            // Handlers run synchronously on the caller's thread, in the order they were added, and
            // any exception from one stops the rest.
            if (_eventNotify != null)
                _eventNotify( pEventNotify);
		}

        public event EventNotifyInfoDelegate         EventNotifyInfo
		{
            add { _eventNotifyInfo = (EventNotifyInfoDelegate) Delegate.Combine( _eventNotifyInfo, value); }
            remove { _eventNotifyInfo = (EventNotifyInfoDelegate) Delegate.Remove( _eventNotifyInfo, value); }
		}
        /// <summary>
        /// Same pattern as raise_EventNotify: it is a no-op when the delegate is null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
		public void raise_EventNotifyInfo( ediEventNotifyInfo pEventNotifyInfo)
		{
            if (_eventNotifyInfo != null)
                _eventNotifyInfo( pEventNotifyInfo);
		}

        public event ProgressNotifyDelegate       ProgressNotify
		{
            add { _progressNotify = (ProgressNotifyDelegate) Delegate.Combine( _progressNotify, value); }
            remove { _progressNotify = (ProgressNotifyDelegate) Delegate.Remove( _progressNotify, value); }
		}
        /// <summary>
        /// Invokes progress subscribers synchronously; when nobody is subscribed it does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
		public void raise_ProgressNotify( ediProgressNotify pProgressNotify)
		{
            if (_progressNotify != null)
                _progressNotify( pProgressNotify);
		}

		public event DllNotifyInfoDelegate           DllNotifyInfo
		{
            add { _dllNotifyInfo = (DllNotifyInfoDelegate) Delegate.Combine( _dllNotifyInfo, value); }
            remove { _dllNotifyInfo = (DllNotifyInfoDelegate) Delegate.Remove( _dllNotifyInfo, value); }
		}
        /// <summary>
        /// No-op when nothing is subscribed to DllNotifyInfo.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
		public void raise_DllNotifyInfo( ediDllNotifyInfo pDllNotify)
		{
            if (_dllNotifyInfo != null)
                _dllNotifyInfo( pDllNotify);
		}

        public event DirChangeNotifyDelegate        DirChangeNotify
		{
            add { _dirChgNotify = (DirChangeNotifyDelegate) Delegate.Combine( _dirChgNotify, value); }
            remove { _dirChgNotify = (DirChangeNotifyDelegate) Delegate.Remove( _dirChgNotify, value); }
		}
        /// <summary>
        /// No-op when nothing is subscribed to DirChangeNotify.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
		public void raise_DirChangeNotify( ediDirChangeNotify pDirChangeNotify)
		{
            if (_dirChgNotify != null)
                _dirChgNotify( pDirChangeNotify);
		}
        #endregion // Events ediDocument

		/// <summary>
		/// The finalizer is suppressed first, so its cleanup, Dispose(false), runs once here and the
		/// GC does not repeat it.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize( this);
			Dispose( false);
		}
	}

	/// <summary>
	/// Carries no members beyond disposal; any native object lives only in the inherited base
	/// state.
	/// </summary>
	public class xmlDocument: CManagedStub
	{
		public xmlDocument()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	}

	/// <summary>
	/// Wraps a native CInternalMimeReader whose start lies 0x2f8 (760) bytes below
	/// m_pAccessibleObject.
	/// </summary>
	public class mailDocument: CManagedStub
	{
		public mailDocument()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
    ///
    /// Property mailDocument.EnableAcknowledgment
    ///
        #region Property mailDocument.EnableAcknowledgment
        public unsafe bool EnableAcknowledgment
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get 
            {
                int iRetVal = 0;
                if (0 != (int) m_pAccessibleObject)
                {
                    // Nets to -0x2f8 + 0x230 = -0xC8, so this reads the int 200 bytes before
                    // m_pAccessibleObject.
                    iRetVal = *(int *)((int) m_pAccessibleObject - 0x2f8 + 0x230);
                }

                return (0 != iRetVal);
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
                // Writes 1 or 0 to the same int the getter reads. When no native object is
                // attached, the assignment is silently dropped.
                if (0 != (int) m_pAccessibleObject)
                {
                    *(int *)((int) m_pAccessibleObject - 0x2f8 + 0x230) = (value) ? 1 : 0;
                }
			}
        }
        #endregion // Property mailDocument.EnableAcknowledgment

	///
	/// Property mailDocument.Option
	///
		#region Property mailDocument.Option
		[System.Runtime.CompilerServices.IndexerName("Option")]
		unsafe public short this[MailDocOptionIDConstants lOption]
        {
			set
			{
                // Unlike ediDocument's Option indexer, this one does nothing when no native object
                // is attached; only a negative native result throws.
                if (0 != (int) m_pAccessibleObject)
                {
                    if (Module.amw( (CInternalMimeReader *) ((int) m_pAccessibleObject - 0x2f8), (int) lOption, value) < 0)
                        ThrowLastError();
                }
			}
		}
		#endregion // Property mailDocument.Option

	///
	/// Method mailDocument.Process
	///
		#region Method mailDocument.Process
		unsafe public int Process() {
			int iRetVal = 0;
			if (0 != (int) m_pAccessibleObject)
			{
				// Returns 1 when the native call gives a non-negative result. A negative result
				// throws via ThrowLastError, and 0 means no native object was attached.
				if (Module.amz( (CInternalMimeReader *) ((int) m_pAccessibleObject - 0x2f8)) >= 0)
				{
					iRetVal = 1;
				}
				else
					ThrowLastError();
			}
			return (iRetVal);
		}
		#endregion // Method mailDocument.Process

	///
	/// Method mailDocument.RefreshMDN
	///
		#region Method mailDocument.RefreshMDN
		unsafe public int RefreshMDN() {
			int iRetVal = 0;
			if (0 != (int) m_pAccessibleObject)
			{
				// Same contract as Process: 1 on success, ThrowLastError on a negative result, 0
				// with no native object.
				if (Module.ana( (CInternalMimeReader *) ((int) m_pAccessibleObject - 0x2f8)) >= 0)
				{
					iRetVal = 1;
				}
				else
					ThrowLastError();
			}
			return (iRetVal);
		}
		#endregion // Method mailDocument.RefreshMDN
	}

	/// <summary>
	/// Reads its count directly from memory, with no native call.
	/// </summary>
	public class ediSyntaxLevels: CManagedStub
	{
		public ediSyntaxLevels()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediSyntaxLevels.Count
	///
		#region Property ediSyntaxLevels.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;
				if (0 != (int) m_pAccessibleObject)
				{
					// Here the offset is added to m_pAccessibleObject, reading the int 68 bytes
					// past it, rather than being applied to a displaced base.
					iRetVal = *(int *)((int) m_pAccessibleObject + 68);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediSyntaxLevels.Count
	}

	/// <summary>
	/// Wraps a CInternalSchemas located exactly at m_pAccessibleObject, with no displacement. Its
	/// flags are exchanged with native code as 1 or 0.
	/// </summary>
	public class ediSchemas: CManagedStub
	{
		public ediSchemas()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediSchemas.Count
	///
		#region Property ediSchemas.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					iRetVal = Module.aah( (CInternalSchemas *)m_pAccessibleObject);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediSchemas.Count

	///
	/// Property ediSchemas.EnableSelectForward
	///
		#region Property ediSchemas.EnableSelectForward
		public unsafe bool EnableSelectForward
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					iRetVal = Module.aad( (CInternalSchemas *)m_pAccessibleObject);
				}

				return (0 != iRetVal);
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				if (0 != (int) m_pAccessibleObject)
				{
					// The native result of the setter is discarded, so a rejected value is neither
					// reported nor thrown.
					Module.aae( (CInternalSchemas *)m_pAccessibleObject, (value) ? 1 : 0);
				}
			}
		}
		#endregion // Property ediSchemas.EnableSelectForward

	///
	/// Property ediSchemas.EnableStandardReference
	///
		#region Property ediSchemas.EnableStandardReference
		public unsafe bool EnableStandardReference
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					iRetVal = Module.aaf( (CInternalSchemas *)m_pAccessibleObject);
				}

				return (0 != iRetVal);
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				if (0 != (int) m_pAccessibleObject)
				{
					// As with EnableSelectForward, any native status is ignored, and nothing
					// happens when no native object is attached.
					Module.aag( (CInternalSchemas *)m_pAccessibleObject, (value) ? 1 : 0);
				}
			}
		}
		#endregion // Property ediSchemas.EnableStandardReference

	///
	/// Property ediSchemas.Option
	///
		#region Property ediSchemas.Option
		[System.Runtime.CompilerServices.SpecialName]
		public unsafe void set_Option( SchemasOptionIDConstants lOption, short nNewValue)
		{
			if (0 != (int) m_pAccessibleObject)
				if (Module.aak( (CInternalSchemas *)m_pAccessibleObject, (int) lOption, nNewValue) < 0)
					ThrowLastError();
		}
		#endregion // Property ediSchemas.Option

	///
	/// Method ediSchemas.Import
	///
		#region Method ediSchemas.Import
		public unsafe int Import()
		{
		 	int iRetVal = 0;
			if (0 != (int) m_pAccessibleObject)
			{
				// A non-negative native result gives 1 and a negative one throws; with no native
				// object the method returns 0.
				if (Module.aam( (CInternalSchemas *)m_pAccessibleObject) >= 0)
				{
					iRetVal = 1;
				}
				else
					ThrowLastError();
			}
			return (iRetVal);
		}
		#endregion // Method ediSchemas.Import
	}

	public class ediFileSystem: CManagedStub
	{
		public ediFileSystem()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	}


	public class ediExternalPrograms: CManagedStub
	{
		public ediExternalPrograms()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediExternalPrograms.Count
	///
		#region Property ediExternalPrograms.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					// The native object passed here lies 36 bytes past m_pAccessibleObject, and
					// the native result is cast to int.
					iRetVal = (int) Module.vr( (CTypeLinker *)(((int) m_pAccessibleObject) + 36));
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediExternalPrograms.Count
	}

	/// <summary>
	/// Wraps a CInternalSecurities located exactly at m_pAccessibleObject.
	/// </summary>
	public class ediSecurities: CManagedStub
	{
		public ediSecurities()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediSecurities.Count
	///
		#region Property ediSecurities.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					iRetVal = Module.aca( (CInternalSecurities *)m_pAccessibleObject);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediSecurities.Count

	///
	/// Property ediSecurities.ServiceProviderType
	///
		#region Property ediSecurities.ServiceProviderType
		public unsafe CryptCSPTypeConstants ServiceProviderType {
			get	{
				// Defaults to -1, so with no native object the getter returns
				// (CryptCSPTypeConstants)(-1) rather than 0.
				int iRetVal = -1;

				if( 0 != (int) m_pAccessibleObject)
				{
					iRetVal = Module.abx( (CInternalSecurities *)m_pAccessibleObject);
				}

				return (CryptCSPTypeConstants) iRetVal;
			}
			set {
				// Does nothing without a native object; a negative native result throws via
				// ThrowLastError.
				if( 0 != (int) m_pAccessibleObject)
					if( Module.aby( (CInternalSecurities *)m_pAccessibleObject, (int) value) < 0)
						ThrowLastError();
			}
		}
		#endregion // Property ediSecurities.ServiceProviderType

	///
	/// Property ediSecurities.Option
	///
		#region Property ediSecurities.Option
		[System.Runtime.CompilerServices.IndexerName("Option")]
		unsafe public short this[SecuritiesOptionIDConstants lOption] {
			set	{
				// Write-only Option indexer; with no native object the assignment is ignored.
				if( 0 != (int) m_pAccessibleObject)
					if( Module.acf( (CInternalSecurities *)m_pAccessibleObject, (int) lOption, value) < 0)
						ThrowLastError();
			}
		}
		#endregion // Property ediSecurities.Option
	}

	public class ediPerformance: CManagedStub
	{
		public ediPerformance()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediPerformance.Count
	///
		#region Property ediPerformance.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					// Count comes from a native call on a CInternalPerformance at
					// m_pAccessibleObject, or is 0 when none is attached.
					iRetVal = Module.zo( (CInternalPerformance *)m_pAccessibleObject);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediPerformance.Count
	}

	public partial class ediWarnings: CManagedStub
	{
		public ediWarnings()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	///
	/// Property ediWarnings.Count
	///
		#region Property ediWarnings.Count
		public unsafe int Count
		{
			get
			{
				int iRetVal = 0;

				if (0 != (int) m_pAccessibleObject)
				{
					// Count comes from a native call on a CInternalWarnings at
					// m_pAccessibleObject, or is 0 when none is attached.
					iRetVal = Module.akt( (CInternalWarnings *)m_pAccessibleObject);
				}

				return (iRetVal);
			}
		}
		#endregion // Property ediWarnings.Count
	}

	/// <summary>
	/// Carries nothing beyond disposal in this part of the class.
	/// </summary>
	public class ediExternalProgram: CManagedStub
	{
		public ediExternalProgram()
		{
		}
		public override void Dispose()
		{
			base.Dispose( true, 1);
			GC.SuppressFinalize( this);
		}
	}
}
