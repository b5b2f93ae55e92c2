/*
 * Managed wrapper for a native key container, with construction and disposal handled by the base
 * stub.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class ediSecurityKeyContainer : CManagedStub
	{
		public ediSecurityKeyContainer()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
