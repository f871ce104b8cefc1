using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the source information, that will be used to create loads on a recipe. <br> </br> 
    ///  <br> </br>
    /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
    /// </summary>
    public class DramerelLoadRecipeSource : TaggedObject
    {
        /// <summary>
        /// The property table comes back as a Tag, not an IntPtr handle, so it goes straight to the
        /// object manager.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_GetPropertyTable", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_GetPropertyTable(
             IntPtr source,
             out Tag propTable
        );
        /// <summary>
        /// This value comes back as a raw handle that must go through JAM.Lookup to become a tag
        /// before the object manager can resolve it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_DefaultFunctionAttributes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_DefaultFunctionAttributes(
             IntPtr source,
             out IntPtr defaultFunctionAttributes
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_FormatType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_FormatType(
             IntPtr source,
             out IntPtr formatType
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_FormatType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_FormatType(
             IntPtr source,
             IntPtr formatType
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_Path", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_Path(
             IntPtr source,
             out IntPtr path
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_Path", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_Path(
             IntPtr source,
             IntPtr path
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_ReaderType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_ReaderType(
             IntPtr source,
             out IntPtr readerType
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_ReaderType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_ReaderType(
             IntPtr source,
             IntPtr readerType
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_SourceLabel", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_SourceLabel(
             IntPtr source,
             out IntPtr sourceLabel
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_SourceLabel", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_SourceLabel(
             IntPtr source,
             IntPtr sourceLabel
        );
        /// <summary>
        /// Built by the object manager for tags from native calls, not by callers.
        /// </summary>
        protected internal DramerelLoadRecipeSource()
            {
            }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the property table holding the reader properties
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX8.5.3.3 <br> </br> 
        /// </summary>
        public NXOpen.CAE.BasePropertyTable GetPropertyTable()
        {
            // Read-only access; no license name is passed to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            Tag propTable_inner;
            int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_GetPropertyTable( NXOpen.Utilities.JAM.Lookup(this.Tag), out propTable_inner);
            if (error != 0)
                throw NXException.Create(error);
            // The cast fails at run time if the tag resolves to an object that is not a
            // BasePropertyTable.
            return (NXOpen.CAE.BasePropertyTable) NXOpen.Utilities.NXObjectManager.Get(propTable_inner);
        }

        /// <summary>
        /// Returns the default function attribute used in the conversion
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX9.0.0 <br> </br> 
        /// </summary>
        public NXOpen.CAE.DramerelLoadRecipeFunctionAttributes DefaultFunctionAttributes
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr defaultFunctionAttributes_inner = new IntPtr();
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_DefaultFunctionAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out defaultFunctionAttributes_inner);
                if (error != 0)
                    throw NXException.Create(error);
                // Unlike GetPropertyTable, the native call returns a handle, so it is mapped back
                // to a tag before lookup.
                return (NXOpen.CAE.DramerelLoadRecipeFunctionAttributes) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(defaultFunctionAttributes_inner));
            }
        }
        /// <summary>
        /// Gets or sets the data source format type
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX9.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public String FormatType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr formatType_inner = new IntPtr();
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_FormatType(NXOpen.Utilities.JAM.Lookup(Tag), out formatType_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(formatType_inner);
            }
            set
            {
                // Setters need nx_masterfem while getters need no named license, the same split as
                // on the other recipe objects.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr formatType_native =  NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_FormatType(NXOpen.Utilities.JAM.Lookup(Tag), formatType_native);
                // Every setter frees the marshalled string before checking the status, so no path
                // leaks it.
                NXOpen.Utilities.JAM.FreeLocaleString(formatType_native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the file path to the data-source file
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX9.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public String Path
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr path_inner = new IntPtr();
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_Path(NXOpen.Utilities.JAM.Lookup(Tag), out path_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(path_inner);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr path_native =  NXOpen.Utilities.JAM.ToLocaleString(value);
                // The path string is passed in locale encoding, so characters outside the current
                // locale may not survive the trip.
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_Path(NXOpen.Utilities.JAM.Lookup(Tag), path_native);
                NXOpen.Utilities.JAM.FreeLocaleString(path_native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the data-source's reader used for determining data source attributes
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX9.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public String ReaderType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr readerType_inner = new IntPtr();
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_ReaderType(NXOpen.Utilities.JAM.Lookup(Tag), out readerType_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(readerType_inner);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The reader type is stored as a free string; this wrapper does no checking of the
                // value.
                IntPtr readerType_native =  NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_ReaderType(NXOpen.Utilities.JAM.Lookup(Tag), readerType_native);
                NXOpen.Utilities.JAM.FreeLocaleString(readerType_native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the label to attribute to loads from each of this data-source
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX9.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public String SourceLabel
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sourceLabel_inner = new IntPtr();
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_SourceLabel(NXOpen.Utilities.JAM.Lookup(Tag), out sourceLabel_inner);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(sourceLabel_inner);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The label is marshalled like the other string setters, and a null value is
                // handled however ToLocaleString handles it.
                IntPtr sourceLabel_native =  NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_SourceLabel(NXOpen.Utilities.JAM.Lookup(Tag), sourceLabel_native);
                NXOpen.Utilities.JAM.FreeLocaleString(sourceLabel_native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
