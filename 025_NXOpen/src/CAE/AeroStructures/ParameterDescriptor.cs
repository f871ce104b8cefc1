/*
 * Wraps a native aerostructures parameter descriptor: a transient object holding a native handle,
 * whose read-only properties each query one attribute (dimensionality, identifier, optional flag,
 * parameter type, display name) through its own libaerostruct entry point. Every getter runs the
 * same sequence: JAM.StartCall with "nx_masterfem", JAM.SetLicenseContext, the native call on
 * Handle, then an NXException for any nonzero status. Enum and bool results arrive through out
 * parameters, while string results arrive as native text pointers that JAM.ToStringFromText
 * converts. FreeResource releases the native descriptor through the dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents a generic parameter descriptor 
    /// <br> Created in NX4.0.1 </br>
    /// </summary>
    public class ParameterDescriptor : TransientObject
    {
        #region PInvoke
        /// <summary>
        /// All imports use the cdecl convention and return an int status where zero means success;
        /// the managed members below turn any other value into an NXException.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_dispose(IntPtr data);
        /// <summary>
        /// Native code writes the dimensionality straight into the enum out parameter, so the
        /// enum's numbers must match the native ones exactly.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_dimensionality", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_dimensionality(IntPtr data, out DimensionalityType dimensionality);
        /// <summary>
        /// Yields a pointer to native text rather than a string; the Id getter does the conversion.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_id", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_id(IntPtr data, out IntPtr id);
        /// <summary>
        /// The flag is marshalled as a single byte (U1), so the native side writes a one-byte
        /// boolean, not a four-byte one.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_is_optional", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_is_optional(IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool isOptional);
        /// <summary>
        /// The parameter type is written straight into the enum, so ParameterType numbering must
        /// stay in step with native code.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_param_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_param_type(IntPtr data, out ParameterType type);
        /// <summary>
        /// Like get_id, this yields a native text pointer that the UiName getter converts.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_ui_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_ui_name(IntPtr data, out IntPtr uiName);
        #endregion

#region Enum Definitions
        ///<summary> Represents dimensionality tag type </summary>
        /// <remarks>
        /// <para>
        /// Added in NX4.0.1 </para>
        /// </remarks>
        public enum DimensionalityType
        {
            /// <summary>
            /// Numbers come unchanged from native code, so they must not be renumbered; None marks
            /// a parameter with no collection dimension.
            /// </summary>
            None = 0,  /// <summary> No specific dimensionality </summary>
            Failuremode = 1,  /// <summary> Dimensionality type which represents the collection of failure mode data members </summary>
            Loadcase = 2,  /// <summary> Dimensionality type which represents the collection of load case data members </summary>
            /// <summary>
            /// FmLc is its own value for the two-dimensional case; nothing in this class combines
            /// Failuremode and Loadcase to form it, so test it by equality.
            /// </summary>
            FmLc = 3,  /// <summary> Dimensionality type which represents two-dimensional collection of failure mode and load case data members </summary>
        }

        ///<summary> Represents a parameter type </summary>
        /// <remarks>
        /// <para>
        /// Added in NX4.0.1 </para>
        /// </remarks>
        public enum ParameterType
        {
            /// <summary>
            /// Values 0 to 9 come directly from get_param_type; Unknown is 9, the last one.
            /// </summary>
            Boolean = 0,  /// <summary> Boolean parameter type </summary>
            Integer = 1,  /// <summary> Integer parameter type </summary>
            Scalar = 2,  /// <summary> NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType.Scalar parameter type </summary>
            Text = 3,  /// <summary> Text parameter type </summary>
            Load = 4,  /// <summary> Load extraction parameter type </summary>
            Table = 5,  /// <summary> Table parameter type </summary>
            Size = 6,  /// <summary> Size parameter type </summary>
            Laminate = 7,  /// <summary> Laminate parameter type </summary>
            File = 8,  /// <summary> File parameter type </summary>
            Unknown = 9,  /// <summary> Unknown parameter type </summary>
        }
#endregion

        /// <summary>
        /// Passes the native pointer to the TransientObject base; every member below reaches it
        /// through Handle.
        /// </summary>
        protected internal ParameterDescriptor(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Adds no descriptor state of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Releases all resources associated with the descriptor </summary>
        protected override void FreeResource()
        {
            // Unlike the getters, no argument goes to StartCall and no license context is set
            // before disposing.
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native descriptor that Handle refers to.
            int error = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_dispose(Handle);
            // A failed dispose is raised as an NXException from the release path, not ignored.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary> Dimensionality </summary>
        /// <value> <br> Added in NX4.0.1 </br></value>
        public DimensionalityType Dimensionality
        {
            // Each read makes a fresh native call; nothing is cached, so repeated reads each cost
            // a round trip.
            get
            {
                // The getters all keep this order: start the call, set the license context, then
                // query native code.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DimensionalityType returnValue;
                int error = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_dimensionality(Handle, out returnValue);
                // The throw comes before returnValue is used, so an unassigned result is never
                // returned.
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
        }

        /// <summary> ID </summary>
        /// <value> <br> Added in NX4.0.1 </br></value>
        public string Id
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_id(Handle, out returnValue);
                if (error != 0) throw NXException.Create(error);
                // The text pointer becomes a managed string only after the status check has
                // passed.
                return NXOpen.Utilities.JAM.ToStringFromText(returnValue);
            }
        }

        /// <summary> Is optional </summary>
        /// <value> <br> Added in NX4.0.1 </br></value>
        public bool IsOptional
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The bool is read as one byte, following the U1 marshalling on the import.
                int error = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_is_optional(Handle, out returnValue);
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
        }

        /// <summary> Type </summary>
        /// <value> <br> Added in NX4.0.1 </br></value>
        public ParameterType ParamType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParameterType returnValue;
                // The enum value is returned as native code wrote it; C# enums take any int, so a
                // number outside ParameterType is passed on unchecked.
                int error = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_param_type(Handle, out returnValue);
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
        }

        /// <summary> Ui name </summary>
        /// <value> <br> Added in NX4.0.1 </br></value>
        public string UiName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_ui_name(Handle, out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Converted the same way as Id, and only on success.
                return NXOpen.Utilities.JAM.ToStringFromText(returnValue);
            }
        }

    }

}
