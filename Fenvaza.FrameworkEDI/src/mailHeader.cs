/*
 * Managed wrapper for a native MIME header, offering only construction and disposal through the
 * base stub.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class mailHeader : CManagedStub
	{
		public mailHeader()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
