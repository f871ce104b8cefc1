namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the mirror plane specification of a mirror pattern.
    /// </summary>
    public class MirrorPattern : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// This is used to represent Mirror Options property.
        /// Possible values of this type are: 
        /// <c>Existing</c>
        ///<c>New</c>
        /// </summary>
        /// 
        public enum PlaneOptions
        {
            /// <summary>
            /// Use an existing plane.
            /// </summary>
            Existing = 0,
            /// <summary>
            /// Use a new plane.
            /// </summary>
            New = 1
        }

#pragma warning disable 1591

        /// <summary>
        /// The native side hands back a raw handle here, not a tag, so the getter must pass it
        /// through JAM.Lookup before asking the object manager for the wrapper.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_get_existing_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_PATTERN_get_existing_plane(IntPtr builder, out IntPtr plane);

        /// <summary>
        /// Unlike the existing-plane call, this returns a tag directly, which is why the getter
        /// hands it to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_get_new_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_PATTERN_get_new_plane(IntPtr builder, out Tag newPlane);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_set_new_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_PATTERN_set_new_plane(IntPtr builder, Tag newPlane);
        
        /// <summary>
        /// The enum is marshalled by value as its underlying int, so native code sees 0 for
        /// Existing and 1 for New; renumbering the enum would silently change what the engine
        /// receives.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_get_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_PATTERN_get_plane_option(IntPtr builder, out NXOpen.GeometricUtilities.MirrorPattern.PlaneOptions planeOptions);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_set_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_PATTERN_set_plane_option(IntPtr builder, NXOpen.GeometricUtilities.MirrorPattern.PlaneOptions planeOptions);

        /// <summary>
        /// Validate is bound to the shared component-builder entry in libpart rather than to a
        /// mirror-pattern routine, and it takes the managed Tag as is, not a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

#pragma warning restore 1591

        
        /// <summary>
        /// This method is not currently supported.
        /// </summary>
        protected internal MirrorPattern ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// This returns a SelectISurface for the existing plane associated with the builder.
        /// </summary>
        public SelectISurface ExistingPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr existingPlane;
                // Every native call returns a status code; any nonzero value is turned into an
                // NXException, so the out value is only used when the status is zero.
                int __result = JA_MIRROR_PATTERN_get_existing_plane(NXOpen.Utilities.JAM.Lookup(Tag), out existingPlane);
                if (__result != 0) throw NXException.Create(__result);
                // The type name is passed so the object manager can build a SelectISurface wrapper
                // for a selection object it may not yet know.
                return (SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(existingPlane), "NXOpen.SelectISurface");
            }
        }


        /// <summary>
        /// This returns a Plane if Option is New.
        /// When setting the value, this identifies the new plane.
        /// </summary>
        /// <remarks>The object must be associated with a builder.</remarks>
        public Plane NewPlane
        {
            set
            {
                // Setters pass this list to StartCall while getters pass none, so writing a value
                // is gated on these names and reading is not.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane __tmp_new_plane = value;
                // A null plane is sent as Tag.Null instead of throwing, so assigning null is how
                // the new plane is cleared.
                Tag new_plane = __tmp_new_plane == null ? Tag.Null : (Tag)__tmp_new_plane.Tag;
                int __result = JA_MIRROR_PATTERN_set_new_plane(NXOpen.Utilities.JAM.Lookup(Tag), new_plane);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag newPlane;
                int __result = JA_MIRROR_PATTERN_get_new_plane(NXOpen.Utilities.JAM.Lookup(Tag), out newPlane);
                if (__result != 0) throw NXException.Create(__result);
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(newPlane);
            }
        }

        /// <summary>
        /// This indicates whether an existing plane from the current part is chosen or a new plane is identified.
        /// </summary>
        /// <remarks>The object must be associated with a builder.</remarks>
        public NXOpen.GeometricUtilities.MirrorPattern.PlaneOptions PlaneOption
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is not range-checked here; any int cast to PlaneOptions goes straight
                // to native code, which decides whether to reject it.
                NXOpen.GeometricUtilities.MirrorPattern.PlaneOptions plane_options = value;
                int __result = JA_MIRROR_PATTERN_set_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), plane_options);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.MirrorPattern.PlaneOptions planeOptions;
                int __result = JA_MIRROR_PATTERN_get_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), out planeOptions);
                if (__result != 0) throw NXException.Create(__result);
                return planeOptions;
            }
        }


        /// <summary>
        /// Validates all the input fields for this builder if  it has been fully specified. <br /> 
        /// If everything is OK, the return value is true, otherwise the return value is false. <br /> 
        /// Note that Commit would call Validate to make sure that everything is OK, if there are errors, commit would error out.
        ///  Side Effects: <br /> 
        ///  When the last invalid input is fixed, some messages will be deleted. 
        /// </summary>
        /// <returns>Tells if all the inputs to the builder are valid</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // The builder's own Tag is passed unchanged, while property accessors pass
            // JAM.Lookup(Tag); keep the two forms as they are when editing.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
