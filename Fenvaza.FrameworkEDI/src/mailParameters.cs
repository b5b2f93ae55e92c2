/*
 * Counts the entries of a native parameter collection: Count steps the accessible pointer back 84
 * bytes to the native object, then asks the linked list stored inside it for its length. A
 * detached instance reports 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	/// <summary>
	/// Wrapper over a native parameter collection.
	/// </summary>
	public class mailParameters : CManagedStub
	{
		public unsafe int Count
		{
			get
			{
				int num;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					num = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalMimeMessageParameters* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalMimeMessageParameters*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// Uses the same list offset, 444, as the header collection.
					num = (int)Module.CTypeLinker_getCount((CTypeLinker*)((nint)ptr + 444));
				}
				return num;
			}
		}

		public mailParameters()
		{
		}

		/// <summary>
		/// Runs the base Dispose overload, then suppresses finalization.
		/// </summary>
		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
