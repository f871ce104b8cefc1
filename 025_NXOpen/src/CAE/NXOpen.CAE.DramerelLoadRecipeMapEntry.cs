using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the map between a physical part of the source data and a
    /// physical part of the target (<see cref="NXOpen::CAE::DramerelLoadRecipe">DramerelLoadRecipe</see>).
    /// This object is managed by
    /// <see cref="NXOpen::CAE::DramerelLoadRecipeMapping">DramerelLoadRecipeMapping</see>.
    /// <br> </br> 
    ///  <br> </br>
    /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
    /// </summary>
    public class DramerelLoadRecipeMapEntry : TaggedObject
    {
        /// <summary>
        /// Each native call returns an int status; zero means success and any other value is turned
        /// into an NXException by the wrapper. The native side gets the handle from JAM.Lookup, not
        /// the managed Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_GetParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_GetParameters(
             IntPtr mapping,
             out System.Int32 numParameters,
             out IntPtr parameters
        );
        /// <summary>
        /// The count is passed separately from the array, so it must match the number of marshalled
        /// string pointers or the native side reads past the array.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_SetParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_SetParameters(
             IntPtr mapping,
             System.Int32 numParameters,
             IntPtr[] parameters
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_Target", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_Target(
             IntPtr mapping,
             out IntPtr target
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_Target", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_Target(
             IntPtr mapping,
             IntPtr target
        );
        /// <summary>
        /// The target type crosses the boundary as the enum's underlying int, so the numeric values
        /// in TargetTypes must stay in step with the native side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_TargetType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_TargetType(
             IntPtr mapping,
             out DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_TargetType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_TargetType(
             IntPtr mapping,
             DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType
        );
        /// <summary>
        /// Instances are not built by callers; the object manager creates them for tags returned
        /// from native calls.
        /// </summary>
        protected internal DramerelLoadRecipeMapEntry()
            {
            }
            /// <summary>
            /// Only chains to the base; this entry keeps no managed state that needs setting up.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
        /// <summary>
        /// Return the parameters for this mapping entry.
        /// </summary>
        public String [] GetParameters()
        {
            // Every public call opens with StartCall, before any native work, so the session can
            // check state and license first.
            NXOpen.Utilities.JAM.StartCall();
            int numParameters_inner;
            IntPtr parameters_inner = new IntPtr();
            // Both outputs are filled by the native call; they are read only after the status is
            // checked, since on failure they may not hold a valid array.
            int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_GetParameters(NXOpen.Utilities.JAM.Lookup(Tag), out numParameters_inner, out parameters_inner);
            if (error != 0)
                throw NXException.Create(error);
            // Converts the native locale-encoded array into managed strings; a count of zero gives
            // an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numParameters_inner, parameters_inner);
        }
        /// <summary>
        /// Specifies the parameters for this mapping entry.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX12.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b>nx_masterfem ("NX FEM Modeling") (<a href="NXOpen_CAE_lic.html#nx_masterfem">more information</a>)  
        /// </summary>
        public void SetParameters(String [] parameters)
        {
            // Writing needs the nx_masterfem license, while reading needs none named here, so a
            // script may be able to read entries it cannot change.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null array fails here or at parameters.Length before any native call.
            IntPtr[] parameters_native =  NXOpen.Utilities.JAM.ToLocaleStringArray(parameters);
            int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_SetParameters(NXOpen.Utilities.JAM.Lookup(Tag), parameters.Length, parameters_native);
            // The native copies are freed before the status check, so they are released on the
            // error path too.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(parameters_native);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets or sets the target for this mapping entry. The target can be a
        /// node, a face and a set of nodes or faces belonging to an imported mesh or a BC Modeling part. 
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX11.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public String Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The initial value is overwritten by the out parameter; it only satisfies
                // definite assignment.
                IntPtr target_inner = new IntPtr();
                int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_Target(NXOpen.Utilities.JAM.Lookup(Tag), out target_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(target_inner);
            }
            set
            {
                // As with the parameters, changing the target is licensed separately from reading
                // it.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr target_native =  NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_Target(NXOpen.Utilities.JAM.Lookup(Tag), target_native);
                // Freed before the throw so a failing set does not leak the marshalled string.
                NXOpen.Utilities.JAM.FreeLocaleString(target_native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the target type for this mapping entry. 
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX11.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public DramerelLoadRecipeMapEntryTargetTypes.TargetTypes TargetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType_inner;
                int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_TargetType(NXOpen.Utilities.JAM.Lookup(Tag), out targetType_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return targetType_inner;
            }
            set
            {
                // The license check comes first, so an unlicensed session fails before the handle
                // is looked up.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType_native = value;
                int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_TargetType(NXOpen.Utilities.JAM.Lookup(Tag), targetType_native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
