/*
 * Wraps a native MIME header collection and reports its size. It passes a linker located 444 bytes
 * into the headers object to the native count function.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class mailHeaders : CManagedStub
	{
		public unsafe int Count
		{
			get
			{
				int num;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					// With no native object attached, the header count is 0.
					num = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeHeaders* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeHeaders*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// The native count is narrowed to int by the cast before it is returned.
					num = (int)Module.CTypeLinker_getCount((CTypeLinker*)((nint)ptr + 444));
				}
				return num;
			}
		}

		public mailHeaders()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
