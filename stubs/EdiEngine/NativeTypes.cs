// Stands in for the native EDI engine's C++ types (the engine's CInternal*/CType* objects, MFC CString,
// OLE VARIANT and dispatch driver, CryptoAPI CSPCAPI*) that Fenvaza.FrameworkEDI names through
// pointers. They carry fields only where 003 reads them; every other type is opaque.
using System.Runtime.InteropServices;

public struct CControlDelimiters { }

public struct CInternalAcknowledgment
{
	public int m_bAcceptTransactionSetWithErrors;
	public int m_bAcceptGroupWithErrors;
	public int m_bAcceptTA1WithErrors;
}

public struct CInternalCommentType { }

public struct CInternalDataElement
{
	public int m_iMaximumLength;
	public int m_iMinimumLength;
	public int m_iPosition;
	public int m_lReferenceNumber;
	public int m_iRepeatSequence;
}

public struct CInternalDataElements
{
	/// <summary>
	/// The engine hands out a pointer to this count.
	/// </summary>
	public int m_lCount;
}

public struct CInternalDataSegment
{
	public int m_lType;
	public int m_lInterchangeHandle;
	public int m_lGroupHandle;
	public int m_lInterconnectHandle;
	public int m_lTransactionSetHandle;
	public int m_iArea;
	public int m_iLoopLevel;
	public int m_iOrdinal;
	public int m_iPosition;
	public int m_iPositionInSegmentSet;
	public int m_iLoopRepeat;
	public int m_iMaximumUse;
	public int m_lWatchHandle;
	public int m_iSegmentLineCount;
}

public struct CInternalDataSegments { }

public struct CInternalDefElement
{
	public int m_lMaximumLength;
	public int m_lMinimumLength;
	public int m_lMaximumRepeat;
	public int m_iPosition;
	public int m_lApplied;
}

public struct CInternalDefObjectVariable { }
public struct CInternalDefSegment { }
public struct CInternalDefTransactionSet { }
public struct CInternalDefValueList { }
public struct CInternalDocument { }
public struct CInternalExternalProgram { }

public struct CInternalFile
{
	public int m_lFileSize;
}

public struct CInternalFiles { }
public struct CInternalFtpCfg { }
public struct CInternalGroup { }
public struct CInternalHttpCfg { }
public struct CInternalHttpHeader { }
public struct CInternalHttpHeaders { }
public struct CInternalInterchange { }
public struct CInternalInterconnectMailbag { }
public struct CInternalLevelType { }
public struct CInternalMapiCfg { }
public struct CInternalMimeBody { }
public struct CInternalMimeContentDisposition { }
public struct CInternalMimeDate { }
public struct CInternalMimeHdrContType { }
public struct CInternalMimeHdrTranEnc { }
public struct CInternalMimeHeaders { }
public struct CInternalMimeMessage { }
public struct CInternalMimeMessageInternetUri { }
public struct CInternalMimeMessageParameters { }
public struct CInternalMimeMessages { }
public struct CInternalMimeParameter { }
public struct CInternalMimeReader { }
public struct CInternalMimeUrl { }
public struct CInternalPerformance { }
public struct CInternalSchema { }
public struct CInternalSchemas { }
public struct CInternalSecurities { }
public struct CInternalSecurity { }
public struct CInternalSmtpCfg { }
public struct CInternalTransactionSet { }
public struct CInternalTransport { }
public struct CInternalTransports { }
public struct CInternalWarning { }
public struct CInternalWarnings { }
/// <summary>
/// Empty here, unlike MFC's COleDispatchDriver, which holds the wrapped IDispatch pointer and an
/// auto-release flag.
/// </summary>
public struct COleDispatchDriver { }
public struct COleVariant { }
public struct CSPCAPIAlgorithms { }
public struct CSPCAPICertificate { }
public struct CSPCAPICertificateStore { }
public struct CSPCAPICertificateStores { }
public struct CSPCAPIKeyContainer { }
public struct CSPCAPIKeyContainers { }
public struct CSPCAPISvcProvider { }
public struct CSimpleString { }
/// <summary>
/// Empty here, unlike MFC's CString, which holds a pointer to its character data.
/// </summary>
public struct CString { }
public struct CTypeCollNumArchiver { }
public struct CTypeLinker { }
public struct CTypeMimeParser { }

public struct CTypeObjAccessible
{
	public int m_lCommentTypeCount;
}

public struct CTypePayload { }

/// <summary>
/// 003's ediWarning reads Code as an int 156 bytes into the warning.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 212)]
public struct CWarning
{
	[FieldOffset(156)] public int m_lCode;
}

/// <summary>
/// Empty here, so its size is one byte, unlike the Windows VARIANT, which carries a vt type tag and
/// a value union.
/// </summary>
public struct tagVARIANT { }
