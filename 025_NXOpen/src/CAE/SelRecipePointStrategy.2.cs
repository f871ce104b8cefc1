/*
 * Manages a point-based selection recipe strategy in native code. The strategy stores a reference
 * to an NX Point together with a tolerance, which are written in one call, and a resolve
 * preference that reuses SelRecipeCoordinateStrategy.Pref. Each setter and getter starts a JAM
 * call, resolves this object's tag to a native handle, calls one export, and turns a nonzero
 * status into an NXException. The point is passed to native code as a Tag and mapped back to a
 * managed object when read.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelRecipePointStrategy : SelRecipeStrategy
    {
        /// <summary>
        /// The point argument is a plain Tag rather than a native handle, whereas the strategy
        /// itself is always passed as a handle from JAM.Lookup.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_POINT_STRATEGY_set_point_and_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_point_and_tolerance(IntPtr strategyImpl, Tag point, double tolerance);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_POINT_STRATEGY_set_resolve_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_resolve_preference(IntPtr strategyImpl, SelRecipeCoordinateStrategy.Pref resolvePref);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_POINT_STRATEGY_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_point(IntPtr strategyImpl, out Tag point);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_POINT_STRATEGY_get_resolve_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_resolve_preference(IntPtr strategyImpl, out SelRecipeCoordinateStrategy.Pref resolvePref);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_POINT_STRATEGY_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_tolerance(IntPtr strategyImpl, out double tolerance);
        protected internal SelRecipePointStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null point is sent as tag 0, so this method does not reject null itself and leaves
        /// that decision to native code.
        /// </summary>
        public void SetPointAndTolerance(Point point, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int exception = JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_point_and_tolerance(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag, tolerance);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Shares the enum declared on SelRecipeCoordinateStrategy, so LowestLabel, HighestLabel
        /// and ClosestNode carry the same numeric values 0 to 2 for both strategies.
        /// </summary>
        public void SetResolvePreference(SelRecipeCoordinateStrategy.Pref resolvePref)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int exception = JA_CAE_SEL_RECIPE_POINT_STRATEGY_set_resolve_preference(JAM.Lookup(base.Tag), resolvePref);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        public Point Point
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag point;
                // Native code returns only the point's tag, not the object itself.
                int exception = JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_point(JAM.Lookup(base.Tag), out point);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
                // InvalidCastException if that wrapper is not a Point.
                return (Point) NXObjectManager.Get(point);
            }
        }

        public SelRecipeCoordinateStrategy.Pref ResolvePreference
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                SelRecipeCoordinateStrategy.Pref resolvePref;
                int exception = JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_resolve_preference(JAM.Lookup(base.Tag), out resolvePref);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return resolvePref;
            }
        }

        /// <summary>
        /// The tolerance is read on its own, even though it can only be written together with the
        /// point through SetPointAndTolerance.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double tolerance;
                int exception = JA_CAE_SEL_RECIPE_POINT_STRATEGY_get_tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return tolerance;
            }
        }
    }
}
