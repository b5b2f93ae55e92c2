/*
 * Exposes the day of month and year of a native MIME date. The getters read the stored integers
 * directly from fixed byte offsets of the date object found 84 bytes before the attached pointer,
 * returning 0 when nothing is attached. The setters go through native functions and raise the last
 * error when those return a negative value, so range checks happen on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class mailDate : CManagedStub
	{
		public unsafe int DayOfMonth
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
					CInternalMimeDate* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeDate*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Day of month is read at byte offset 448 without validation, so the getter
					// returns whatever the native object holds.
					result = *(int*)((nint)ptr + 448);
				}
				return result;
			}
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeDate* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeDate*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Any value the native setter rejects produces a negative result, which
					// becomes an exception. An unattached wrapper ignores the write.
					if (Module.DHIMapi_CInternalMimeDate_setDayOfMonth(ptr, value) < 0)
					{
						this.ThrowLastError();
					}
				}
			}
		}

		public unsafe int Year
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
					CInternalMimeDate* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeDate*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Year is stored at offset 456, 8 bytes past the day of month.
					result = *(int*)((nint)ptr + 456);
				}
				return result;
			}
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeDate* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeDate*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					if (Module.DHIMapi_CInternalMimeDate_setYear(ptr, value) < 0)
					{
						this.ThrowLastError();
					}
				}
			}
		}

		public mailDate()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
