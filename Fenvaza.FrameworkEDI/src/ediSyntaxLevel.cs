/*
 * Wraps a native syntax level and lets callers clear its repertoires or apply the default service
 * characters, passing the attached pointer straight to the native call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class ediSyntaxLevel : CManagedStub
	{
		public ediSyntaxLevel()
		{
		}

		public unsafe int ClearRepertoires()
		{
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				Module.DHIEdifact_CInternalLevelType_ClearRepertoires((CInternalLevelType*)base.m_pAccessibleObject);
			}
			// Returns 1 whether or not a native object was attached. The native result is not
			// examined, so the value carries no success information.
			return 1;
		}

		public unsafe int ApplyDefaultServiceCharacters()
		{
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				Module.DHIEdifact_CInternalLevelType_ApplyDefaultServiceCharacters((CInternalLevelType*)base.m_pAccessibleObject);
			}
			return 1;
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
