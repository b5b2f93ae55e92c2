/*
 * Pins this object with a GCHandle kept as an IntPtr; disposal frees that handle once and hands
 * any attached accessible object to DetachAccessibleObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenvaza.FrameworkEDI
{
    public unsafe abstract partial class CManagedStub : IDisposable
    {
        protected CTypeObjAccessible* m_pAccessibleObject;
        protected Boolean m_bDispose;
        protected IntPtr m_iGchHandle;

        public CManagedStub()
        {
            m_pAccessibleObject = null;
            m_bDispose = false;
            GCHandle gcHandle = GCHandle.Alloc(this);

            // The handle is stored at full width, so a 64-bit process keeps it whole.
            m_iGchHandle = (IntPtr)gcHandle;
        }

        public virtual void Dispose()
        {
            // Explicit disposal takes the disposing path and forwards 1 as fCallEvent.
            Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public virtual void Dispose([MarshalAs(UnmanagedType.U1)]Boolean fDisposing, Int32 fCallEvent)
        {
            if(!m_bDispose)
            {
                // The handle is freed only when fDisposing is true.
                if(fDisposing)
                {
                    GCHandle gcHandle = (GCHandle)m_iGchHandle;
                    gcHandle.Free();
                }

                if(m_pAccessibleObject != null)
                {
                    DetachAccessibleObject(m_pAccessibleObject, fCallEvent);
                }
            }

            // The flag keeps a repeated call from freeing the handle twice.
            m_bDispose = true;

            return;
        }
    }
}
