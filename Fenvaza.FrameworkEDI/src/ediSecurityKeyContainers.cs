/*
 * Wraps a native key-container collection and reports how many entries it holds, reading the
 * number directly from native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class ediSecurityKeyContainers : CManagedStub
	{
		public unsafe int Count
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
					// Reads a 32-bit integer at byte offset 48 of the attached object, with no
					// native call.
					result = *(int*)((nint)base.m_pAccessibleObject + 48);
				}
				return result;
			}
		}

		public ediSecurityKeyContainers()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
