namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an angle specified along a curve.
    /// </summary>
    public class ModlAlongCurveAngle : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// Out handles from this library are raw pointers, so each getter maps them through
        /// JAM.Lookup before fetching the managed object.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_along_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_along_curve(IntPtr builder, out IntPtr alongPath);
 
        [DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_along_curve_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_along_curve_angle(IntPtr builder, out IntPtr angle);
 
        [DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_curve(IntPtr builder, out IntPtr curve);
 
        /// <summary>
        /// The out bool is marshalled as one byte (U1) so it matches a native one-byte boolean
        /// rather than the default four-byte form.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_ReverseCurveDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_ReverseCurveDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseCurveDirection);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses the default four-byte
        /// marshalling, unlike the one-byte form the getter reads.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_set_ReverseCurveDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_ALONG_CURVE_ANGLE_set_ReverseCurveDirection(IntPtr builder, bool reverseCurveDirection);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
#pragma warning restore 1591
        /// <summary>
        /// This method is not currently supported.
        /// </summary>
        protected internal ModlAlongCurveAngle ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the on-path dimension for Along curve angle
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder AlongCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr alongPath;
                int __result = JA_MODL_ALONG_CURVE_ANGLE_get_along_curve(NXOpen.Utilities.JAM.Lookup(Tag), out alongPath);
                if (__result != 0) throw NXException.Create(__result);
                // No type name is given here, so the object manager must already be able to tell
                // which wrapper to build for this object.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alongPath));
            }
        }


        /// <summary>
        /// Gets the expression for Along curve angle
        /// </summary>
        public NXOpen.Expression AlongCurveAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle;
                int __result = JA_MODL_ALONG_CURVE_ANGLE_get_along_curve_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Gets the curve selection collector for Along curve angle
        /// </summary>
        public NXOpen.SelectCurve Curve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curve;
                int __result = JA_MODL_ALONG_CURVE_ANGLE_get_curve(NXOpen.Utilities.JAM.Lookup(Tag), out curve);
                if (__result != 0) throw NXException.Create(__result);
                // The type name lets the object manager create a SelectCurve wrapper for the
                // collector owned by this builder.
                return (NXOpen.SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Gets and sets the reverse Curve flag for Along curve angle
        /// </summary>
        public bool ReverseCurveDirection
        {
            set
            {
                // Unlike the setters in the other builders, this setter calls StartCall with no
                // list, so changing the flag is not gated on those names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseCurveDirection = value;
                int __result = JA_MODL_ALONG_CURVE_ANGLE_set_ReverseCurveDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseCurveDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseCurveDirection;
                int __result = JA_MODL_ALONG_CURVE_ANGLE_get_ReverseCurveDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseCurveDirection);
                if (__result != 0) throw NXException.Create(__result);
                return reverseCurveDirection;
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
            // A false result is a normal return meaning some input is invalid; only a nonzero
            // status throws.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
