/*
 * Exposes the coordinate-based settings of a native selection recipe: a point, a tolerance and a
 * high-label flag, each read or written through one libfemg export. Every member first runs
 * JAM.StartCall with the same two string arguments and then passes the recipe handle from
 * JAM.Lookup(base.Tag). Any non-zero status is thrown as an NXException. Coordinates and tolerance
 * can only be written together, yet are read back separately through Coordinates and Tolerance.
 * Nothing is cached on the managed side, and all public members carry ObsoleteAttribute.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a CoordinateSelectionRecipe.<br /> 
    /// 
    /// </summary>
    public class CoordinateSelectionRecipe : SelectionRecipe
    {
        /// <summary>
        /// Sets the coordinates and tolerance of recipe  
        ///  
        ///  Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeCoordinateStrategy.SetCoordinatesAndTolerance">SelRecipeCoordinateStrategy::SetCoordinatesAndTolerance</see> instead.
        /// 
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.SetCoordinatesAndTolerance instead.") ]   
        public void SetCoordinatesAndTolerance(Point3d coordinates, double tolerance)
        {
            // The same pair of strings goes to StartCall in every member of this class, always
            // before the native recipe is touched.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // coordinates is passed by ref, so the native function receives a pointer to this
            // method's own copy of the Point3d and the caller's variable is not affected. The
            // tolerance goes by value, so for example a point (10, 0, 5) with tolerance 0.01
            // reaches the recipe in one call.
            int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_set_coordinates_and_tolerance(JAM.Lookup(base.Tag), ref coordinates, tolerance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Sets the high label preference for the recipe  
        ///  
        ///  Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeCoordinateStrategy.SetResolvePreference">SelRecipeCoordinateStrategy::SetResolvePreference</see> instead.
        /// 
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.SetResolvePreference instead.") ]   
        public void SetHighLabelPreference(bool useHighLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The flag is sent with default bool marshalling; the matching getter reads it back as
            // one byte.
            int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_set_high_label_preference(JAM.Lookup(base.Tag), useHighLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Gets the coordinates  
        ///  
        ///  Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeCoordinateStrategy.Coordinates">SelRecipeCoordinateStrategy::Coordinates</see> instead.
        /// 
        ///   returns point 3d  
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.Coordinates instead.") ]   
        public Point3d Coordinates
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Point3d coordinates;
                // The native call fills the Point3d in place through an out parameter, so the
                // managed struct layout has to match the native point for the three values to land
                // in the right fields.
                int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_get_coordinates(JAM.Lookup(base.Tag), out coordinates);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return coordinates;
            }
        }
        
        /// <summary>
        /// Gets the high label preference for the recipe  
        ///  
        ///  Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeCoordinateStrategy.ResolvePreference">SelRecipeCoordinateStrategy::ResolvePreference</see> instead.
        /// 
        ///   returns Preference for High Label 
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.ResolvePreference instead.") ]   
        public bool HighLabelPreference
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool useHighLabel;
                // The status is checked before the flag is returned, so an uninitialised out value
                // never reaches the caller.
                int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_get_high_label_preference(JAM.Lookup(base.Tag), out useHighLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useHighLabel;
            }
        }
        
        /// <summary>
        /// Gets the  tolerance  
        ///  
        ///  Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeCoordinateStrategy.Tolerance">SelRecipeCoordinateStrategy::Tolerance</see> instead.
        /// 
        ///   returns tolerance  
        ///  
        /// </summary>
        [ System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use CAE.SelRecipeCoordinateStrategy.Tolerance instead.") ]   
        public double Tolerance
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double tolerance;
                // The tolerance is returned exactly as the native recipe stores it, with no unit
                // conversion or range check on the managed side.
                int errorCode = JA_CAE_COORDINATE_SELECTION_RECIPE_get_tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tolerance;
            }
        }

        /// <summary>
        /// Only delegates to SelectionRecipe's initialize; this class adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

         /// <summary>
         /// ref Point3d marshals as a pointer to the struct, which lets the native side read all
         /// three coordinates in one call.
         /// </summary>
         [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_set_coordinates_and_tolerance",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_set_coordinates_and_tolerance(System.IntPtr selRecipe, ref Point3d coordinates, double tolerance);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_set_high_label_preference",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_set_high_label_preference(System.IntPtr selRecipe, bool useHighLabel);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_get_coordinates",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_get_coordinates(System.IntPtr selRecipe, out Point3d coordinates);
        /// <summary>
        /// UnmanagedType.U1 makes the returned bool a single byte on the native side.
        /// </summary>
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_get_high_label_preference",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_get_high_label_preference(System.IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool useHighLabel);
        [ DllImport ( "libfemg",
            EntryPoint = "XJA_CAE_COORDINATE_SELECTION_RECIPE_get_tolerance",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),
           SuppressUnmanagedCodeSecurity ]
        private static extern int JA_CAE_COORDINATE_SELECTION_RECIPE_get_tolerance(System.IntPtr selRecipe, out double tolerance);

        /// <summary>
        /// Protected internal, so code outside the assembly cannot create a recipe with new except
        /// through a derived class.
        /// </summary>
        protected internal CoordinateSelectionRecipe() {}
    }
}
