/*
 * Wraps a face color feature builder whose color and face collector live in native libjamodldirect
 * code, reached through the builder's Tag. Each accessor turns a non-zero return code into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Features
{
#pragma warning disable 1591

    public class ColorFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        protected internal ColorFaceBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

#region Properties

        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                int color;
                int ret_val = JA_COLOR_FACE_BUILDER_get_color(JAM.Lookup(this.Tag), out color);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // The native side stores the color as an integer, and NXColor.Factory._Get maps
                // that integer back to an NXColor object.
                return NXColor.Factory._Get(color);
            }
            set
            {
                // This setter calls JAM.StartCall with no argument, unlike the setters of
                // CircularBlendCurveBuilder.
                JAM.StartCall();
                NXColor color = value;
                // An NXColor crosses the boundary as its integer Handle, and a null color is sent
                // as 0 instead of throwing.
                int ret_val = JA_COLOR_FACE_BUILDER_set_color(JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// Read-only; faces are chosen by filling the returned ScCollector, not by assigning a new
        /// one.
        /// </summary>
        public NXOpen.ScCollector Face
        {
            get
            {
                JAM.StartCall();
                IntPtr face;
                int ret_val = JA_COLOR_FACE_BUILDER_get_face(JAM.Lookup(this.Tag), out face);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(face));
            }
        }

#endregion

#region P/Invokes

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COLOR_FACE_BUILDER_get_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_COLOR_FACE_BUILDER_get_color(IntPtr builder, out int color);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COLOR_FACE_BUILDER_set_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_COLOR_FACE_BUILDER_set_color(IntPtr builder, int color);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_COLOR_FACE_BUILDER_get_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_COLOR_FACE_BUILDER_get_face(IntPtr builder, out IntPtr face);
#endregion
    }
}
#pragma warning restore 1591
