/*
 * Reads and sets a point-based selection rule on a native selection recipe: a reference point, a
 * tolerance and whether the higher label is preferred. Each member resolves the recipe's tag to a
 * native pointer with JAM.Lookup, starts the call with the strings "nx_masterfem" and
 * "nx_design_dramerel", sets the license context, then calls the native entry point and throws an
 * NXException on any nonzero status. Nothing is cached in the managed object, so every read
 * reflects the current native recipe. Every member is marked obsolete in favour of
 * SelRecipePointStrategy.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointSelectionRecipe : SelectionRecipe
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_SELECTION_RECIPE_set_point_and_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_SELECTION_RECIPE_set_point_and_tolerance(IntPtr selRecipe, Tag point, double tolerance);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_SELECTION_RECIPE_set_high_label_preference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_SELECTION_RECIPE_set_high_label_preference(IntPtr selRecipe, bool useHighLabel);
        /// <summary>
        /// The out bool is marshaled as a single byte, so the native side writes one byte for the
        /// flag.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_SELECTION_RECIPE_get_high_label_preference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_SELECTION_RECIPE_get_high_label_preference(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool useHighLabel);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_SELECTION_RECIPE_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_SELECTION_RECIPE_get_point(IntPtr selRecipe, out Tag point);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POINT_SELECTION_RECIPE_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POINT_SELECTION_RECIPE_get_tolerance(IntPtr selRecipe, out double tolerance);

        /// <summary>
        /// Not public, so scripts obtain recipes from other API calls instead of constructing them.
        /// </summary>
        protected internal PointSelectionRecipe()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.SetPointAndTolerance instead.")]
        public void SetPointAndTolerance(Point point, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null point is sent as tag 0, and the tolerance is passed on as given, because this
            // wrapper does no range check on it.
            int num = JA_CAE_POINT_SELECTION_RECIPE_set_point_and_tolerance(JAM.Lookup(base.Tag), ((object) point == null) ? ((Tag) 0) : point.Tag, tolerance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.SetResolvePreference instead.")]
        public void SetHighLabelPreference(bool useHighLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_POINT_SELECTION_RECIPE_set_high_label_preference(JAM.Lookup(base.Tag), useHighLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.ResolvePreference instead.")]
        public bool HighLabelPreference
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool useHighLabel;
                // The preference is read back from the native recipe on every access, not from a
                // managed copy.
                int num = JA_CAE_POINT_SELECTION_RECIPE_get_high_label_preference(JAM.Lookup(base.Tag), out useHighLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return useHighLabel;
            }
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.Point instead.")]
        public Point Point
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag point;
                // The native side returns a tag, and NXObjectManager.Get maps it to the managed
                // object, which is then cast to Point.
                int num = JA_CAE_POINT_SELECTION_RECIPE_get_point(JAM.Lookup(base.Tag), out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(point);
            }
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipePointStrategy.Tolerance instead.")]
        public double Tolerance
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double tolerance;
                // The tolerance comes straight from the out parameter once the status is 0.
                int num = JA_CAE_POINT_SELECTION_RECIPE_get_tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tolerance;
            }
        }
    }
}
