/*
 * Managed stub for a mail parameter; Dispose calls Dispose(true, 1) and then suppresses
 * finalization.
 */
using System;

namespace Fenvaza.FrameworkEDI
{
    public class mailParameter : CManagedStub 
    {
        public mailParameter()
		{
		}

        public override void Dispose()
        {
            Dispose(true,1);
            GC.SuppressFinalize(this);
        }
    }
}
