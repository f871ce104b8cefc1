/*
 * Gives scripts access to a native offset-region builder: they can read its blend face, distance
 * expression and face collector, and read or set its reverse-direction flag. Every accessor
 * follows the same path. It starts the call, sets the license context, converts the builder's Tag
 * with JAM.Lookup and calls the native entry point. It throws on a nonzero code, then wraps any
 * returned handle as a managed object. The class holds no fields, so each read goes back to native
 * code and nothing is cached.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.OffsetRegionBuilder" /> .
    /// </summary>
    public class OffsetRegionBuilder : FeatureBuilder
    {
        #region Internals
        /// <summary>
        /// These entry points take the builder as an IntPtr, so every caller converts Tag with
        /// JAM.Lookup first. Returned handles also come back as IntPtr and are converted back the
        /// same way before wrapping.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjamodldirect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OffsetRegionBuilder_get_blend_face")]
        private static extern int JA_OffsetRegionBuilder_get_blend_face(IntPtr builder, out IntPtr blendFace);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjamodldirect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OffsetRegionBuilder_get_distance")]
        private static extern int JA_OffsetRegionBuilder_get_distance(IntPtr builder, out IntPtr distance);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjamodldirect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OffsetRegionBuilder_get_face")]
        private static extern int JA_OffsetRegionBuilder_get_face(IntPtr builder, out IntPtr face);

        /// <summary>
        /// The out flag is marshaled as a one-byte value (U1) rather than the four-byte default for
        /// bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjamodldirect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OffsetRegionBuilder_get_reverse_direction")]
        private static extern int JA_OffsetRegionBuilder_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjamodldirect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OffsetRegionBuilder_set_reverse_direction")]
        private static extern int JA_OffsetRegionBuilder_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Internal constructor.
        /// </summary>
        protected internal OffsetRegionBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base only; the class has no fields of its own to set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the blend_face. 
        /// </summary>
        public NXOpen.ModlDirect.SelectBlend BlendFace { get {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr blendFace;
            // A nonzero code throws before blendFace is used, so a failed call never reaches the
            // lookup and wrap below.
            int ugErrorCode = JA_OffsetRegionBuilder_get_blend_face(JAM.Lookup(Tag), out blendFace);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            // The handle is converted back with JAM.Lookup and wrapped by NXObjectManager. The
            // cast throws InvalidCastException if the wrapped object is not a SelectBlend.
            return (NXOpen.ModlDirect.SelectBlend)NXObjectManager.Get(JAM.Lookup(blendFace));
        }
        }

        /// <summary>
        /// Gets the distance. 
        /// </summary>
        public Expression Distance { get {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr distance;
            int ugErrorCode = JA_OffsetRegionBuilder_get_distance(JAM.Lookup(Tag), out distance);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
        }
        }

        /// <summary>
        /// Gets the face. 
        /// </summary>
        public ScCollector Face { get {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr face;
            int ugErrorCode = JA_OffsetRegionBuilder_get_face(JAM.Lookup(Tag), out face);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            return (ScCollector)NXObjectManager.Get(JAM.Lookup(face));
        }
        }

        /// <summary>
        /// Gets or sets the reverse_direction. <br /> <br />
        /// License requirements to set : solid_modeling<br />
        /// </summary>
        public bool ReverseDirection { 
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                int ugErrorCode = JA_OffsetRegionBuilder_get_reverse_direction(JAM.Lookup(Tag), out reverseDirection);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                return reverseDirection;
            }
            set {
                // Only the setter passes a license name to StartCall; the getter above calls it
                // with no argument.
                JAM.StartCall("solid_modeling");                
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int ugErrorCode = JA_OffsetRegionBuilder_set_reverse_direction(JAM.Lookup(Tag), reverseDirection);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }

        #endregion Properties
    }
}
