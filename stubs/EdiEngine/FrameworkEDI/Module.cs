// Stands in for the native EDI engine's entry points that Fenvaza.FrameworkEDI calls and no
// file of it declares. Those behind what 003's callers use do the work through the stand-in engine
// (stubs/EdiEngine); the rest, the engine's security, mail, transport and schema-editing calls,
// throw: only the native engine could serve them.
using System;
using EdiEngine;

internal partial class Module
{
	internal static Exception NotHere()
	{
		return new NotSupportedException("This needs the native EDI engine, which is not part of this build.");
	}

	public static unsafe void* @new(uint size)
	{
		return EngineObject.Allocate(size);
	}

	public static unsafe void delete(void* p0)
	{
		EngineObject.Delete(p0);
	}

	public static unsafe CInternalDocument* tn(CInternalDocument* p0, IntPtr gcHandle)
	{
		return (CInternalDocument*)Document.Create(p0);
	}

	/// <summary>
	/// Document options are accepted and have no effect on the stand-in.
	/// </summary>
	public static unsafe int tr(CInternalDocument* p0, int option, short value)
	{
		return 0;
	}

	/// <summary>
	/// The stand-in reads and writes every document the same way, whatever the cursor.
	/// </summary>
	public static unsafe int uo(CInternalDocument* p0, int cursorType)
	{
		return 0;
	}

	public static unsafe int ui(CInternalDocument* p0)
	{
		EngineObject.Of<Document>(p0).Close();
		return 0;
	}

	/// <summary>
	/// The stand-in reads only the schema file it is given, with or without the standard reference.
	/// </summary>
	public static unsafe int aag(CInternalSchemas* p0, int enable)
	{
		return 0;
	}

	public static unsafe int akt(CInternalWarnings* p0)
	{
		return EngineObject.Of<Warnings>(p0).Items.Count;
	}

	public static unsafe int m_backend_GetLoopInstance(CInternalDataSegment* p0)
	{
		return EngineObject.Of<Segment>(p0).LoopInstance;
	}

	public static unsafe int m_backend_IsCompositeElement(CInternalDataElement* p0)
	{
		return EngineObject.Of<Element>(p0).IsComposite ? 1 : 0;
	}

	public static unsafe int* m_backend_GetDataElementCount(CInternalDataElements* p0)
	{
		p0->m_lCount = EngineObject.Of<ElementList>(p0).Items.Count;
		return &p0->m_lCount;
	}

	public static unsafe int m_backend_SetAcknowledgmentEnabled(CInternalAcknowledgment* p0, int enable)
	{
		EngineObject.Of<Acknowledgment>(p0).FunctionalAcknowledgment = enable != 0;
		return 0;
	}

	/// <summary>
	/// The stand-in builds no TA1, whatever the flag.
	/// </summary>
	public static unsafe int m_backend_SetDisableInterchangeAcknowledgment(CInternalAcknowledgment* p0, int disable)
	{
		return 0;
	}

