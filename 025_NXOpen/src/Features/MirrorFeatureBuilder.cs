/*
 * Exposes a mirror-feature builder to managed code. Each property passes the builder's handle to
 * an entry point in libmodl and turns a nonzero status into an NXException. The features to mirror
 * come back as a SelectFeatureList and the mirror surface as a SelectISurface. A separately built
 * Plane can be read or attached through PlaneConstructor, and PlaneOption records whether an
 * existing or a new plane is meant. Every property takes the same steps in the same order: start
 * the call, set the license context, resolve the builder's Tag, invoke the native function, check
 * the status, then wrap any returned handle.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Adds no managed state of its own; every value lives on the native builder that this object's
    /// Tag refers to.
    /// </summary>
    public partial class MirrorFeatureBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import is cdecl and returns an int status, and callers treat any nonzero status as
        /// failure. The managed name drops the X prefix of the exported symbol, so the binding
        /// depends on EntryPoint, not on the method name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MIRROR_FEATURE_BUILDER_get_feature_set")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FEATURE_BUILDER_get_feature_set(System.IntPtr builder, out System.IntPtr featureset);

        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MIRROR_FEATURE_BUILDER_get_plane")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FEATURE_BUILDER_get_plane(System.IntPtr builder, out System.IntPtr plane);

        /// <summary>
        /// Unlike the other getters, this entry point writes a Tag rather than a raw pointer, so
        /// its caller skips the second Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MIRROR_FEATURE_BUILDER_get_plane_constructor")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FEATURE_BUILDER_get_plane_constructor(System.IntPtr builder, out NXOpen.Tag planeConstructor);

        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MIRROR_FEATURE_BUILDER_set_plane_constructor")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FEATURE_BUILDER_set_plane_constructor(System.IntPtr builder, NXOpen.Tag planeConstructor);

        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MIRROR_FEATURE_BUILDER_get_plane_option")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FEATURE_BUILDER_get_plane_option(System.IntPtr builder, out NXOpen.Features.MirrorFeatureBuilder.PlaneOptions planeOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MIRROR_FEATURE_BUILDER_set_plane_option")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FEATURE_BUILDER_set_plane_option(System.IntPtr builder, NXOpen.Features.MirrorFeatureBuilder.PlaneOptions planeOptions);

        protected internal MirrorFeatureBuilder()
        {
        }

        /// <summary>
        /// Construction does nothing itself; setup happens here, and this method only defers to
        /// FeatureBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions, so Existing = 0 and New
        /// = 1 must keep matching the integers the native library uses.
        /// </summary>
        public enum PlaneOptions : int
        {
            Existing = 0,
            New = 1,
        }

        /// <summary>
        /// There is no setter; callers work with the returned list object, and each read fetches it
        /// from the native builder again.
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                // Lookup turns the managed Tag into the pointer the entry point expects. The
                // pointer written to temp is itself looked up again before NXObjectManager wraps
                // it.
                int result = JA_MIRROR_FEATURE_BUILDER_get_feature_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type-name string tells NXObjectManager which wrapper to build, and the cast
                // throws InvalidCastException if a different type comes back.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Read-only like FeatureSet, so the surface selection is reached through the returned
        /// SelectISurface rather than by assignment.
        /// </summary>
        public NXOpen.SelectISurface Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int result = JA_MIRROR_FEATURE_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectISurface");
            }
        }

        public NXOpen.Plane PlaneConstructor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int result = JA_MIRROR_FEATURE_BUILDER_get_plane_constructor(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native side already returned a Tag, so it goes straight to NXObjectManager
                // with no Lookup and no type name.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, while every getter here calls it
                // with no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane a_in = (NXOpen.Plane)value;
                // Assigning null sends Tag.Null to the native setter instead of dereferencing a
                // null reference; any other Plane is sent by its Tag.
                int result = JA_MIRROR_FEATURE_BUILDER_set_plane_constructor(NXOpen.Utilities.JAM.Lookup(this.Tag), (a_in == null ? NXOpen.Tag.Null : a_in.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public NXOpen.Features.MirrorFeatureBuilder.PlaneOptions PlaneOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorFeatureBuilder.PlaneOptions temp;
                int result = JA_MIRROR_FEATURE_BUILDER_get_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The option comes back by value, so no object lookup or wrapping is needed.
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorFeatureBuilder.PlaneOptions a_in = value;
                // The value is not range-checked in managed code. A cast integer such as 2 reaches
                // the native setter unchanged, and only a nonzero status from that call raises an
                // exception.
                int result = JA_MIRROR_FEATURE_BUILDER_set_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), a_in);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
