/*
 * Wraps a native security service provider. Callers read its type and ask it for its algorithm and
 * key-container collections. Each collection is returned as a new managed wrapper attached to a
 * pointer stored inside the provider. Every member first checks that a native object is attached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class ediSecurityServiceProvider : CManagedStub
	{
		public unsafe int ServiceProviderType
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					// -1 signals that no provider is attached, unlike the 0 used by the count
					// properties.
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
			ediSecurityAlgorithms algorithms = null;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				// The algorithms pointer is stored at byte offset 56 of the provider, and the key
				// containers pointer at 52. A null there also yields null, so callers must check
				// the result.
				CSPCAPIAlgorithms* ptr = *(CSPCAPIAlgorithms**)((nint)base.m_pAccessibleObject + 56);
				if (ptr != null)
				{
					algorithms = new ediSecurityAlgorithms();
					algorithms.AttachAccessibleObject((CTypeObjAccessible*)ptr);
				}
			}
			return algorithms;
		}

		public unsafe ediSecurityKeyContainers GetKeyContainers()
		{
			ediSecurityKeyContainers keyContainers = null;
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CSPCAPIKeyContainers* ptr = *(CSPCAPIKeyContainers**)((nint)base.m_pAccessibleObject + 52);
				if (ptr != null)
				{
					keyContainers = new ediSecurityKeyContainers();
					// The new wrapper is attached to the same native memory as this provider, so
					// it is only meaningful while that memory is alive.
					keyContainers.AttachAccessibleObject((CTypeObjAccessible*)ptr);
				}
			}
			return keyContainers;
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
