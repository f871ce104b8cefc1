/*
 * Wraps a native face-coloring feature builder, giving read and write access to its color and read
 * access to the collector of faces it acts on. Every accessor calls JAM.StartCall and then
 * JAM.SetLicenseContext first, and resolves the builder Tag with JAM.Lookup. It throws the result
 * of NXException.Create for any nonzero native return code.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorFaceBuilder : FeatureBuilder
    {
        [DllImport("libjamodldirect", EntryPoint="XJA_COLOR_FACE_BUILDER_get_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FACE_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libjamodldirect", EntryPoint="XJA_COLOR_FACE_BUILDER_get_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FACE_BUILDER_get_face(IntPtr builder, out IntPtr face);
        [DllImport("libjamodldirect", EntryPoint="XJA_COLOR_FACE_BUILDER_set_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_FACE_BUILDER_set_color(IntPtr builder, int color);
        protected internal ColorFaceBuilder()
        {
        }

        /// <summary>
        /// Runs only the base FeatureBuilder initialize and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native color comes back as a plain int, which NXColor.Factory._Get turns
                // into an NXColor.
                int color = 0;
                int error = JA_COLOR_FACE_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // A null value is sent as 0 instead of throwing; any other NXColor is sent as its
                // Handle.
                int error = JA_COLOR_FACE_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ScCollector Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COLOR_FACE_BUILDER_get_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle is resolved and cast to ScCollector; this property is
                // read-only and each read makes a new native call.
                return (ScCollector) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }
    }
}
