/*
 * Wraps a native certificate-store collection and reports how many stores it holds. The count
 * comes from the native linker helper, applied to a linker found inside the object behind the
 * attached pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class ediSecurityCertificateStores : CManagedStub
	{
		public unsafe int Count
		{
			get
			{
				int num;
				// With no native object attached, the count is 0 rather than an error.
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					num = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CSPCAPICertificateStores* ptr;
					if (pAccessibleObject != null)
					{
						// The attached pointer is moved back a fixed 84 bytes and treated as the
						// store collection. The linker at byte offset 152 of it is then counted.
						ptr = (CSPCAPICertificateStores*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					num = (int)Module.CTypeLinker_getCount((CTypeLinker*)((nint)ptr + 152));
				}
				return num;
			}
		}

		public ediSecurityCertificateStores()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
