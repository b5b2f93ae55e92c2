/*
 * Managed wrapper for a native CMS recipient info, with only construction and disposal delegated
 * to the base stub.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class mailCmsRecipientInfo : CManagedStub
	{
		public mailCmsRecipientInfo()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
