/*
 * Controls a native transfer object: TransferType, EnableVerbose, TimeOut and ServerPort configure
 * it, SetFTP, SetHTTP, SetSMTP and SetHTTPS pick the protocol, and Send runs the transfer. Each
 * member first checks that a native object is attached, and if not it returns 0 or false or
 * ignores the write. Once attached, it steps back to the native transport and either calls a
 * native function or reads or writes an int field directly. The TransferType, TimeOut and
 * ServerPort setters and Send call ThrowLastError on a negative native status, while the protocol
 * switches discard what the native call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	/// <summary>
	/// Configures and runs a document transfer. Every member first maps the accessible pointer back
	/// by subtracting 84.
	/// </summary>
	public class ediTransport : CManagedStub
	{
		/// <summary>
		/// This property is write-only, so a value set here cannot be read back through this
		/// wrapper.
		/// </summary>
		public unsafe TransferTypeConstants TransferType
		{
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalTransport* ptr;
					if (pAccessibleObject != null)
					{
						// Worked example: an accessible pointer at 1084 gives a transport at 1000,
						// so EnableVerbose reads and writes the int at 1228.
						ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// A negative native status is turned into an exception from the last native
					// error.
					if (Module.DHIEdifact_CInternalTransport_setTransferType(ptr, (int)value) < 0)
					{
						this.ThrowLastError();
					}
				}
			}
		}

		/// <summary>
		/// Stored as an int flag at offset 228, where 0 means false and any other value means true.
		/// </summary>
		public unsafe bool EnableVerbose
		{
			// U1 marshals the bool result as one byte for unmanaged callers, even though the
			// native field behind it is a four-byte int.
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
					CInternalTransport* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = *(int*)((nint)ptr + 228);
				}
				return result != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				// Unlike the other setters, no native function runs here, so the write can neither
				// fail nor throw, and a detached instance simply drops it.
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalTransport* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					*(int*)((nint)ptr + 228) = (value ? 1 : 0);
				}
			}
		}

		/// <summary>
		/// Both directions go through native functions, unlike EnableVerbose, which touches the
		/// field directly.
		/// </summary>
		public unsafe int TimeOut
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					// A detached 0 looks the same as a stored timeout of 0.
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalTransport* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = Module.DHIEdifact_CInternalTransport_getTimeOut(ptr);
				}
				return result;
			}
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalTransport* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// The native side decides whether a timeout value is accepted. A negative
					// status throws.
					if (Module.DHIEdifact_CInternalTransport_setTimeOut(ptr, value) < 0)
					{
						this.ThrowLastError();
					}
				}
			}
		}

		public unsafe int ServerPort
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					// As with TimeOut, a detached 0 can't be told apart from a native port of 0.
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalTransport* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = Module.DHIEdifact_CInternalTransport_getServerPort(ptr);
				}
				return result;
			}
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalTransport* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Port range checks happen only in native code, and a rejection throws.
					if (Module.DHIEdifact_CInternalTransport_setServerPort(ptr, value) < 0)
					{
						this.ThrowLastError();
					}
				}
			}
		}

		/// <summary>
		/// Returns 0 when no native object is attached and 1 after switching. The native call's
		/// result is ignored.
		/// </summary>
		public unsafe int SetFTP()
		{
			// The four protocol switches share this shape and differ only in the native function
			// they call.
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalTransport* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				Module.DHIEdifact_CInternalTransport_SetFTP(ptr);
				result = 1;
			}
			return result;
		}

		/// <summary>
		/// As with SetFTP, a return of 1 says only that the native switch was called, not that it
		/// succeeded.
		/// </summary>
		public unsafe int SetHTTP()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalTransport* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				Module.DHIEdifact_CInternalTransport_SetHTTP(ptr);
				result = 1;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as SetFTP, calling the SMTP switch.
		/// </summary>
		public unsafe int SetSMTP()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalTransport* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				Module.DHIEdifact_CInternalTransport_SetSMTP(ptr);
				result = 1;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as SetFTP, calling the HTTPS switch.
		/// </summary>
		public unsafe int SetHTTPS()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalTransport* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				Module.DHIEdifact_CInternalTransport_SetHTTPS(ptr);
				result = 1;
			}
			return result;
		}

		/// <summary>
		/// Returns 1 on success and 0 when detached. A native failure throws instead of returning
		/// 0.
		/// </summary>
		public unsafe int Send()
		{
			int result = 0;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalTransport* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalTransport*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// The second argument is always 0 here.
				if (Module.DHIEdifact_CInternalTransport_Send(ptr, 0) >= 0)
				{
					result = 1;
				}
				else
				{
					// result is not changed on this branch, so the method relies on ThrowLastError
					// to report the failure.
					this.ThrowLastError();
				}
			}
			return result;
		}

		/// <summary>
		/// Starts detached, and until AttachAccessibleObject gives it a native object, every member
		/// takes its fallback path.
		/// </summary>
		public ediTransport()
		{
		}

		/// <summary>
		/// Calls the base Dispose overload with fixed arguments, then GC.SuppressFinalize stops the
		/// runtime from calling this object's finalizer later.
		/// </summary>
		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
