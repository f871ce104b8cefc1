namespace NXOpen.Features
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Represents the builder class for <see cref="NXOpen.Features.MirrorFeature"/>
    /// </summary>
    public partial class MirrorFeatureBuilder : NXOpen.Features.FeatureBuilder
    {
        #region External methods declaration

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.JA_MIRROR_FEATURE_BUILDER_get_feature_set is built from its other declaration in this class
        /// <summary>
        /// Every native entry point returns an int status where zero means success; any other value
        /// is turned into an NXException by the calling property.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_FEATURE_BUILDER_get_feature_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MIRROR_FEATURE_BUILDER_get_feature_set(IntPtr builder, out IntPtr featureSet);
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.JA_MIRROR_FEATURE_BUILDER_get_plane is built from its other declaration in this class
        /// <summary>
        /// Hands back a native pointer, not a Tag, so the result has to be mapped with JAM.Lookup
        /// before it can be wrapped.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_FEATURE_BUILDER_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MIRROR_FEATURE_BUILDER_get_plane(IntPtr builder, out IntPtr plane);
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.JA_MIRROR_FEATURE_BUILDER_get_plane_constructor is built from its other declaration in this class
        /// <summary>
        /// Unlike the selection getters, the plane constructor comes back as a Tag and is resolved
        /// with NXObjectManager.Get directly.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_FEATURE_BUILDER_get_plane_constructor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MIRROR_FEATURE_BUILDER_get_plane_constructor(IntPtr builder, out Tag planeConstructor);
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.JA_MIRROR_FEATURE_BUILDER_set_plane_constructor is built from its other declaration in this class
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_FEATURE_BUILDER_set_plane_constructor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MIRROR_FEATURE_BUILDER_set_plane_constructor(IntPtr builder, Tag planeConstructor);
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.JA_MIRROR_FEATURE_BUILDER_get_plane_option is built from its other declaration in this class
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_FEATURE_BUILDER_get_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MIRROR_FEATURE_BUILDER_get_plane_option(IntPtr builder, out PlaneOptions planeOptions);
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.JA_MIRROR_FEATURE_BUILDER_set_plane_option is built from its other declaration in this class
        [DllImport("libmodl", EntryPoint="XJA_MIRROR_FEATURE_BUILDER_set_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MIRROR_FEATURE_BUILDER_set_plane_option(IntPtr builder, PlaneOptions planeOptions);
#endif

        #endregion


        #region Plumbing

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.MirrorFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Instances come from the object manager rather than user code, which is why the
        /// constructor is protected internal.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal MirrorFeatureBuilder() {}
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize; adds no state of its own and only forwards.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        new internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.FeatureSet is built from its other declaration in this class
        /// <summary>
        /// Returns property FeatureSet
        /// </summary>
        /// <remarks>
        /// <para>Get feature set</para>
        /// </remarks>
        public SelectFeatureList FeatureSet
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr temp;

                // The wrapper's Tag is mapped to the native builder pointer before each call, and
                // the returned pointer is mapped back the same way.
                int __jamReturn = JA_MIRROR_FEATURE_BUILDER_get_feature_set(Utilities.JAM.Lookup(Tag), out temp);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create(__jamReturn);
                }

                // The type name string tells the object manager which wrapper class to build for
                // this pointer, so the cast matches it.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(temp), "NXOpen.Features.SelectFeatureList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.Plane is built from its other declaration in this class
        /// <summary>
        /// Returns property Plane
        /// </summary>
        /// <remarks>
        /// <para>Plane</para>
        /// </remarks>
        public SelectISurface Plane
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr temp;

                int __jamReturn = JA_MIRROR_FEATURE_BUILDER_get_plane(Utilities.JAM.Lookup(Tag), out temp);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create(__jamReturn);
                }

                // Wrapped as a surface selection, not a Plane; the separate PlaneConstructor
                // property holds the plane object.
                return (NXOpen.SelectISurface)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(temp), "NXOpen.SelectISurface");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.PlaneConstructor is built from its other declaration in this class
        /// <summary>
        /// Gets or sets property PlaneConstructor
        /// </summary>
        /// <remarks>
        /// <para>Plane constructor</para>
        /// </remarks>
        public Plane PlaneConstructor
        {
            get
            {
                Utilities.JAM.StartCall();

                Tag temp;

                int __jamReturn = JA_MIRROR_FEATURE_BUILDER_get_plane_constructor(Utilities.JAM.Lookup(Tag), out temp);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create(__jamReturn);
                }

                // A Null tag from the native side is passed straight to the object manager; no
                // null check is done here.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                // Setters begin the call with the "solid_modeling" context, while getters begin it
                // with none.
                Utilities.JAM.StartCall("solid_modeling");

                NXOpen.Plane temp = value;
                // Assigning null clears the constructor by sending Tag.Null instead of
                // dereferencing value.
                int __jamReturn = JA_MIRROR_FEATURE_BUILDER_set_plane_constructor(Utilities.JAM.Lookup(Tag), (null == temp) ? NXOpen.Tag.Null : temp.Tag);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create(__jamReturn);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.PlaneOption is built from its other declaration in this class
        /// <summary>
        /// Gets or sets property PlaneOption
        /// </summary>
        /// <remarks>
        /// <para>Plane option</para>
        /// </remarks>
        public MirrorFeatureBuilder.PlaneOptions PlaneOption
        {
            get
            {
                Utilities.JAM.StartCall();

                MirrorFeatureBuilder.PlaneOptions temp;

                int __jamReturn = JA_MIRROR_FEATURE_BUILDER_get_plane_option(Utilities.JAM.Lookup(Tag), out temp);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create(__jamReturn);
                }

                return temp;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");

                MirrorFeatureBuilder.PlaneOptions temp = value;
                // The enum crosses the boundary as its integer value, so Existing must stay 0 and
                // New must stay 1.
                int __jamReturn = JA_MIRROR_FEATURE_BUILDER_set_plane_option(Utilities.JAM.Lookup(Tag), temp);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create(__jamReturn);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MirrorFeatureBuilder.PlaneOptions is built from its other declaration in this class
        /// <summary>
        /// Plane Options
        /// </summary>
        public enum PlaneOptions
        {
            /// <summary>
            /// Existing
            /// </summary>
            Existing = 0,
            /// <summary>
            /// New
            /// </summary>
            New = 1
        }
#endif

        #endregion
    }
}
