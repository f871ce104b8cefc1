/*
 * Reads and writes the frame-bar preferences of a native annotation through two native calls on
 * its Tag. Both methods throw on a nonzero status code. Reading turns a zero handle into null, and
 * writing turns null back into a zero handle, so a null read can be written back unchanged.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public class BaseFrameBar : Annotation
    {
        protected internal BaseFrameBar()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FrameBarPreferences GetFramebarPreferences()
        {
            JAM.StartCall();
            IntPtr handle;
            int errorCode = JA_BASE_FRAME_BAR_get_framebar_preferences(base.Tag, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each call wraps a nonzero returned handle in a new FrameBarPreferences object.
            if (handle == IntPtr.Zero)
            {
                // Callers must check for null, because a zero handle yields no wrapper object.
                return null;
            }
            return new FrameBarPreferences(handle);
        }

        public void SetFramebarPreferences(FrameBarPreferences framebarPrefs)
        {
            // The setter passes four strings to StartCall, while the getter passes none.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            // Null is sent as IntPtr.Zero, which matches the zero handle that the getter reports
            // as null.
            int errorCode = JA_BASE_FRAME_BAR_set_framebar_preferences(base.Tag, (framebarPrefs == null) ? IntPtr.Zero : framebarPrefs.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Both entry points load from libann, unlike the PMI calls in BaseFoldedRadiusDimension.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_get_framebar_preferences"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_get_framebar_preferences(Tag annot, out IntPtr framebarPrefs);
        [System.Runtime.InteropServices.DllImport("libann", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_set_framebar_preferences"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_set_framebar_preferences(Tag annot, IntPtr framebarPrefs);
    }
}
