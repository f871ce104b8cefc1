/*
 * Reads and writes the point, tolerance and label preference of a native coordinate-based
 * selection recipe, which it reaches through the Tag it inherits. Every member, getters included,
 * passes both nx_masterfem and nx_design_dramerel to JAM.StartCall before JAM.SetLicenseContext. It
 * then calls the native entry point and throws NXException.Create for any nonzero code.
 * Coordinates and tolerance are set together in one call but read back through separate
 * properties. The label preference is written through a method and read through a property. The
 * class holds no fields, so all values live on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    ///   Represents Coordinate Selection Recipe
    ///  </summary>
    public class CoordinateSelectionRecipe : SelectionRecipe
    {
        protected internal CoordinateSelectionRecipe() {}

        /// <summary>
        /// Only forwards to the base SelectionRecipe initialisation; nothing specific to
        /// coordinates is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_set_coordinates_and_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_set_coordinates_and_tolerance(IntPtr selRecipe, ref Point3d coordinates, double tolerance);
        /// <summary> Sets the coordinates and tolerance for recipe
        /// 
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.SetCoordinatesAndTolerance instead.")]
        public void SetCoordinatesAndTolerance(Point3d coordinates, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // coordinates is the method's own copy of the caller's struct, so passing it by ref
            // gives the native code a pointer to that copy and the caller's Point3d is never
            // changed; the tolerance is not checked here, so zero or negative values reach the
            // native side as given.
            int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_set_coordinates_and_tolerance(JAM.Lookup(Tag), ref coordinates, tolerance);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_set_high_label_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_set_high_label_preference(IntPtr selRecipe, bool useHighLabel);
        /// <summary> Preference option represents if to pick the matching solid body label with highest or lowest value 
        /// 
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.SetResolvePreference instead.")]
        public void SetHighLabelPreference(bool useHighLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // This bool uses default P/Invoke marshalling, whereas the getter's import reads the
            // stored value back as one byte through MarshalAs U1.
            int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_set_high_label_preference(JAM.Lookup(Tag), useHighLabel);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_get_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_get_coordinates(IntPtr selRecipe, out Point3d coordinates);
        /// <summary> Gets the coordinates specified in recipe
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.Coordinates instead.")]
        public Point3d Coordinates
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Point3d coordinates;
                // The native code fills the whole Point3d through out; a failing call throws
                // before the struct is returned.
                int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_get_coordinates(JAM.Lookup(Tag), out coordinates);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return coordinates;
            }

        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_get_high_label_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_get_high_label_preference(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool useHighLabel);
        /// <summary>
        /// Represents if to pick the matching element body label with highest or lowest value
        /// 
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.ResolvePreference instead.")]
        public bool HighLabelPreference
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool useHighLabel;
                int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_get_high_label_preference(JAM.Lookup(Tag), out useHighLabel);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Returns the value that SetHighLabelPreference writes; the property has no
                // setter, so changes go only through that method.
                return useHighLabel;
            }

        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_get_tolerance(IntPtr selRecipe, out double tolerance);
        /// <summary> Gets the tolerance specified in recipe 
        ///  <para>
        ///  License requirements : None
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.Tolerance instead.")]
        public double Tolerance
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double tolerance;
                int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_get_tolerance(JAM.Lookup(Tag), out tolerance);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Returns the tolerance stored by SetCoordinatesAndTolerance with no rounding or
                // range check on the managed side.
                return tolerance;
            }

        }
    }
}
