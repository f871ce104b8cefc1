namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a distance and angle specification.
    /// </summary>
    public class ModlDistanceAngle : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#pragma warning disable 1591

        [DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_DISTANCE_ANGLE_get_angle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// Vector3d is a struct returned by value through out, so the caller gets its own copy and
        /// changing it does not affect the builder until it is assigned back.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_angular_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_DISTANCE_ANGLE_get_angular_direction(IntPtr builder, out NXOpen.Vector3d angularDirection);

        /// <summary>
        /// The vector is passed by ref so native code receives a pointer to the struct; the setter
        /// copies value into a local first because a property value cannot be passed by ref.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_set_angular_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_DISTANCE_ANGLE_set_angular_direction(IntPtr builder, ref NXOpen.Vector3d angularDirection);

        [DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_DISTANCE_ANGLE_get_distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// The axis comes back as a tag, not a raw handle, so its getter skips JAM.Lookup; the
        /// expression and orientation getters do need it.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_linear_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_DISTANCE_ANGLE_get_linear_axis(IntPtr builder, out NXOpen.Tag linearAxis);

        [DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_set_linear_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_DISTANCE_ANGLE_set_linear_axis(IntPtr builder, NXOpen.Tag linearAxis);

        [DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_orient_xpress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_DISTANCE_ANGLE_get_orient_xpress(IntPtr builder, out IntPtr orientation);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

#pragma warning restore 1591
        /// <summary>
        /// This method is not currently supported.
        /// </summary>
        protected internal ModlDistanceAngle ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the angle expression for distance angle
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle;
                int __result = JA_MODL_DISTANCE_ANGLE_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }


        /// <summary>
        /// Gets and sets the angular direction for distance angle
        /// </summary>
        /// <remarks>The object must be associated with a builder.</remarks>
        public NXOpen.Vector3d AngularDirection
        {
            set
            {
                // Only setters pass this list to StartCall; reading the direction never does.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d direction = value;
                int __result = JA_MODL_DISTANCE_ANGLE_set_angular_direction(NXOpen.Utilities.JAM.Lookup(Tag), ref direction);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d angularDirection;
                // No normalization or zero-length check happens in managed code; the vector is
                // returned exactly as native code stores it.
                int __result = JA_MODL_DISTANCE_ANGLE_get_angular_direction(NXOpen.Utilities.JAM.Lookup(Tag), out angularDirection);
                if (__result != 0) throw NXException.Create(__result);
                return angularDirection;
            }
        }


        /// <summary>
        /// Gets the distance expression for distance angle
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int __result = JA_MODL_DISTANCE_ANGLE_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }


        /// <summary>
        /// Gets and sets the linear axis selection for distance angle
        /// </summary>
        /// <remarks>The object must be associated with a builder.</remarks>
        public NXOpen.Axis LinearAxis
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis __tmp_linearAxis = value;
                // A null axis is sent as Tag.Null, so assigning null clears the linear axis rather
                // than raising an exception on the managed side.
                Tag linearAxis = __tmp_linearAxis == null ? Tag.Null : (Tag)__tmp_linearAxis.Tag;
                int __result = JA_MODL_DISTANCE_ANGLE_set_linear_axis(NXOpen.Utilities.JAM.Lookup(Tag), linearAxis);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag linearAxis;
                int __result = JA_MODL_DISTANCE_ANGLE_get_linear_axis(NXOpen.Utilities.JAM.Lookup(Tag), out linearAxis);
                if (__result != 0) throw NXException.Create(__result);
                // The tag is handed to the object manager directly; if native code returns
                // Tag.Null, the result depends on how Get treats a null tag.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(linearAxis);
            }
        }


        /// <summary>
        /// Gets the orientation for distance angle
        /// </summary>
        public NXOpen.GeometricUtilities.OrientXpressBuilder OrientXpress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr orientation;
                int __result = JA_MODL_DISTANCE_ANGLE_get_orient_xpress(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);
                if (__result != 0) throw NXException.Create(__result);
                // The orientation builder is owned by this builder and fetched each time, so
                // callers should not expect a new object per read.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientation));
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
            // The managed Tag is passed without Lookup because the validate entry takes a tag, not
            // the raw builder handle the property calls use.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