	public static unsafe char* pa(CSimpleString* p0) { throw NotHere(); }
	public static unsafe int zs(CInternalSchema* p0) { throw NotHere(); }
	public static unsafe int zr(CInternalSchema* p0) { throw NotHere(); }
	public static unsafe int yz(CInternalInterconnectMailbag* p0) { throw NotHere(); }
	public static unsafe int zf(CInternalInterconnectMailbag* p0) { throw NotHere(); }
	public static unsafe int abb(CInternalDefSegment* p0) { throw NotHere(); }
	public static unsafe int un(CInternalDocument* p0) { throw NotHere(); }
	public static unsafe int uw(CInternalDocument* p0, int p1) { throw NotHere(); }
	public static unsafe int tt(CInternalDocument* p0) { throw NotHere(); }
	public static unsafe int tu(CInternalDocument* p0) { throw NotHere(); }
	public static unsafe int ts(CInternalDocument* p0, int p1) { throw NotHere(); }
	public static unsafe int uj(CInternalDocument* p0) { throw NotHere(); }
	public static unsafe int up(CInternalDocument* p0) { throw NotHere(); }
	public static unsafe int amw(CInternalMimeReader* p0, int p1, short p2) { throw NotHere(); }
	public static unsafe int amz(CInternalMimeReader* p0) { throw NotHere(); }
	public static unsafe int ana(CInternalMimeReader* p0) { throw NotHere(); }
	public static unsafe int aah(CInternalSchemas* p0) { throw NotHere(); }
	public static unsafe int aad(CInternalSchemas* p0) { throw NotHere(); }
	public static unsafe int aae(CInternalSchemas* p0, int p1) { throw NotHere(); }
	public static unsafe int aaf(CInternalSchemas* p0) { throw NotHere(); }
	public static unsafe int aak(CInternalSchemas* p0, int p1, short p2) { throw NotHere(); }
	public static unsafe int aam(CInternalSchemas* p0) { throw NotHere(); }
	public static unsafe int vr(CTypeLinker* p0) { throw NotHere(); }
	public static unsafe int aca(CInternalSecurities* p0) { throw NotHere(); }
	public static unsafe int abx(CInternalSecurities* p0) { throw NotHere(); }
	public static unsafe int aby(CInternalSecurities* p0, int p1) { throw NotHere(); }
	public static unsafe int acf(CInternalSecurities* p0, int p1, short p2) { throw NotHere(); }
	public static unsafe int zo(CInternalPerformance* p0) { throw NotHere(); }
	public static unsafe int SecuritySetEnableEncryption(CInternalSecurity* p0, int p1) { throw NotHere(); }
	public static unsafe int SecuritySetEnableAuthentication(CInternalSecurity* p0, int p1) { throw NotHere(); }
	public static unsafe int SecuritySetEnableCompression(CInternalSecurity* p0, int p1) { throw NotHere(); }
	public static unsafe int SecuritySetEnableAssurance(CInternalSecurity* p0, int p1) { throw NotHere(); }
	public static unsafe int SecuritySetEnableHexFilter(CInternalSecurity* p0, int p1) { throw NotHere(); }
	public static unsafe int SecurityGetServiceProviderType(CInternalSecurity* p0) { throw NotHere(); }
	public static unsafe int SecuritySetServiceProviderType(CInternalSecurity* p0, int p1) { throw NotHere(); }
	public static unsafe int FtpCfgReset(CInternalFtpCfg* p0) { throw NotHere(); }
	public static unsafe int HttpCfgSetSendFlags(CInternalHttpCfg* p0, uint p1) { throw NotHere(); }
	public static unsafe int HttpCfgSetReceiveFlags(CInternalHttpCfg* p0, uint p1) { throw NotHere(); }
	public static unsafe int HttpCfgReset(CInternalHttpCfg* p0) { throw NotHere(); }
	public static unsafe int HttpHeadersGetCount(CInternalHttpHeaders* p0) { throw NotHere(); }
	public static unsafe int HttpHeadersClear(CInternalHttpHeaders* p0) { throw NotHere(); }
	public static unsafe int MapiCfgSetAddressType(CInternalMapiCfg* p0, int p1) { throw NotHere(); }
	public static unsafe int CollectionGetCount(CTypeCollNumArchiver* p0) { throw NotHere(); }
	public static unsafe int ObjectVariableGetCount(CInternalDefObjectVariable* p0) { throw NotHere(); }
	public static unsafe int ObjectVariableIsResolved(CInternalDefObjectVariable* p0) { throw NotHere(); }
	public static unsafe int ValueListGetValueCount(CInternalDefValueList* p0) { throw NotHere(); }
	public static unsafe int ValueListGetRegExpCount(CInternalDefValueList* p0) { throw NotHere(); }
	public static unsafe int CertificateDetermineCsp(CSPCAPICertificate* p0) { throw NotHere(); }
	public static unsafe int CertificateRemoveCsp(CSPCAPICertificate* p0) { throw NotHere(); }
	public static unsafe int LinkerGetCount(CTypeLinker* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetTransportCount(CInternalTransports* p0) { throw NotHere(); }
	public static unsafe int m_backend_ClearTransports(CInternalTransports* p0) { throw NotHere(); }
	public static unsafe int m_backend_Send(CInternalTransports* p0, int p1) { throw NotHere(); }
	public static unsafe int m_backend_GetID(CTypePayload* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetUsageInstance(CInternalDataSegment* p0) { throw NotHere(); }
	public static unsafe int m_backend_RefreshSegment(CInternalDataSegment* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetElementRepeatCount(CInternalDataElement* p0) { throw NotHere(); }
	public static unsafe int m_backend_IsComponentElement(CInternalDataElement* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetComponentCount(CInternalDefElement* p0) { throw NotHere(); }
	public static unsafe int m_backend_IsFolder(CInternalFile* p0) { throw NotHere(); }
	public static unsafe int m_backend_IsReadOnly(CInternalFile* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetWatchCount(CInternalDataSegments* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetISAGroupCount(CInternalInterchange* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetISASetCount(CInternalInterchange* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetISAHandle(CInternalInterchange* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetMessageSegmentCount(CInternalTransactionSet* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetMessageHandle(CInternalTransactionSet* p0) { throw NotHere(); }
	public static unsafe int m_backend_RemoveMessageSegment(CInternalTransactionSet* p0, int p1) { throw NotHere(); }
	public static unsafe int m_backend_GetFunctionalGroupSetCount(CInternalGroup* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetFunctionalGroupHandle(CInternalGroup* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetAcknowledgmentEnabled(CInternalAcknowledgment* p0) { throw NotHere(); }
	public static unsafe int m_backend_GetDisableInterchangeAcknowledgment(CInternalAcknowledgment* p0) { throw NotHere(); }
	public static unsafe int m_backend_AckSetOption(CInternalAcknowledgment* p0, int p1, short p2) { throw NotHere(); }
	public static unsafe int m_backend_AckGetAcceptedSetCount(CInternalAcknowledgment* p0) { throw NotHere(); }
	public static unsafe int m_backend_AckGetAcceptedGroupCount(CInternalAcknowledgment* p0) { throw NotHere(); }
	public static unsafe int m_backend_AckGetRejectedSetCount(CInternalAcknowledgment* p0) { throw NotHere(); }
	public static unsafe int m_backend_AckGetRejectedGroupCount(CInternalAcknowledgment* p0) { throw NotHere(); }
	public static unsafe int CTypeLinker_getCount(CTypeLinker* p0) { throw NotHere(); }
	public static unsafe int CSPCAPISvcProvider_getServiceProviderType(CSPCAPISvcProvider* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_getEncodeMechanism(CInternalSmtpCfg* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_setEncodeMechanism(CInternalSmtpCfg* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_setPriority(CInternalSmtpCfg* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_getToCount(CInternalSmtpCfg* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_getCcCount(CInternalSmtpCfg* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_getBccCount(CInternalSmtpCfg* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_getFileAttachmentCount(CInternalSmtpCfg* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_setTimeout(CInternalSmtpCfg* p0, int p1, int p2) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalSmtpCfg_setSizeLimit(CInternalSmtpCfg* p0, int p1, int p2) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalLevelType_ClearRepertoires(CInternalLevelType* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalLevelType_ApplyDefaultServiceCharacters(CInternalLevelType* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_setTransferType(CInternalTransport* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_getTimeOut(CInternalTransport* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_setTimeOut(CInternalTransport* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_getServerPort(CInternalTransport* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_setServerPort(CInternalTransport* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_SetFTP(CInternalTransport* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_SetHTTP(CInternalTransport* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_SetSMTP(CInternalTransport* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_SetHTTPS(CInternalTransport* p0) { throw NotHere(); }
	public static unsafe int DHIEdifact_CInternalTransport_Send(CInternalTransport* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeBody_WrapText(CInternalMimeBody* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeBody_EncodeBody(CInternalMimeBody* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeDate_setDayOfMonth(CInternalMimeDate* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeDate_setYear(CInternalMimeDate* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_getHeadersCount(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_Erase(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_Prepare(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_Zip(CInternalMimeMessage* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_UnZip(CInternalMimeMessage* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_Process(CInternalMimeMessage* p0, int p1) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_ProcessEdi(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_BuildMDN(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_Canonicalize(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_PrepareTransferEncoding(CInternalMimeMessage* p0, int p1, int p2) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_PrepareCompressData(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_PrepareMultipartSigned(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_PrepareSignedData(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_PrepareAuthentication(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_PrepareMultipartEncrypted(CInternalMimeMessage* p0) { throw NotHere(); }
	public static unsafe int DHIMapi_CInternalMimeMessage_PrepareEnvelopedEncrypt(CInternalMimeMessage* p0) { throw NotHere(); }
}
