/*
 * Wraps a native toolpath event held behind a raw pointer and lets callers step to the
 * neighbouring events. GetNext and GetPrevious each ask libcamsja for the adjacent event and wrap
 * the returned pointer in a new PathEvent. FreeResource hands a wrapper's own pointer back to the
 * native dispose export. A non-zero status from any of these calls becomes a thrown NXException.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// As a TransientObject it is identified by the pointer given to its constructor, which the
    /// calls read back as base.Handle.
    /// </summary>
    public class PathEvent : TransientObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_dispose(IntPtr pathEvent);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_get_next", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_get_next(IntPtr pathEvent, out IntPtr nextEvent);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_get_previous", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_get_previous(IntPtr pathEvent, out IntPtr previousEvent);

        protected internal PathEvent(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposes only this wrapper's pointer; neighbouring events obtained through GetNext
            // or GetPrevious are separate objects.
            int returnValue = JA_CAM_PATH_EVENT_dispose(base.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public PathEvent GetNext()
        {
            JAM.StartCall();
            IntPtr ptr;
            int returnValue = JA_CAM_PATH_EVENT_get_next(base.Handle, out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Builds a fresh wrapper on every call instead of reusing one, so each step yields a
            // distinct object with its own FreeResource.
            return new PathEvent(ptr);
        }

        public PathEvent GetPrevious()
        {
            JAM.StartCall();
            IntPtr ptr;
            int returnValue = JA_CAM_PATH_EVENT_get_previous(base.Handle, out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return new PathEvent(ptr);
        }
    }
}
