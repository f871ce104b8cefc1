/*
 * Exposes a coordinate-based selection recipe strategy held by the native side. The strategy
 * stores three values: a position, a tolerance and a resolve preference. The position and
 * tolerance are always written together in one call, while each value is read back through its own
 * property. Every member follows the same pattern: it starts the call through JAM, turns the
 * object's tag into a native handle, calls one exported function, and raises an NXException when
 * the return code is nonzero.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelRecipeCoordinateStrategy : SelRecipeStrategy
    {
        /// <summary>
        /// Each import returns an int status where zero means success. The first argument is the
        /// native handle that JAM.Lookup produces from this object's tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_coordinates_and_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_coordinates_and_tolerance(IntPtr strategyImpl, ref Point3d coordinates, double tolerance);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_resolve_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_resolve_preference(IntPtr strategyImpl, SelRecipeCoordinateStrategy.Pref resolvePref);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_coordinates(IntPtr strategyImpl, out Point3d coordinates);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_resolve_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_resolve_preference(IntPtr strategyImpl, out SelRecipeCoordinateStrategy.Pref resolvePref);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_tolerance(IntPtr strategyImpl, out double tolerance);
        /// <summary>
        /// Instances are not built directly by callers outside the assembly or derived types;
        /// initialize is called after construction to finish base-class setup.
        /// </summary>
        protected internal SelRecipeCoordinateStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Coordinates and tolerance are stored together, and no separate setter exists for either
        /// one. Because Point3d is a struct passed by value into this method, handing it by ref to
        /// native code cannot change the caller's variable.
        /// </summary>
        public void SetCoordinatesAndTolerance(Point3d coordinates, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int exception = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_coordinates_and_tolerance(JAM.Lookup(base.Tag), ref coordinates, tolerance);
            if (exception != 0)
            {
                // NXException.Create turns the native status code into the exception that is
                // thrown, so a failed call leaves no partial result for the caller.
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Stores which candidate wins when more than one could match. The enum value crosses to
        /// native code as its underlying int.
        /// </summary>
        public void SetResolvePreference(SelRecipeCoordinateStrategy.Pref resolvePref)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int exception = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_set_resolve_preference(JAM.Lookup(base.Tag), resolvePref);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Each read is a fresh native call, so two reads can return different values if the
        /// strategy was changed in between.
        /// </summary>
        public Point3d Coordinates
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Point3d coordinates;
                int exception = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_coordinates(JAM.Lookup(base.Tag), out coordinates);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return coordinates;
            }
        }

        public SelRecipeCoordinateStrategy.Pref ResolvePreference
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                SelRecipeCoordinateStrategy.Pref resolvePref;
                int exception = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_resolve_preference(JAM.Lookup(base.Tag), out resolvePref);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return resolvePref;
            }
        }

        public double Tolerance
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double tolerance;
                int exception = JA_CAE_SEL_RECIPE_COORDINATE_STRATEGY_get_tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return tolerance;
            }
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in declaration order: LowestLabel is 0
        /// and ClosestNode is 2. Reordering them would change what native code receives.
        /// SelRecipePointStrategy uses this same enum.
        /// </summary>
        public enum Pref
        {
            LowestLabel,
            HighestLabel,
            ClosestNode
        }
    }
}
