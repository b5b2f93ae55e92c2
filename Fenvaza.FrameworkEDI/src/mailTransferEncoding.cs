/*
 * Managed wrapper for a native transfer encoding, with construction and disposal delegated to the
 * base stub.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class mailTransferEncoding : CManagedStub
	{
		public mailTransferEncoding()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
