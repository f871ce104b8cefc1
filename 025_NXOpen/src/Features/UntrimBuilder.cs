/*
 * Exposes the untrim feature builder's settings to managed code. Each member forwards to a native
 * function in libjatrimfeatures, passing the builder's native pointer obtained from JAM.Lookup of
 * its Tag. Every wrapper calls JAM.StartCall first, then makes the native call, and turns a
 * nonzero status into an NXException through NXException.Create, so callers get a result or an
 * exception, never a status code. Setters and RemoveParameter pass "solid_modeling" to StartCall,
 * while getters pass no argument. The builder keeps no managed fields of its own; the associative
 * and hide flags and the face collector are read from and written to the native side.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an Untrim Builder
    /// </summary>
    public class UntrimBuilder : FeatureBuilder
    {

        /// <summary>
        /// Each native entry point returns an int status, where zero means success; the wrapper
        /// converts any other value into an exception.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_UNTRIM_BUILDER_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNTRIM_BUILDER_RemoveParameter(IntPtr builder, Tag untrimFeature);

        /// <summary>
        /// Removes the grouping parameter from the given untrim feature
        /// </summary>
        public void RemoveParameter(Feature untrimFeature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null feature is sent as Tag.Null instead of being dereferenced, so the native side
            // decides how to treat a missing feature.
            int __result = JA_UNTRIM_BUILDER_RemoveParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), (untrimFeature == null) ? NXOpen.Tag.Null : untrimFeature.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The out flag is marshalled as a one-byte boolean (UnmanagedType.U1) instead of the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_UNTRIM_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNTRIM_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        /// <summary>
        /// The input flag carries no MarshalAs, so it uses default bool marshalling, unlike the
        /// one-byte out flag of the matching getter.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_UNTRIM_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNTRIM_BUILDER_set_associative(IntPtr builder, bool associative);

        /// <summary>
        /// Gets and sets a flag indicating whether the untrim is to be associative.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // The out value is returned only after the status check; on a nonzero status the
                // exception is thrown and the value is discarded.
                int __result = JA_UNTRIM_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int __result = JA_UNTRIM_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_UNTRIM_BUILDER_get_faces_to_untrim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNTRIM_BUILDER_get_faces_to_untrim(IntPtr builder, out IntPtr faces);

        /// <summary>
        /// Gets the collector containing the faces to be untrimmed.
        /// </summary>
        public ScCollector FacesToUntrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                int __result = JA_UNTRIM_BUILDER_get_faces_to_untrim(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native call yields a pointer, which JAM.Lookup maps to a tag and
                // NXObjectManager.Get maps to its managed wrapper. The explicit cast throws
                // InvalidCastException if that wrapper is not an ScCollector.
                return unchecked((ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval)));
            }
        }

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_UNTRIM_BUILDER_get_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNTRIM_BUILDER_get_hide_original(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_UNTRIM_BUILDER_set_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNTRIM_BUILDER_set_hide_original(IntPtr builder, bool hideOriginal);

        /// <summary>
        /// Gets and sets a flag indicating whether the object being untrimmed should be hidden after the Untrim feature is created.
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int __result = JA_UNTRIM_BUILDER_get_hide_original(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Same flow as the Associative setter: copy the value, call native, and throw on a
                // nonzero status.
                bool hideOriginal = value;
                int __result = JA_UNTRIM_BUILDER_set_hide_original(NXOpen.Utilities.JAM.Lookup(this.Tag), hideOriginal);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// The constructor is not public, so instances are obtained from within the library;
        /// initialize only forwards to the FeatureBuilder base.
        /// </summary>
        protected internal UntrimBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
