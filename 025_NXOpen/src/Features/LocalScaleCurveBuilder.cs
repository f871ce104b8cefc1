namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.LocalScaleCurveBuilder" /> <br />
    /// </summary>
    public class LocalScaleCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// All local scale curve entry points live in a separate curve library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_CurveFinder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_CurveFinder(System.IntPtr builder, out System.IntPtr curveFinder);

        /// <summary>
        /// Returns the associated <see cref="T:NXOpen.Features.CurveFinderBuilder" />
        ///           <br />
        /// </summary>
        public NXOpen.Features.CurveFinderBuilder CurveFinder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr curveFinder_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_CurveFinder(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveFinder_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The curve finder is a sub-builder owned by this builder and is reached only
                // through this getter.
                return (NXOpen.Features.CurveFinderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFinder_tmp));
            }
        }

        /// <summary>
        /// Distance is an expression object, so its value is edited on the returned expression
        /// rather than through a setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_distance(System.IntPtr builder, out System.IntPtr distance);

        /// <summary>
        /// The distance <see cref="T:NXOpen.Expression" /> to use when positioning curves in adjacent regions. The value is measured as a percentage of the curve arc length and can be defined as a percent or a decimal, for example, 25.0, 50.0, 75.0 or 0.25, 0.5, 0.75. If the scaled curve endpoint lies within this distance from another curve or edge, the feature automatically moves one of them to be coincident with the other. The move is accomplished by scaling the curve from the point furthest from the shared extent about the scale origin in the direction of the shared extent.
        ///           <br /></summary>
        ///  
        /// <returns> The distance expression</returns>
        public NXOpen.Expression Distance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr distance_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // Per the docs, 25.0 and 0.25 both mean a quarter of the arc length.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance_tmp));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_set_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Distance tolerance for analyzing nearness of curve endpoints to scaled region. The tolerance must be a positive number. If a scaled region lies closer to another than this tolerance, the curve is moved to be coincident with the other curve. When moving, the curve is scaled about its scale origin. The scale amount is determined by the distance between the curve endpoint at the far side of the region and the other region. <br />
        ///  License Requirements : geometric_tol
        /// </summary>
        public double DistanceTolerance
        {
            // Reading needs no license; only the setter checks licenses.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double distanceTolerance_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return distanceTolerance_tmp;
            }
            set
            {
                // The setter requires both solid_modeling and geometric_tol, unlike the documented
                // single geometric_tol requirement.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");

                double distanceTolerance_tmp = value;

                // The docs require a positive tolerance, but no check is made here; a zero or
                // negative value is left for the kernel to reject through its return code.
                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The scale factor must be above zero; 0.5 halves the curve and 2.0 doubles it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_input_scale_factor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_input_scale_factor(System.IntPtr builder, out System.IntPtr inputScaleFactor);

        /// <summary>
        /// The scaling factor <see cref="T:NXOpen.Expression" />. This value cannot be negative or zero. Values less than one will shrink the curve, and values greater than one will enlarge it. The scale is applied to the curve or edge.
        ///           <br /></summary>
        ///  
        /// <returns> The input scale factor</returns>
        public NXOpen.Expression InputScaleFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr inputScaleFactor_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_input_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputScaleFactor_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputScaleFactor_tmp));
            }
        }

        /// <summary>
        /// The bool result is marshalled as one byte (U1); without it the default four-byte BOOL
        /// would read stray bytes from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_KeepOrthogonal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepOrthogonal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepOrthogonal);

        /// <summary>
        /// The set side has no MarshalAs, so the bool goes out with default marshalling while the
        /// get side reads one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_set_KeepOrthogonal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepOrthogonal(System.IntPtr builder, bool keepOrthogonal);

        /// <summary>
        /// If True, apply an additional scale so that scaled curve endpoints are exactly perpendicular to tangent or normal edges of the face they intersect with.<br />
        ///  License Requirements : geometric_tol
        /// </summary>
        public bool KeepOrthogonal
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool keepOrthogonal_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepOrthogonal_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return keepOrthogonal_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");

                bool keepOrthogonal_tmp = value;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(this.Tag), keepOrthogonal_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// KeepTangent is an int flag despite the docs calling it True or False; any nonzero value
        /// is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_KeepTangent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepTangent(System.IntPtr builder, out int keepTangent);

        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_set_KeepTangent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepTangent(System.IntPtr builder, int keepTangent);

        /// <summary>
        /// If True, maintain tangency at the ends of the shared boundary curve either through an additional non-uniform scale of the shared curve and/or realignment of the neighboring edge. The neighboring edges may be curved, but keep in mind that they must still be in the same direction as the shared boundary curve. <br />
        ///  License Requirements : geometric_tol
        /// </summary>
        public int KeepTangent
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                int keepTangent_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepTangent(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepTangent_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return keepTangent_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");

                int keepTangent_tmp = value;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepTangent(NXOpen.Utilities.JAM.Lookup(this.Tag), keepTangent_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Point3d is a value struct copied in and out by the marshaller, so no object lookup is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_scale_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_scale_origin(System.IntPtr builder, out NXOpen.Point3d scalePoint);

        /// <summary>
        /// Passed by ref to avoid copying the struct by value across the native boundary; the
        /// kernel receives a pointer to the local copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_set_scale_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_set_scale_origin(System.IntPtr builder, ref NXOpen.Point3d scalePoint);

        /// <summary>
        /// The simple <see cref="T:NXOpen.Point" /> about which an associated curve is scaled. If this <see cref="T:NXOpen.Point" /> lies on an edge of a face of the body, a non-uniform scale is applied to the associated curve, otherwise, a uniform scale will result. The scale is applied to the open or closed curve or edge associated with the Local Scale Curve feature. <br />
        /// </summary>
        public NXOpen.Point3d ScaleOrigin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Point3d scalePoint_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_scale_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePoint_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return scalePoint_tmp;
            }
            set
            {
                // Unlike the other setters, setting the scale origin checks no license.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Point3d scalePoint_tmp = value;

                // A point on a face edge gives a non-uniform scale; any other point gives a
                // uniform one.
                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_set_scale_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref scalePoint_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_get_SizeOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_get_SizeOption(System.IntPtr builder, out int sizeOption);

        /// <summary>
        /// The size option is a raw int with no enum, so valid values are defined only by the
        /// kernel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_LOCAL_SCALE_CURVE_BUILDER_set_SizeOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_SCALE_CURVE_BUILDER_set_SizeOption(System.IntPtr builder, int sizeOption);

        /// <summary>
        /// The size option by which the supplied scale factor value will be multiplied by the edge or wire length or face perimeter in order to obtain a scale factor for scaling. The edge can be as planar face boundary or sheet boundary or area boundary. The perimeter is the simple line perimeter around the projected area/profile of the face.<br />
        ///  License Requirements : geometric_tol
        /// </summary>
        public int SizeOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                int sizeOption_tmp;

                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_get_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeOption_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return sizeOption_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");

                int sizeOption_tmp = value;

                // The kernel multiplies the scale factor by the edge length or face perimeter
                // chosen here; for example 0.5 with a 40 edge gives 20.
                int ret = JA_LOCAL_SCALE_CURVE_BUILDER_set_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), sizeOption_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        protected internal LocalScaleCurveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
