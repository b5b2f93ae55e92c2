/*
 * Reads the scheme type and port of a native internet URI. Both getters step the accessible
 * pointer back 84 bytes to the native start and read an int at a fixed offset, with no native
 * function call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	/// <summary>
	/// Read-only view of a native internet URI. A detached instance reports 0.
	/// </summary>
	public class mailInternetURI : CManagedStub
	{
		public unsafe int SchemeType
		{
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
					CInternalMimeMessageInternetUri* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeMessageInternetUri*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Scheme type is at 456 and port is at 460.
					result = *(int*)((nint)ptr + 456);
				}
				return result;
			}
		}

		public unsafe int Port
		{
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
					CInternalMimeMessageInternetUri* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeMessageInternetUri*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Port is the int four bytes after SchemeType, so a stored port of 0 and a
					// detached instance both return 0.
					result = *(int*)((nint)ptr + 460);
				}
				return result;
			}
		}

		public mailInternetURI()
		{
		}

		/// <summary>
		/// Suppresses finalization after the base Dispose overload runs.
		/// </summary>
		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
