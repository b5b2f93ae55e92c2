/*
 * Wraps a native MIME body and offers two operations: wrapping its text and encoding it with a
 * chosen mechanism. Both step the attached pointer back 84 bytes to reach the body object. Each
 * returns 1 when the native call gives a nonnegative result and throws the last error on a
 * negative one. With no native object attached, each returns 0 without calling anything.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class mailBody : CManagedStub
	{
		public int WrapText()
		{
			int result = 0;
			unsafe
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeBody* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeBody*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					if (Module.DHIMapi_CInternalMimeBody_WrapText(ptr) >= 0)
					{
						result = 1;
					}
					else
					{
						this.ThrowLastError();
					}
				}
			}
			return result;
		}

		public int Encode(EncodingMechanismTypeConstants lEncodeMechanism)
		{
			int result = 0;
			unsafe
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeBody* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeBody*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// The mechanism is handed to the native encoder as its integer value.
					if (Module.DHIMapi_CInternalMimeBody_EncodeBody(ptr, (int)lEncodeMechanism) >= 0)
					{
						result = 1;
					}
					else
					{
						this.ThrowLastError();
					}
				}
			}
			return result;
		}

		public mailBody()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
