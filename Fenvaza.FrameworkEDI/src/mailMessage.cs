/*
 * Drives a native mail message through building and reading steps: erasing it, preparing signed,
 * encrypted, compressed or encoded content, zipping and unzipping, processing incoming content and
 * building a receipt. Each step checks for an attached native object, steps the accessible pointer
 * back 84 bytes to the start of the native message and calls one native function, turning a status
 * of 0 or more into 1. The two multipart flags are instead read and written as ints at fixed
 * offsets, and GetBody reads the body pointer directly and wraps it. This wrapper itself checks
 * neither the multipart flags nor the order of calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	/// <summary>
	/// Builds and reads secured mail messages. Each operation returns 1 on success and 0 when
	/// detached, and throws on a native failure.
	/// </summary>
	public class mailMessage : CManagedStub
	{
		public unsafe int HeadersCount
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					// A detached 0 can't be told apart from a native count of 0.
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeMessage* ptr;
					if (pAccessibleObject != null)
					{
						// Worked example: an accessible pointer at 3084 gives the message at 3000,
						// so the multipart flags live at 3480 and 3484 and the body pointer at
						// 3456.
						ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// This count comes from a native call, not a list offset like the one
					// mailHeaders uses.
					result = Module.DHIMapi_CInternalMimeMessage_getHeadersCount(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Stored as an int at +480. It is written directly, so no native validation runs on
		/// change.
		/// </summary>
		public unsafe bool EnableMultipartSigned
		{
			// U1 marshals the result as one byte, while the stored flag is a four-byte int that
			// counts as true whenever it is non-zero.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeMessage* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = *(int*)((nint)ptr + 480);
				}
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				// A detached instance drops the write. An attached one changes the field at once
				// and has no status to check, so this setter never throws.
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeMessage* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					*(int*)((nint)ptr + 480) = (value ? 1 : 0);
				}
			}
		}

		/// <summary>
		/// Stored at +484, next to the multipart signed flag, and written the same way.
		/// </summary>
		public unsafe bool EnableMultipartEncrypt
		{
			// Same one-byte marshalling as EnableMultipartSigned, and any non-zero int at +484
			// reads as true.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeMessage* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = *(int*)((nint)ptr + 484);
				}
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				// Writes exactly 1 or 0 with no native call, so it cannot fail, and a detached
				// instance ignores it.
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeMessage* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					*(int*)((nint)ptr + 484) = (value ? 1 : 0);
				}
			}
		}

		/// <summary>
		/// Clears the native message. On failure it throws, so callers never see a 0 from a failed
		/// erase.
		/// </summary>
		public unsafe int Erase()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// Any status of 0 or more counts as success, so a native return of 0 still yields
				// 1 here.
				if (Module.DHIMapi_CInternalMimeMessage_Erase(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					// result stays 0 on this branch, so the method relies on ThrowLastError to
					// report the failure.
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Runs the general native Prepare with no options and maps its status the same way as
		/// Erase.
		/// </summary>
		public unsafe int Prepare()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_Prepare(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		public unsafe mailBody GetBody()
		{
			// Stays null when no native object is attached or the native message holds no body
			// pointer.
			mailBody ediNETObj = null;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// The body pointer is stored at +456 of the native message. A null there makes
				// GetBody return null.
				CInternalMimeBody* ptr2 = *(CInternalMimeBody**)((nint)ptr + 456);
				// With a body at 5000, the new mailBody gets 5084, and its own members subtract 84
				// to reach 5000 again.
				if (ptr2 != null)
				{
					// Each call builds a new wrapper, so two calls give two distinct mailBody
					// objects over whatever the body pointer held at the time.
					ediNETObj = new mailBody();
					// The body pointer is the start of the native object, so 84 is added here to
					// reach its accessible part. This is the reverse of the subtraction used
					// elsewhere.
					ediNETObj.AttachAccessibleObject((CTypeObjAccessible*)((nint)ptr2 + 84));
				}
			}
			return ediNETObj;
		}

		/// <summary>
		/// Passes the chosen compression method to the native message. It returns 1 on success, and
		/// a negative status goes to ThrowLastError.
		/// </summary>
		public unsafe int Zip(CompressionMethodConstants lCompressAlgorithm)
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// The algorithm constant is passed through unchecked. Native code validates it and
				// a rejection throws.
				if (Module.DHIMapi_CInternalMimeMessage_Zip(ptr, (int)lCompressAlgorithm) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Mirror of Zip, calling the native UnZip function with the same status handling.
		/// </summary>
		public unsafe int UnZip(CompressionMethodConstants lCompressAlgorithm)
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// The caller names the algorithm to decompress with. It is not detected from the
				// message.
				if (Module.DHIMapi_CInternalMimeMessage_UnZip(ptr, (int)lCompressAlgorithm) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Process and ProcessEdi share the same status handling and differ in the native function
		/// called and in the fixed extra argument that Process passes.
		/// </summary>
		public unsafe int Process()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// The second argument is always 0 here.
				if (Module.DHIMapi_CInternalMimeMessage_Process(ptr, 0) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		public unsafe int ProcessEdi()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// Unlike Process, no extra argument is passed.
				if (Module.DHIMapi_CInternalMimeMessage_ProcessEdi(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Builds a delivery receipt on the native message. A failure throws.
		/// </summary>
		public unsafe int BuildMDN()
		{
			// result moves from 0 to 1 only after the native receipt builder reports a status of 0
			// or more.
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_BuildMDN(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Same status handling as Erase: 0 or more gives 1, and a negative status goes to
		/// ThrowLastError.
		/// </summary>
		public unsafe int Canonicalize()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_Canonicalize(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// A short is widened to int. The third argument to native code is always 1.
		/// </summary>
		public unsafe int PrepareTransferEncoding(short lEncodeMechanism)
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// Widening a short keeps its value, so -1 reaches native code as -1, not 65535.
				if (Module.DHIMapi_CInternalMimeMessage_PrepareTransferEncoding(ptr, (int)lEncodeMechanism, 1) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Takes no compression method, so unlike with Zip the caller cannot pick one here.
		/// </summary>
		public unsafe int PrepareCompressData()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_PrepareCompressData(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// The Prepare steps change the native message in place, so the order they are called in
		/// determines the result.
		/// </summary>
		public unsafe int PrepareMultipartSigned()
		{
			// This wrapper does not read EnableMultipartSigned before calling, so any link between
			// the flag and this step is left to native code.
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_PrepareMultipartSigned(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Same status handling as the other Prepare steps, and it takes no arguments beyond the
		/// message.
		/// </summary>
		public unsafe int PrepareSignedData()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_PrepareSignedData(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments beyond the message and maps status like the other Prepare steps.
		/// </summary>
		public unsafe int PrepareAuthentication()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_PrepareAuthentication(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// EnableMultipartEncrypt is not read here, so as with PrepareMultipartSigned any link
		/// between the flag and this step is left to native code.
		/// </summary>
		public unsafe int PrepareMultipartEncrypted()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				if (Module.DHIMapi_CInternalMimeMessage_PrepareMultipartEncrypted(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// A failure throws the last native error.
		/// </summary>
		public unsafe int PrepareEnvelopedEncrypt()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalMimeMessage* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalMimeMessage*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// A status of 0 or more, including 0 itself, counts as success.
				if (Module.DHIMapi_CInternalMimeMessage_PrepareEnvelopedEncrypt(ptr) >= 0)
				{
					result = 1;
				}
				else
				{
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Starts detached, and until AttachAccessibleObject supplies a native message, every
		/// operation returns 0 and both flags read false.
		/// </summary>
		public mailMessage()
		{
		}

		/// <summary>
		/// Calls the base Dispose overload with fixed arguments, then GC.SuppressFinalize keeps the
		/// runtime from running this object's finalizer.
		/// </summary>
		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
