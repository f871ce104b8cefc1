/*
 * Exposes a native load identification solution builder to managed code as five read-only accessor
 * properties plus a readable and writable solution name. Each property starts a call through
 * Utilities.JAM, resolves this object's Tag to a native handle with Lookup, calls the matching
 * libcaemlpp export declared below, and turns any nonzero return code into an NXException.
 * Accessor results come back as native pointers, which Lookup converts to tags and NXObjectManager
 * maps to managed wrappers. CreateBuilder in the solution collection returns instances of this
 * class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// The constructor is protected internal, so instances are made inside the assembly and then
    /// set up through initialize.
    /// </summary>
    public class AcousticsAndVibrationLoadIdentificationSolutionBuilder: Builder
    {
        /// <summary>
        /// Every import uses the Cdecl convention and returns an int status, which the properties
        /// treat as success only when it is zero; accessor exports return their result through an
        /// out IntPtr.
        /// </summary>
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_FrfData", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_FrfData( IntPtr builder, out IntPtr accessor );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_MappingData", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_MappingData( IntPtr builder, out IntPtr accessor );
        /// <summary>
        /// The solution name travels as a native text pointer in both directions: out of the getter
        /// and into the setter.
        /// </summary>
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionName", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionName( IntPtr builder, out IntPtr title );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_set_SolutionName", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_set_SolutionName( IntPtr builder, IntPtr title );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionOptions", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionOptions( IntPtr builder, out IntPtr accessor );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolverParameters", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolverParameters( IntPtr builder, out IntPtr accessor );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_VibrationData", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_VibrationData( IntPtr builder, out IntPtr accessor );
        /** 
        protected
        representation class. @nx_internal_only
        */
        protected internal AcousticsAndVibrationLoadIdentificationSolutionBuilder(){}

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call through a
        /// Builder-typed reference runs the base version, and this one adds nothing beyond it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Gets the FRF data<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationFrfDataComponentAccessor FrfData
        {
            get
            {
                // StartCall with no arguments is used for reads; only the SolutionName setter
                // names the nx_masterfem and nx_design_dramerel arguments.
                Utilities.JAM.StartCall();
                IntPtr accessor;
                // Lookup turns the managed Tag into the handle the native export expects, and the
                // export returns the accessor pointer through the out parameter.
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_FrfData(Utilities.JAM.Lookup(this.Tag), out accessor);
                // The status is checked before accessor is used, so a failed call never reaches
                // the wrapping step below.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is mapped to a tag with Lookup and then to a managed object; the
                // cast throws InvalidCastException if that object is of another type.
                return (AcousticsAndVibrationFrfDataComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        ///<summary>
        /// Gets the Mapping data<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationMappingDataComponentAccessor MappingData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr accessor;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_MappingData(Utilities.JAM.Lookup(this.Tag), out accessor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same conversion path as FrfData; the result is the mapping accessor whose
                // CreateAutomaticMapping, CreateMapping and CreateIndirectMapping methods define
                // the node mapping.
                return (AcousticsAndVibrationMappingDataComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        ///<summary>
        /// Gets the Name of the the solution<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public System.String SolutionName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr title;
                // The export writes a native text pointer into title rather than a managed string.
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionName(Utilities.JAM.Lookup(this.Tag), out title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromText runs only after the status check, so title is never converted
                // after a failed call.
                return Utilities.JAM.ToStringFromText(title);
            }

            set 
            {
                // Writes pass nx_masterfem and nx_design_dramerel to StartCall, unlike the getters.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // ToText converts the managed string into native text that must be released with
                // TextFree.
                IntPtr title = Utilities.JAM.ToText(value);
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_set_SolutionName(Utilities.JAM.Lookup(this.Tag), title);
                // The text is freed right after the native call and before the status check, so
                // the buffer is released even when the call fails and the exception is thrown.
                Utilities.JAM.TextFree(title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        
        }

        ///<summary>
        /// Gets the solution options<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationSolutionOptionsComponentAccessor SolutionOptions
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr accessor;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionOptions(Utilities.JAM.Lookup(this.Tag), out accessor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-tag-to-object path as the other accessor getters, cast to the
                // solution options accessor type.
                return (AcousticsAndVibrationSolutionOptionsComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        ///<summary>
        /// Gets the solver parameters<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationSolverParametersComponentAccessor SolverParameters
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr accessor;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolverParameters(Utilities.JAM.Lookup(this.Tag), out accessor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converted like the other accessors; the cast fails with InvalidCastException if
                // the mapped object is not a solver parameters accessor.
                return (AcousticsAndVibrationSolverParametersComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        ///<summary>
        /// Gets the vibration data<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationVibrationDataComponentAccessor VibrationData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr accessor;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_VibrationData(Utilities.JAM.Lookup(this.Tag), out accessor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Last accessor getter, converted the same way and cast to the vibration data
                // accessor type.
                return (AcousticsAndVibrationVibrationDataComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }
    }
}
