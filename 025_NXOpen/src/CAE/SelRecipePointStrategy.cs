/*
 * Wraps a native point strategy so scripts can name an existing Point object and a tolerance for
 * picking the nearest nodes, set the tie-break rule, and read each value back. It mirrors the
 * coordinate strategy, except that the location is an NXOpen.Point passed by its Tag instead of a
 * Point3d value. It reuses the Pref enum nested in SelRecipeCoordinateStrategy, so both strategies
 * accept the same tie-break values. Each member starts the call with two license names, sets the
 * license context, resolves Tag with JAM.Lookup, calls the native function and throws NXException
 * on a nonzero code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    Represents the collector CAE attribute point strategy. A point strategy is used to find nodes nearest to the given point. 
    ///    <br>NXOpenUI 2007 November NX6.0.0.2</br>
    /// </summary>
    public class SelRecipePointStrategy : SelRecipeStrategy
    {
        /// <summary>
        /// Empty; like the other strategies, this type keeps no managed fields and holds all its
        /// values in the native object.
        /// </summary>
        protected internal SelRecipePointStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#region JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_point_and_tolerance

        /// <summary>
        /// The point crosses as a Tag rather than as coordinates, so the native side receives a
        /// reference to the object, not a snapshot of its position.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_POINT_STRATEGY_set_point_and_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_point_and_tolerance(IntPtr strategyImpl, Tag point, double tolerance);

        /// <summary>
        ///    Sets the point and tolerance to be used to find nearest nodes. 
        ///    <br> Environment: Internal and External </br>
        ///    <br>License requirements : nx_masterfem");
        /// "nx_design_dramerel</br>
        /// </summary>
        public void SetPointAndTolerance(NXOpen.Point point, double tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point is sent as tag 0 rather than throwing, which leaves the native code to
            // accept or refuse an empty point. A non-null point contributes its Tag. The tolerance
            // is passed as given, with no range check.
            int __return_value = JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_point_and_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? (Tag) (int) 0 : point.Tag, tolerance);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_resolve_preference

        /// <summary>
        /// The parameter type is SelRecipeCoordinateStrategy.Pref, marshalled as an int of 0, 1 or
        /// 2, the same values the coordinate strategy uses.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_POINT_STRATEGY_set_resolve_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_resolve_preference(IntPtr strategyImpl, NXOpen.CAE.SelRecipeCoordinateStrategy.Pref resolvePref);

        /// <summary>
        ///    Set the behavior when two nodes are found at the same distance for S_POINT and S_COORD_XYZ strategies. 
        ///    <br> Environment: Internal and External </br>
        ///    <br>License requirements : nx_masterfem");
        /// "nx_design_dramerel</br>
        /// </summary>
        public void SetResolvePreference(SelRecipeCoordinateStrategy.Pref resolvePref)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value = JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_resolve_preference(NXOpen.Utilities.JAM.Lookup(Tag), resolvePref);

            // A nonzero code throws, so a refused preference never returns silently.
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_point

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_POINT_STRATEGY_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_point(IntPtr strategyImpl, out Tag point);

        /// <summary>
        ///    Gets the point to be used to find nearest nodes. 
        /// <br>Environment: Internal and External</br>
        /// <br>License requirements : nx_masterfem", "nx_design_dramerel</br>
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point;
                // The native call yields only a tag, which is mapped to a managed object once the
                // return code is checked.
                int __return_value = JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_point(NXOpen.Utilities.JAM.Lookup(Tag), out point);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                // NXObjectManager.Get maps the tag to its managed object. The cast to NXOpen.Point
                // throws InvalidCastException if that object is of some other type.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(point);
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_resolve_preference

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_POINT_STRATEGY_get_resolve_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_resolve_preference(IntPtr strategyImpl, out NXOpen.CAE.SelRecipeCoordinateStrategy.Pref resolvePref);

        /// <summary>
        ///    Gets the behavior used when two nodes are found at the same distance for S_POINT and S_COORD_XYZ strategies. 
        /// <br>Environment: Internal and External</br>
        /// <br>License requirements : nx_masterfem", "nx_design_dramerel</br>
        /// </summary>
        public NXOpen.CAE.SelRecipeCoordinateStrategy.Pref ResolvePreference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SelRecipeCoordinateStrategy.Pref resolvePref;
                int __return_value = JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_resolve_preference(NXOpen.Utilities.JAM.Lookup(Tag), out resolvePref);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                // Carries the same enum values that SetResolvePreference sends.
                return resolvePref;
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_tolerance

        /// <summary>
        /// Tolerance has no setter of its own; it is written only together with the point, through
        /// SetPointAndTolerance.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_POINT_STRATEGY_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_tolerance(IntPtr strategyImpl, out double tolerance);

        /// <summary>
        ///    Gets the tolerance to be used to find nearest nodes. 
        /// <br>Environment: Internal and External</br>
        /// <br>License requirements : nx_masterfem", "nx_design_dramerel</br>
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int __return_value = JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                return tolerance;
            }
        }
#endregion
    }
}
