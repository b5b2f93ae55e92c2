/*
 * Lets managed code read text fields out of native EDI objects and call a few native helpers. Each
 * getter takes a pointer to a native object and a result slot supplied by the caller. It finds a
 * CString either at a fixed byte offset inside the object or through a delimiter table whose
 * address is stored in the object. It then builds a new CString into the slot with a
 * ConstructString overload and returns the slot pointer. Offsets are never checked, so source must
 * point at a live object of the declared type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module
{
	/// <summary>
	/// This overload takes only the slot to build into, p0. The other two overloads add the value
	/// the new CString is built from.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CString* ConstructString(CString* p0);

	/// <summary>
	/// Takes the address of a native COleDispatchDriver and runs its teardown.
	/// DestroyDispatchDriver is the managed method that forwards to it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DispatchDriverDestructor(COleDispatchDriver* p0);

	/// <summary>
	/// Looks up entry p1 in a CControlDelimiters table and returns it as a pointer to signed bytes.
	/// The delimiter getters in this class only pass the indexes 0 through 5, and each one hands
	/// the result straight to ConstructString(CString*, sbyte*).
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* GetDelimiter(CControlDelimiters* p0, int p1);

	/// <summary>
	/// Builds a CString at p0 from the byte string at p1. Every delimiter getter here calls this
	/// overload, so the string at p1 is what ends up in the caller's result slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CString* ConstructString(CString* p0, sbyte* p1);

	/// <summary>
	/// Takes a tagVARIANT pointer and returns an int status. ClearVariant reaches it by
	/// reinterpreting a COleVariant pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int VariantClear(tagVARIANT* p0);

	/// <summary>
	/// Builds a CString at p0 from the CString at p1. Every fixed-offset getter uses this overload,
	/// with p1 computed as source plus a byte offset, so p1 points inside the native object rather
	/// than at a separate string.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SpecialName]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CString* ConstructString(CString* p0, CString* p1);

	/// <summary>
	/// Takes no input and changes no state, so every call returns 3.
	/// </summary>
	public static uint GetThree()
	{
		return 3u;
	}

	/// <summary>
	/// Passes source to the native destructor with no null check, so it must point at a constructed
	/// driver. Once this returns, the driver's members must not be used.
	/// </summary>
	public unsafe static void DestroyDispatchDriver(COleDispatchDriver* source)
	{
		DispatchDriverDestructor(source);
	}

	/// <summary>
	/// Reads the 4-byte value at byte 284 of the acknowledgment object and takes it as the address
	/// of a CControlDelimiters table. It fetches entry 0 from that table and builds it as a CString
	/// in result. Example: for source at 0x2000 the table address is read from 0x211C. Returning
	/// result lets a caller use the call inside an expression.
	/// </summary>
	public unsafe static CString* GetAcknowledgmentDelimiter0(CInternalAcknowledgment* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 284), 0));
		return result;
	}

	/// <summary>
	/// Follows the same path as the index-0 getter but asks the table for entry 5. The six
	/// acknowledgment getters differ only in this index, and each name ends in its index.
	/// </summary>
	public unsafe static CString* GetAcknowledgmentDelimiter5(CInternalAcknowledgment* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 284), 5));
		return result;
	}

	/// <summary>
	/// Entry 1 of the same table; the table address is read again from byte 284 on every call
	/// rather than cached.
	/// </summary>
	public unsafe static CString* GetAcknowledgmentDelimiter1(CInternalAcknowledgment* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 284), 1));
		return result;
	}

	public unsafe static CString* GetAcknowledgmentDelimiter2(CInternalAcknowledgment* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 284), 2));
		return result;
	}

	public unsafe static CString* GetAcknowledgmentDelimiter3(CInternalAcknowledgment* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 284), 3));
		return result;
	}

	public unsafe static CString* GetAcknowledgmentDelimiter4(CInternalAcknowledgment* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 284), 4));
		return result;
	}

	/// <summary>
	/// Reinterprets the COleVariant as a raw tagVARIANT, which relies on the variant data sitting
	/// at the very start of the object. The int that VariantClear returns is discarded, so a failed
	/// clear is not reported to the caller.
	/// </summary>
	public unsafe static void ClearVariant(COleVariant* source)
	{
		VariantClear((tagVARIANT*)source);
	}

	/// <summary>
	/// Builds into result a CString from the one stored inline 36 bytes into the comment-type
	/// object. Unlike the delimiter getters, nothing is dereferenced first: the address is simply
	/// source plus the offset. For source at 0x3000 the CString read is at 0x3024.
	/// </summary>
	public unsafe static CString* GetCommentTypeField36(CInternalCommentType* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 36));
		return result;
	}

	/// <summary>
	/// Reads the slot 4 bytes after the one at 36. The three comment-type getters read offsets 36,
	/// 40 and 44.
	/// </summary>
	public unsafe static CString* GetCommentTypeField40(CInternalCommentType* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 40));
		return result;
	}

	public unsafe static CString* GetCommentTypeField44(CInternalCommentType* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 44));
		return result;
	}

	/// <summary>
	/// Data-segment getters read offsets 252, 212 and 208. The methods are not in offset order, so
	/// match a getter to its slot by the number in its name.
	/// </summary>
	public unsafe static CString* GetDataSegmentField252(CInternalDataSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 252));
		return result;
	}

	public unsafe static CString* GetDataSegmentField212(CInternalDataSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 212));
		return result;
	}

	public unsafe static CString* GetDataSegmentField208(CInternalDataSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 208));
		return result;
	}

	/// <summary>
	/// The only getter for CInternalExternalProgram; it reads the CString at byte 152. For source
	/// at 0x6000 that is 0x6098.
	/// </summary>
	public unsafe static CString* GetExternalProgramField152(CInternalExternalProgram* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 152));
		return result;
	}

	/// <summary>
	/// The four file getters read the adjacent slots at 40, 44, 48 and 52, each 4 bytes past the
	/// last.
	/// </summary>
	public unsafe static CString* GetFileField40(CInternalFile* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 40));
		return result;
	}

	public unsafe static CString* GetFileField44(CInternalFile* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 44));
		return result;
	}

	public unsafe static CString* GetFileField48(CInternalFile* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 48));
		return result;
	}

	public unsafe static CString* GetFileField52(CInternalFile* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 52));
		return result;
	}

	/// <summary>
	/// The only getter for CInternalFiles; it reads the CString at byte 84.
	/// </summary>
	public unsafe static CString* GetFilesField84(CInternalFiles* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 84));
		return result;
	}

	/// <summary>
	/// The CInternalHttpCfg getters read fourteen slots between 152 and 236. This one reads from
	/// 0x4098 when source is 0x4000.
	/// </summary>
	public unsafe static CString* GetHttpCfgField152(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 152));
		return result;
	}

	public unsafe static CString* GetHttpCfgField196(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 196));
		return result;
	}

	public unsafe static CString* GetHttpCfgField200(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 200));
		return result;
	}

	public unsafe static CString* GetHttpCfgField204(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 204));
		return result;
	}

	public unsafe static CString* GetHttpCfgField212(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 212));
		return result;
	}

	public unsafe static CString* GetHttpCfgField216(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 216));
		return result;
	}

	public unsafe static CString* GetHttpCfgField220(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 220));
		return result;
	}

	/// <summary>
	/// Starts the run of HttpCfg getters at 164 through 184, which are declared after the 196 to
	/// 220 run. Reading order in this class says nothing about layout order.
	/// </summary>
	public unsafe static CString* GetHttpCfgField164(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 164));
		return result;
	}

	public unsafe static CString* GetHttpCfgField168(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 168));
		return result;
	}

	public unsafe static CString* GetHttpCfgField172(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 172));
		return result;
	}

	public unsafe static CString* GetHttpCfgField176(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 176));
		return result;
	}

	public unsafe static CString* GetHttpCfgField180(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 180));
		return result;
	}

	public unsafe static CString* GetHttpCfgField184(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 184));
		return result;
	}

	/// <summary>
	/// Highest HttpCfg offset used here; the 4-byte slot it reads ends at byte 240 of the object.
	/// </summary>
	public unsafe static CString* GetHttpCfgField236(CInternalHttpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 236));
		return result;
	}

	/// <summary>
	/// The header getters read the two adjacent slots at 100 and 104.
	/// </summary>
	public unsafe static CString* GetHttpHeaderField100(CInternalHttpHeader* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 100));
		return result;
	}

	public unsafe static CString* GetHttpHeaderField104(CInternalHttpHeader* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 104));
		return result;
	}

	/// <summary>
	/// Uses the same delimiter path as the acknowledgment getters, but the table address is read
	/// from byte 424 of the interchange object. For source at 0x5000 that address is read from
	/// 0x51A8, and entry 0 is built into result.
	/// </summary>
	public unsafe static CString* GetInterchangeDelimiter0(CInternalInterchange* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 424), 0));
		return result;
	}

	/// <summary>
	/// Asks for entry 5 of the interchange table. The table pointer is read from the object on each
	/// call, so if the object's table is replaced, the next call sees the new one.
	/// </summary>
	public unsafe static CString* GetInterchangeDelimiter5(CInternalInterchange* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 424), 5));
		return result;
	}

	/// <summary>
	/// Entry 1; entries 2, 3 and 4 follow in the next three getters, with the same table read.
	/// </summary>
	public unsafe static CString* GetInterchangeDelimiter1(CInternalInterchange* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 424), 1));
		return result;
	}

	public unsafe static CString* GetInterchangeDelimiter2(CInternalInterchange* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 424), 2));
		return result;
	}

	public unsafe static CString* GetInterchangeDelimiter3(CInternalInterchange* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 424), 3));
		return result;
	}

	public unsafe static CString* GetInterchangeDelimiter4(CInternalInterchange* source, CString* result)
	{
		ConstructString(result, GetDelimiter((CControlDelimiters*)*(int*)((IntPtr)source + 424), 4));
		return result;
	}

	/// <summary>
	/// The MapiCfg getters read four consecutive slots, 152 through 164.
	/// </summary>
	public unsafe static CString* GetMapiCfgField152(CInternalMapiCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 152));
		return result;
	}

	public unsafe static CString* GetMapiCfgField156(CInternalMapiCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 156));
		return result;
	}

	public unsafe static CString* GetMapiCfgField160(CInternalMapiCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 160));
		return result;
	}

	public unsafe static CString* GetMapiCfgField164(CInternalMapiCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 164));
		return result;
	}

	/// <summary>
	/// The schema getters read eight slots between 176 and 212, listed out of offset order. For
	/// source at 0x7000 this one reads 0x70B8.
	/// </summary>
	public unsafe static CString* GetSchemaField184(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 184));
		return result;
	}

	public unsafe static CString* GetSchemaField204(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 204));
		return result;
	}

	public unsafe static CString* GetSchemaField196(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 196));
		return result;
	}

	public unsafe static CString* GetSchemaField200(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 200));
		return result;
	}

	public unsafe static CString* GetSchemaField180(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 180));
		return result;
	}

	public unsafe static CString* GetSchemaField176(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 176));
		return result;
	}

	public unsafe static CString* GetSchemaField208(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 208));
		return result;
	}

	public unsafe static CString* GetSchemaField212(CInternalSchema* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 212));
		return result;
	}

	/// <summary>
	/// The DefElement getters read 216, 236, 240 and 220. The gap between 220 and 236 is not read
	/// by any getter in this class.
	/// </summary>
	public unsafe static CString* GetDefElementField216(CInternalDefElement* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 216));
		return result;
	}

	public unsafe static CString* GetDefElementField236(CInternalDefElement* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 236));
		return result;
	}

	public unsafe static CString* GetDefElementField240(CInternalDefElement* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 240));
		return result;
	}

	public unsafe static CString* GetDefElementField220(CInternalDefElement* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 220));
		return result;
	}

	/// <summary>
	/// The DefSegment getters read eight slots from 204 to 276. Consecutive methods may be 8 or
	/// more bytes apart, so offsets cannot be inferred from position in the list.
	/// </summary>
	public unsafe static CString* GetDefSegmentField204(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 204));
		return result;
	}

	public unsafe static CString* GetDefSegmentField212(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 212));
		return result;
	}

	public unsafe static CString* GetDefSegmentField220(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 220));
		return result;
	}

	public unsafe static CString* GetDefSegmentField232(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 232));
		return result;
	}

	public unsafe static CString* GetDefSegmentField236(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 236));
		return result;
	}

	public unsafe static CString* GetDefSegmentField244(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 244));
		return result;
	}

	public unsafe static CString* GetDefSegmentField268(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 268));
		return result;
	}

	public unsafe static CString* GetDefSegmentField276(CInternalDefSegment* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 276));
		return result;
	}

	/// <summary>
	/// The only getter for CInternalDefObjectVariable; it reads byte 136.
	/// </summary>
	public unsafe static CString* GetDefObjectVariableField136(CInternalDefObjectVariable* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 136));
		return result;
	}

	/// <summary>
	/// The only getter for CInternalDefTransactionSet; it reads byte 148.
	/// </summary>
	public unsafe static CString* GetDefTransactionSetField148(CInternalDefTransactionSet* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 148));
		return result;
	}

	/// <summary>
	/// The only getter for CInternalDefValueList; it reads byte 120.
	/// </summary>
	public unsafe static CString* GetDefValueListField120(CInternalDefValueList* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 120));
		return result;
	}

	/// <summary>
	/// The securities getters read 192, 100 and 104, with this higher offset declared first.
	/// </summary>
	public unsafe static CString* GetSecuritiesField192(CInternalSecurities* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 192));
		return result;
	}

	public unsafe static CString* GetSecuritiesField100(CInternalSecurities* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 100));
		return result;
	}

	public unsafe static CString* GetSecuritiesField104(CInternalSecurities* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 104));
		return result;
	}

	/// <summary>
	/// The security getters use some of the largest offsets in this class, 400 through 520. source
	/// must span at least 524 bytes for this read to stay inside the object.
	/// </summary>
	public unsafe static CString* GetSecurityField520(CInternalSecurity* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 520));
		return result;
	}

	public unsafe static CString* GetSecurityField400(CInternalSecurity* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 400));
		return result;
	}

	public unsafe static CString* GetSecurityField476(CInternalSecurity* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 476));
		return result;
	}

	public unsafe static CString* GetSecurityField488(CInternalSecurity* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 488));
		return result;
	}

	public unsafe static CString* GetSecurityField500(CInternalSecurity* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 500));
		return result;
	}

	/// <summary>
	/// The CSPCAPI getters take pointers to certificate, store, key-container and provider objects
	/// rather than CInternal types. They use the same fixed-offset path into
	/// ConstructString(CString*, CString*).
	/// </summary>
	public unsafe static CString* GetCertificateField40(CSPCAPICertificate* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 40));
		return result;
	}

	public unsafe static CString* GetCertificateField44(CSPCAPICertificate* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 44));
		return result;
	}

	/// <summary>
	/// Reads byte 160 of a certificate store. For source at 0x8000 that is 0x80A0.
	/// </summary>
	public unsafe static CString* GetCertificateStoreField160(CSPCAPICertificateStore* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 160));
		return result;
	}

	/// <summary>
	/// Reads byte 196 of the certificate-stores object.
	/// </summary>
	public unsafe static CString* GetCertificateStoresField196(CSPCAPICertificateStores* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 196));
		return result;
	}

	public unsafe static CString* GetKeyContainerField40(CSPCAPIKeyContainer* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 40));
		return result;
	}

	/// <summary>
	/// The provider getters read 36, 44 and 48. No getter here reads byte 40 of a provider.
	/// </summary>
	public unsafe static CString* GetSvcProviderField36(CSPCAPISvcProvider* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 36));
		return result;
	}

	public unsafe static CString* GetSvcProviderField44(CSPCAPISvcProvider* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 44));
		return result;
	}

	public unsafe static CString* GetSvcProviderField48(CSPCAPISvcProvider* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 48));
		return result;
	}

	/// <summary>
	/// The SmtpCfg getters read the largest offsets in this class, from 912 to 960. For source at
	/// 0x9000 this one reads 0x9390, so the object must span at least 916 bytes.
	/// </summary>
	public unsafe static CString* GetSmtpCfgField912(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 912));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField916(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 916));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField920(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 920));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField928(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 928));
		return result;
	}

	/// <summary>
	/// Offset 924 is declared after 928; pick getters by the number in their names, not by where
	/// they sit in the list.
	/// </summary>
	public unsafe static CString* GetSmtpCfgField924(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 924));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField936(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 936));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField940(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 940));
		return result;
	}

	/// <summary>
	/// The suffix B and C getters use the same offset as GetSmtpCfgField928.
	/// </summary>
	public unsafe static CString* GetSmtpCfgField928B(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 928));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField928C(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 928));
		return result;
	}

	/// <summary>
	/// The last three SmtpCfg getters read 952, 956 and 960.
	/// </summary>
	public unsafe static CString* GetSmtpCfgField952(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 952));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField956(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 956));
		return result;
	}

	public unsafe static CString* GetSmtpCfgField960(CInternalSmtpCfg* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 960));
		return result;
	}

	/// <summary>
	/// The only getter for CInternalTransactionSet; it reads byte 408.
	/// </summary>
	public unsafe static CString* GetTransactionSetField408(CInternalTransactionSet* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 408));
		return result;
	}

	/// <summary>
	/// The transport getters read 252 and then ten slots from 176 to 220. Byte 196 and the slots
	/// between 220 and 252 are not read here.
	/// </summary>
	public unsafe static CString* GetTransportField252(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 252));
		return result;
	}

	public unsafe static CString* GetTransportField176(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 176));
		return result;
	}

	public unsafe static CString* GetTransportField180(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 180));
		return result;
	}

	public unsafe static CString* GetTransportField184(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 184));
		return result;
	}

	public unsafe static CString* GetTransportField188(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 188));
		return result;
	}

	public unsafe static CString* GetTransportField192(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 192));
		return result;
	}

	public unsafe static CString* GetTransportField200(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 200));
		return result;
	}

	public unsafe static CString* GetTransportField204(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 204));
		return result;
	}

	public unsafe static CString* GetTransportField208(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 208));
		return result;
	}

	public unsafe static CString* GetTransportField212(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 212));
		return result;
	}

	public unsafe static CString* GetTransportField220(CInternalTransport* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 220));
		return result;
	}

	/// <summary>
	/// The warning getters read thirteen slots between 152 and 228. The 188 getter is declared
	/// between the 172 and 176 getters.
	/// </summary>
	public unsafe static CString* GetWarningField152(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 152));
		return result;
	}

	public unsafe static CString* GetWarningField164(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 164));
		return result;
	}

	public unsafe static CString* GetWarningField168(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 168));
		return result;
	}

	public unsafe static CString* GetWarningField172(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 172));
		return result;
	}

	public unsafe static CString* GetWarningField188(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 188));
		return result;
	}

	public unsafe static CString* GetWarningField176(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 176));
		return result;
	}

	public unsafe static CString* GetWarningField180(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 180));
		return result;
	}

	public unsafe static CString* GetWarningField184(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 184));
		return result;
	}

	/// <summary>
	/// The last four warning getters read the adjacent slots 212, 216, 220 and 224; 228 follows.
	/// </summary>
	public unsafe static CString* GetWarningField212(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 212));
		return result;
	}

	public unsafe static CString* GetWarningField216(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 216));
		return result;
	}

	public unsafe static CString* GetWarningField220(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 220));
		return result;
	}

	public unsafe static CString* GetWarningField224(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 224));
		return result;
	}

	public unsafe static CString* GetWarningField228(CInternalWarning* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 228));
		return result;
	}

	/// <summary>
	/// Reads byte 428 of a CTypeMimeParser. For source at 0xA000 that is 0xA1AC.
	/// </summary>
	public unsafe static CString* GetMimeParserField428(CTypeMimeParser* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 428));
		return result;
	}

	/// <summary>
	/// The MIME getters work on objects whose string slots start at byte 444 or later: disposition,
	/// content type, date, URL, messages, parameter and transfer encoding.
	/// </summary>
	public unsafe static CString* GetMimeContentDispositionField444(CInternalMimeContentDisposition* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 444));
		return result;
	}

	public unsafe static CString* GetMimeHdrContTypeField444(CInternalMimeHdrContType* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 444));
		return result;
	}

	public unsafe static CString* GetMimeHdrContTypeField448(CInternalMimeHdrContType* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 448));
		return result;
	}

	/// <summary>
	/// The date getters read 444, 452, 460 and 464. Bytes 448 and 456 are not read here.
	/// </summary>
	public unsafe static CString* GetMimeDateField444(CInternalMimeDate* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 444));
		return result;
	}

	public unsafe static CString* GetMimeDateField452(CInternalMimeDate* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 452));
		return result;
	}

	public unsafe static CString* GetMimeDateField460(CInternalMimeDate* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 460));
		return result;
	}

	public unsafe static CString* GetMimeDateField464(CInternalMimeDate* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 464));
		return result;
	}

	/// <summary>
	/// The URL getters read six slots from 468 to 504, declared out of order: 468, 472, 488, 480,
	/// 496 and 504.
	/// </summary>
	public unsafe static CString* GetMimeUrlField468(CInternalMimeUrl* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 468));
		return result;
	}

	public unsafe static CString* GetMimeUrlField472(CInternalMimeUrl* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 472));
		return result;
	}

	public unsafe static CString* GetMimeUrlField488(CInternalMimeUrl* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 488));
		return result;
	}

	public unsafe static CString* GetMimeUrlField480(CInternalMimeUrl* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 480));
		return result;
	}

	public unsafe static CString* GetMimeUrlField496(CInternalMimeUrl* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 496));
		return result;
	}

	public unsafe static CString* GetMimeUrlField504(CInternalMimeUrl* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 504));
		return result;
	}

	/// <summary>
	/// The only getter for CInternalMimeMessages; it reads byte 488.
	/// </summary>
	public unsafe static CString* GetMimeMessagesField488(CInternalMimeMessages* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 488));
		return result;
	}

	/// <summary>
	/// The parameter getters read the adjacent slots at 448 and 452.
	/// </summary>
	public unsafe static CString* GetMimeParameterField448(CInternalMimeParameter* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 448));
		return result;
	}

	public unsafe static CString* GetMimeParameterField452(CInternalMimeParameter* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 452));
		return result;
	}

	/// <summary>
	/// The last getter reads the transfer-encoding object at byte 444. Like every fixed-offset
	/// getter, it returns the same result pointer it was given.
	/// </summary>
	public unsafe static CString* GetMimeHdrTranEncField444(CInternalMimeHdrTranEnc* source, CString* result)
	{
		ConstructString(result, (CString*)((IntPtr)source + 444));
		return result;
	}
}
