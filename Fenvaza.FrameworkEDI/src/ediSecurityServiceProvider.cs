using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	/// <summary>
	/// Wraps a native service provider and hands out wrappers for its algorithms and key
	/// containers.
	/// </summary>
	public class ediSecurityServiceProvider : CManagedStub
	{
		public unsafe int ServiceProviderType
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					// -1 means no provider is attached. It stays apart from any real type value.
					result = -1;
				}
				else
				{
					result = Module.CSPCAPISvcProvider_getServiceProviderType((CSPCAPISvcProvider*)base.m_pAccessibleObject);
				}
				return result;
			}
		}

		public ediSecurityServiceProvider()
		{
		}

		public unsafe ediSecurityAlgorithms GetAlgorithms()
		{
			ediSecurityAlgorithms ediSecurityAlgorithm = null;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				// The algorithms pointer is stored at +56 from the accessible pointer. A null
				// there makes the method return null.
				CSPCAPIAlgorithms* ptr = *(CSPCAPIAlgorithms**)((nint)base.m_pAccessibleObject + 56);
				if (ptr != null)
				{
					ediSecurityAlgorithm = new ediSecurityAlgorithms();
					// The pointer is attached as-is with no 84 adjustment. Its layout has to match
					// what this wrapper expects.
					ediSecurityAlgorithm.AttachAccessibleObject((CTypeObjAccessible*)ptr);
				}
			}
			return ediSecurityAlgorithm;
		}

		public unsafe ediSecurityKeyContainers GetKeyContainers()
		{
			ediSecurityKeyContainers ediSecurityKeyContainer = null;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				// The key containers pointer is stored at +52. As with algorithms, a null pointer
				// gives a null result.
				CSPCAPIKeyContainers* ptr = *(CSPCAPIKeyContainers**)((nint)base.m_pAccessibleObject + 52);
				if (ptr != null)
				{
					ediSecurityKeyContainer = new ediSecurityKeyContainers();
					ediSecurityKeyContainer.AttachAccessibleObject((CTypeObjAccessible*)ptr);
				}
			}
			return ediSecurityKeyContainer;
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
