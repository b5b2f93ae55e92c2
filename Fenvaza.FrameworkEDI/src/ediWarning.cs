/*
 * Presents a native validation warning as read-only int properties: a code, a severity and several
 * position values. Each getter checks that a native object is attached, steps the accessible
 * pointer back 84 bytes to the start of the native warning and reads one int at a fixed offset,
 * with no call into native functions. Because every read goes straight to memory, each property
 * shows the native value at the moment it is read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	/// <summary>
	/// Read-only view of a native validation warning. Every field is an int at a fixed offset from
	/// the object start.
	/// </summary>
	public partial class ediWarning : CManagedStub
	{
		public unsafe int Code
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					// A detached warning reports 0 for every field, which can't be told apart from
					// a real zero.
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CWarning* ptr;
					if (pAccessibleObject != null)
					{
						// Worked example: an accessible pointer at 2084 puts the warning at 2000,
						// so Code is read from 2156 and Severity from 2160.
						ptr = (CWarning*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// The fields do not follow declaration order. Code is at 156, Severity at 160,
					// ElementPosition at 192, SubElementPosition at 196, SegmentPosition at 200,
					// SegmentPositionInSet at 204 and SegmentIndex at 208.
					result = *(int*)((nint)ptr + 156);
				}
				return result;
			}
		}

		public unsafe int Severity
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
					CWarning* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CWarning*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Severity is the int directly after Code, four bytes further on.
					result = *(int*)((nint)ptr + 160);
				}
				return result;
			}
		}

		public unsafe int SegmentPosition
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
					CWarning* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CWarning*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// SegmentPosition, SegmentPositionInSet and SegmentIndex are consecutive ints,
					// so all three move together if the native layout shifts.
					result = *(int*)((nint)ptr + 200);
				}
				return result;
			}
		}

		public unsafe int SegmentIndex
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
					CWarning* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CWarning*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = *(int*)((nint)ptr + 208);
				}
				return result;
			}
		}

		public unsafe int ElementPosition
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
					CWarning* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CWarning*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Bytes 164 to 191, between Severity and ElementPosition, are not exposed by
					// this wrapper.
					result = *(int*)((nint)ptr + 192);
				}
				return result;
			}
		}

		public unsafe int SubElementPosition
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
					CWarning* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CWarning*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// In memory SubElementPosition sits between ElementPosition and
					// SegmentPosition, though the properties are declared in a different order.
					result = *(int*)((nint)ptr + 196);
				}
				return result;
			}
		}

		public unsafe int SegmentPositionInSet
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
					CWarning* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CWarning*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = *(int*)((nint)ptr + 204);
				}
				return result;
			}
		}

		/// <summary>
		/// Starts with no native object attached, so each getter takes its 0 path until one is
		/// attached.
		/// </summary>
		public ediWarning()
		{
		}

		/// <summary>
		/// Calls the base Dispose overload with fixed arguments, then suppresses finalization for
		/// this object.
		/// </summary>
		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
