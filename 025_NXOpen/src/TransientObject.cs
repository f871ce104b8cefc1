/*
 * Core runtime: base of the wrappers of objects that the CAD system hands out by pointer and that
 * the caller must dispose. Dispose frees the native object once, through FreeResource.
 */
using System;

namespace NXOpen
{
    /// <summary>Base of the wrappers of pointer objects that must be disposed.</summary>
    public abstract class TransientObject : Utilities.NXRemotableObject, IDisposable
    {
        private IntPtr m_handle;
        private bool m_disposed;

        protected internal TransientObject()
        {
        }

        protected internal TransientObject(IntPtr ptr)
        {
            m_handle = ptr;
        }

        /// <summary>The native pointer of the object.</summary>
        public IntPtr Handle
        {
            get { return m_handle; }
        }

        internal override void initialize()
        {
        }

        /// <summary>Frees the native object.</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (m_disposed)
                return;
            m_disposed = true;
            if (m_handle != IntPtr.Zero)
                FreeResource();
            Utilities.NXObjectManager.Forget(this);
            m_handle = IntPtr.Zero;
        }
    }
}
