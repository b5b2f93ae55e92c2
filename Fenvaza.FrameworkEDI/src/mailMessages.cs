/*
 * Wraps an unmanaged message collection in a managed stub. Count reads the message count through
 * the pointer held in m_pAccessibleObject, and GetMessageContent returns one message by index.
 */
using System;

namespace Fenvaza.FrameworkEDI
{
    public partial class mailMessages : CManagedStub
    {
        public mailMessages()
        {
        }

        /// <summary>
        /// Disposes and then suppresses finalization, so the finalizer does not run again for this
        /// object.
        /// </summary>
        public override void Dispose()
        {
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public unsafe int Count
        {
            get
            {
                int result = 0 ;
                // With no attached object the count stays 0 and no pointer is dereferenced.
                if (null != m_pAccessibleObject)
                {
                    unsafe
                    {
                        byte* p = null;
                        // The pointer is moved back by a fixed amount and then forward by a fixed
                        // offset. That address goes to Module.vr, and the result is cast to int.
                        if (null != m_pAccessibleObject) p = (byte*)m_pAccessibleObject - 84;
                        result = (int)Module.vr((CTypeLinker*)(p + 444));
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards the index unchanged to GetMessageByIndex and returns its result.
        /// </summary>
        public mailMessage GetMessageContent(int iMessageIndex)
        {
            return GetMessageByIndex(iMessageIndex);
        }
    }
}
