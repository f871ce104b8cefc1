/*
 * Wraps a CAE result type held by libcaepost, exposing the sections, components, plies, and shell
 * and beam locations it defines. It also exposes its complex flag, data type, location and
 * quantity, a read-only name and a writable user name. Every member calls JAM.StartCall, resolves
 * this object's Tag with JAM.Lookup, calls the native entry point, throws NXException.Create on a
 * nonzero status and only then converts the outputs. Variable-length results come back as a count
 * and a pointer, which JAM helpers turn into enum, int or string arrays.
 * BaseIteration.GetResultTypes returns objects of this type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    /// <summary>
    /// Result-type node below an iteration; it holds no managed state beyond its inherited Tag.
    /// </summary>
    public class BaseResultType : TaggedObject
    {
        #region "Internal methods"
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create one
        /// through a subclass.
        /// </summary>
        protected internal BaseResultType() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Returns the sections for which this result type is defined, converting the native count
        /// and pointer into Result.Section values.
        /// </summary>
        public Result.Section[] GetSectionDefined() 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr objs = IntPtr.Zero;
            int res = JA_BASE_RESULT_TYPE_GetSectionDefined(JAM.Lookup(this.Tag), out length, out objs);
            if(res != 0) 
                throw NXException.Create(res);
            return (Result.Section[]) JAM.ToEnumArray(typeof(Result.Section), length, objs);
        }
        /// <summary>
        /// Returns the component descriptions and, through the out array, the components
        /// themselves. Both arrays are built from the same native count, so descriptions[i]
        /// describes components[i].
        /// </summary>
        public string[] AskComponents(out Result.Component[] components) 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr componentsPtr = IntPtr.Zero;
            IntPtr descriptionPtr = IntPtr.Zero;
            int res = JA_BASE_RESULT_TYPE_AskComponents(JAM.Lookup(this.Tag), out length, out componentsPtr, out descriptionPtr);
            if(res != 0) 
                throw NXException.Create(res);
            // A failing status throws before this line, so on error neither the out array nor a
            // return value is produced.
            components = (Result.Component[]) JAM.ToEnumArray(typeof(Result.Component), length, componentsPtr);
            return JAM.ToStringArrayFromLocale(length, descriptionPtr);
        }
        /// <summary>
        /// Returns the default Unit for one component; the component enum crosses to native code as
        /// its integer value, and the resolved object is cast to Unit.
        /// </summary>
        public Unit AskDefaultUnitForComponent(Result.Component component) 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag unit;
            int res = JA_BASE_RESULT_TYPE_AskDefaultUnitForComponent(JAM.Lookup(this.Tag), component, out unit);
            if(res != 0) 
                throw NXException.Create(res);
            return (Unit)NXObjectManager.Get(unit);
        }
        /// <summary>
        /// Returns ply IDs as plain ints through an out array built by JAM.ToIntArray from the
        /// native count and pointer.
        /// </summary>
        public void AskPlies(out int[] plyIDs) 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr plyIDsPtr = IntPtr.Zero;
            int res = JA_BASE_RESULT_TYPE_AskPlies(JAM.Lookup(this.Tag), out length, out plyIDsPtr);
            if(res != 0) 
                throw NXException.Create(res);
            plyIDs = JAM.ToIntArray(length, plyIDsPtr);
        }
        /// <summary>
        /// Lists the locations defined for one ply; plyID is forwarded unchanged to the native
        /// call, and a failing status throws before locations is assigned.
        /// </summary>
        public void AskPlyLocations(int plyID, out Result.PlyLocation[] locations) 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr locationsPtr = IntPtr.Zero;
            int res = JA_BASE_RESULT_TYPE_AskPlyLocations(JAM.Lookup(this.Tag), plyID, out length, out locationsPtr);
            if(res != 0) 
                throw NXException.Create(res);
            locations = (Result.PlyLocation[]) JAM.ToEnumArray(typeof(Result.PlyLocation), length, locationsPtr);
        }
        /// <summary>
        /// Returns the shell section locations as Result.ShellSection values built from the native
        /// count and pointer.
        /// </summary>
        public void AskShellLocations(out Result.ShellSection[] shellLocations) 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr shellLocationsPtr = IntPtr.Zero;
            int res = JA_BASE_RESULT_TYPE_AskShellLocations(JAM.Lookup(this.Tag), out length, out shellLocationsPtr);
            if(res != 0) 
                throw NXException.Create(res);
            shellLocations = (Result.ShellSection[]) JAM.ToEnumArray(typeof(Result.ShellSection), length, shellLocationsPtr);
        }
        /// <summary>
        /// Returns the beam section locations as Result.BeamSection values, using the same
        /// count-plus-pointer conversion as the shell variant.
        /// </summary>
        public void AskBeamLocations(out Result.BeamSection[] beamLocations) 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr beamLocationsPtr = IntPtr.Zero;
            int res = JA_BASE_RESULT_TYPE_AskBeamLocations(JAM.Lookup(this.Tag), out length, out beamLocationsPtr);
            if(res != 0) 
                throw NXException.Create(res);
            beamLocations = (Result.BeamSection[]) JAM.ToEnumArray(typeof(Result.BeamSection), length, beamLocationsPtr);
        }
        #endregion

        #region "Properties"
        /// <summary>
        /// Whether the result values are complex; the native bool is marshalled as one byte through
        /// UnmanagedType.U1 on the extern.
        /// </summary>
        public bool Complex
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool complex;
                int res = JA_BASE_RESULT_TYPE_get_complex(JAM.Lookup(this.Tag), out complex);
                if(res != 0)
                    throw NXException.Create(res);
                return complex;
            }        
        }
        /// <summary>
        /// The int written by native code is taken as the Result.DataType value without any range
        /// check.
        /// </summary>
        public Result.DataType Datatype
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.DataType datatype;
                int res = JA_BASE_RESULT_TYPE_get_datatype(JAM.Lookup(this.Tag), out datatype);
                if(res != 0)
                    throw NXException.Create(res);
                return datatype;
            }        
        }
        /// <summary>
        /// A single Result.Location value for the whole result type, separate from the per-ply,
        /// shell and beam location arrays returned by the Ask methods.
        /// </summary>
        public Result.Location Location
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Location location;
                int res = JA_BASE_RESULT_TYPE_get_location(JAM.Lookup(this.Tag), out location);
                if(res != 0)
                    throw NXException.Create(res);
                return location;
            }        
        }
        /// <summary>
        /// Read-only name; UserName below is the settable counterpart.
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr name;
                int res = JA_BASE_RESULT_TYPE_get_name(JAM.Lookup(this.Tag), out name);
                if(res != 0)
                    throw NXException.Create(res);
                return JAM.ToStringFromLocale(name);
            }        
        }
        /// <summary>
        /// Read directly from native code as a Result.Quantity enum value.
        /// </summary>
        public Result.Quantity Quantity
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Quantity quantity;
                int res = JA_BASE_RESULT_TYPE_get_quantity(JAM.Lookup(this.Tag), out quantity);
                if(res != 0)
                    throw NXException.Create(res);
                return quantity;
            }        
        }
        /// <summary>
        /// Read and write access to the user name; both directions convert between managed strings
        /// and native pointers through the JAM locale helpers.
        /// </summary>
        public string UserName
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr name;
                int res = JA_BASE_RESULT_TYPE_get_user_name(JAM.Lookup(this.Tag), out name);
                if(res != 0)
                    throw NXException.Create(res);
                return JAM.ToStringFromLocale(name);
            }            
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // The value is converted to a native string, and FreeLocaleString runs before the
                // status check, so that buffer is released even if setting the name fails.
                IntPtr nameNative = JAM.ToLocaleString(value);
                int res = JA_BASE_RESULT_TYPE_set_user_name(JAM.Lookup(this.Tag), nameNative);
                JAM.FreeLocaleString(nameNative);
                if(res != 0)
                    throw NXException.Create(res);
            }        
        }
        #endregion

        #region "Native methods"
        /// <summary>
        /// Each extern returns an int status where 0 means success, takes the native handle first,
        /// and binds by Cdecl to an X-prefixed entry point in libcaepost.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_GetSectionDefined" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_GetSectionDefined(IntPtr resulttype, out int numSections, out IntPtr section);
        /// <summary>
        /// One count describes two output pointers, which is why AskComponents can build both
        /// arrays with the same length.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_AskComponents" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_AskComponents(IntPtr resulttype, out int numComponents, out IntPtr components, out IntPtr description);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_AskDefaultUnitForComponent" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_AskDefaultUnitForComponent(IntPtr resulttype, Result.Component component, out Tag unit);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_AskPlies" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_AskPlies(IntPtr resulttype, out int numPlies, out IntPtr plyIDs);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_AskPlyLocations" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_AskPlyLocations(IntPtr resulttype, int plyID, out int numLocations, out IntPtr locations);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_AskShellLocations" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_AskShellLocations(IntPtr resulttype, out int numShellLocations, out IntPtr shellLocations);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_AskBeamLocations" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_AskBeamLocations(IntPtr resulttype, out int numBeamLocations, out IntPtr beamLocations);
        /// <summary>
        /// The U1 marshalling reads a single-byte bool instead of the default four-byte BOOL.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_get_complex" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_get_complex(IntPtr resulttype, [MarshalAs(UnmanagedType.U1)]out bool complex);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_get_datatype" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_get_datatype(IntPtr resulttype, out Result.DataType datatype);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_get_location" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_get_location(IntPtr resulttype, out Result.Location location);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_get_name" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_get_name(IntPtr resulttype, out IntPtr name);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_get_quantity" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_get_quantity(IntPtr resulttype, out Result.Quantity quantity);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_get_user_name" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_get_user_name(IntPtr resulttype, out IntPtr name);
        /// <summary>
        /// The name is passed as a prepared native pointer, so CharSet.Ansi does no conversion of
        /// its own here.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_RESULT_TYPE_set_user_name" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_RESULT_TYPE_set_user_name(IntPtr resulttype, IntPtr name);
        #endregion
    }
}
#pragma warning restore 1591
