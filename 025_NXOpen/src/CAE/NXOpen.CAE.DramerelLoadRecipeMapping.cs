using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a mapping between a data source and recipe target.  A mapping specifies how the loads
    /// from the source are to be used to create the target.
    /// <br> </br> 
    ///  <br> </br>
    /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
    /// </summary>
    public class DramerelLoadRecipeMapping : TaggedObject
    {
        /// <summary>
        /// Created once in initialize and returned by Entries every time, so callers share one
        /// collection per mapping.
        /// </summary>
        private DramerelLoadRecipeMapEntryCollection entries;
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAPPING_get_LoadType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_LoadType(
             IntPtr recipe,
             out IntPtr loadType
        );
        /// <summary>
        /// The orientation crosses the boundary as the enum's underlying int, so OrientationTypes
        /// values must match the native side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAPPING_get_OrientationType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_OrientationType(
             IntPtr recipe,
             out DramerelLoadRecipeMapping.OrientationTypes orientationType
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAPPING_set_OrientationType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_set_OrientationType(
             IntPtr recipe,
             DramerelLoadRecipeMapping.OrientationTypes orientationType
        );
        /// <summary>
        /// Built by the object manager rather than by callers; usable only after initialize has
        /// run.
        /// </summary>
        protected internal DramerelLoadRecipeMapping()
            {
            }
        /// <summary>
        /// The base must be set up before the entry collection is made, because the collection
        /// reads this mapping's Tag.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            // The collection keeps a back reference to this mapping, through which all its native
            // calls are addressed.
            entries = new DramerelLoadRecipeMapEntryCollection(this);
            entries.initialize();
        }
        /// <summary>
        /// Return map entry collection.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX12.0.0
        /// </summary>
        public DramerelLoadRecipeMapEntryCollection Entries
        {
            get
            {
                // Returns null if initialize has not run yet.
                return entries;
            }
        }
        /// <summary>
        /// Return the load object type that will be created when the recipe is solved.
        /// <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public String LoadType
        {
            get
            {
                // LoadType has only a getter; the load type cannot be set through this wrapper.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr loadType_inner = new IntPtr();
                int error = JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_LoadType(NXOpen.Utilities.JAM.Lookup(Tag), out loadType_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(loadType_inner);
            }
        }
        /// <summary>
        /// Gets or sets the orientation type for the recipe.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX11.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public DramerelLoadRecipeMapping.OrientationTypes OrientationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DramerelLoadRecipeMapping.OrientationTypes orientationType_inner;
                int error = JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_OrientationType(NXOpen.Utilities.JAM.Lookup(Tag), out orientationType_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return orientationType_inner;
            }
            set
            {
                // Reading needs no named license, but setting the orientation needs nx_masterfem.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                DramerelLoadRecipeMapping.OrientationTypes orientationType_native = value;
                int error = JA_DRAMEREL_LOAD_RECIPE_MAPPING_set_OrientationType(NXOpen.Utilities.JAM.Lookup(Tag), orientationType_native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Specifies the relation between the geometry objects on the recipe and the coordinate system orientation in the solution process.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX11.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public enum OrientationTypes
        {
            /// <tagenum></tagenum>
            Unknown = 0,
            /// <tagenum></tagenum>
            DataSource = 1,
            /// <tagenum></tagenum>
            Nodal = 2,
            /// <tagenum></tagenum>
            Global = 3
        }
    }
}
