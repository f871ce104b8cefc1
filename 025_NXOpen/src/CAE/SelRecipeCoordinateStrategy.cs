/*
 * Wraps a native coordinate strategy object so scripts can set and read the position, tolerance
 * and tie-break rule used to pick the nodes nearest a given location. Every member runs the same
 * sequence: start the call with the two license names it needs, set the license context, resolve
 * this object's Tag to a native pointer with JAM.Lookup, call the exported function, and turn any
 * nonzero return code into an NXException. The class keeps no fields of its own, so every value is
 * written to and read from the native object. Coordinates and tolerance can only be written
 * together, but each is read through its own property.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    Represents the collector CAE attribute coordinate strategy. A coordinate strategy is used to find nodes nearest to the given coordinates. 
    ///    <br>NXOpenUI 2007 November NX6.0.0.2</br>
    /// </summary>
    public class SelRecipeCoordinateStrategy : SelRecipeStrategy
    {
        /// <summary>
        /// Has no body and sets no managed state; only derived types or code in this assembly can
        /// construct it.
        /// </summary>
        protected internal SelRecipeCoordinateStrategy()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, so setup runs through SelRecipeStrategy and its
        /// own base in turn; the coordinate strategy adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#region JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_coordinates_and_tolerance

        /// <summary>
        /// The exported symbol carries an X prefix that the managed alias lacks. Point3d is passed
        /// by ref, so the native side receives a pointer to the struct rather than a copy of its
        /// fields.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_coordinates_and_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_coordinates_and_tolerance(IntPtr strategyImpl, ref Point3d coordinates, double tolerance);

        /// <summary>
        ///    Sets the coordinates and tolerance to be used to find nearest nodes. 
        ///    <br> Environment: Internal and External </br>
        ///    <br>License requirements : nx_masterfem");
        /// "nx_design_dramerel</br>
        /// </summary>
        public void SetCoordinatesAndTolerance(Point3d coordinates, double tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Because coordinates is a by-value parameter, passing it by ref hands the native
            // function the address of this method's own copy, and the caller's Point3d is never
            // changed. The tolerance is passed as given with no range check, so zero or negative
            // values reach the native code unchanged.
            int __return_value = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_coordinates_and_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), ref coordinates, tolerance);

            // Any nonzero code counts as failure; NXException.Create builds the exception from
            // that code, so the method either returns normally or throws carrying the native code.
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_resolve_preference

        /// <summary>
        /// The enum is marshalled as its underlying int, so LowestLabel goes across as 0,
        /// HighestLabel as 1 and ClosestNode as 2.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_resolve_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_resolve_preference(IntPtr strategyImpl, NXOpen.CAE.SelRecipeCoordinateStrategy.Pref resolvePref);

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
            // There is no check that resolvePref is a defined member; a cast value such as (Pref)7
            // is passed through as 7, and the native function decides whether to accept it.
            int __return_value = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_resolve_preference(NXOpen.Utilities.JAM.Lookup(Tag), resolvePref);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_coordinates

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_coordinates(IntPtr strategyImpl, out Point3d coordinates);

        /// <summary>
        ///    Gets the coordinates to be used to find nearest nodes. 
        /// <br>Environment: Internal and External</br>
        /// <br>License requirements : nx_masterfem", "nx_design_dramerel</br>
        /// </summary>
        public Point3d Coordinates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled only through the out parameter, and returned only after the return code
                // is checked, so a failed call throws instead of yielding an unset point.
                Point3d coordinates;
                int __return_value = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_coordinates(NXOpen.Utilities.JAM.Lookup(Tag), out coordinates);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                return coordinates;
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_resolve_preference

        /// <summary>
        /// Read back through an out parameter of the enum type, so a stored int outside 0 to 2
        /// would come back as an undefined Pref value rather than raising an error.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_resolve_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_resolve_preference(IntPtr strategyImpl, out NXOpen.CAE.SelRecipeCoordinateStrategy.Pref resolvePref);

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
                int __return_value = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_resolve_preference(NXOpen.Utilities.JAM.Lookup(Tag), out resolvePref);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                // Only reached when the native call returned zero.
                return resolvePref;
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_tolerance

        /// <summary>
        /// Tolerance has no setter in this class; it is written only together with the coordinates,
        /// through SetCoordinatesAndTolerance.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_tolerance(IntPtr strategyImpl, out double tolerance);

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
                // Set by the native call through the out parameter before it is returned.
                double tolerance;
                int __return_value = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                return tolerance;
            }
        }
#endregion

        /// <summary>
        ///    Behavior when two nodes are found at the same distance. 
        /// </summary>
        public enum Pref : int
        {
            /// <summary>Prefer the node with the lowest label.</summary>
            LowestLabel = 0,
            /// <summary>Prefer the node with the highest label.</summary>
            HighestLabel = 1,
            /// <summary>Prefer the closest node.</summary>
            ClosestNode = 2,
        }
    }
}
