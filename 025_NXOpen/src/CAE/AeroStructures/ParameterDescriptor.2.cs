/*
 * Wraps a native handle that describes one method input or output and reads its id, UI name, type,
 * dimensionality and optional flag from libaerostruct on demand. MethodDescriptor creates these
 * objects from the handles returned by its input and output calls, and FreeResource returns the
 * handle to the native dispose entry point. Every getter calls StartCall, queries the native side,
 * turns a nonzero status into an NXException and only then returns the value. Nothing is cached
 * between reads.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// NX_AEROSTRUCTURES ParameterDescriptor
    /// </summary>
    public class ParameterDescriptor : TransientObject
    {
        /// <summary>
        /// Releases the native parameter descriptor and is called only from FreeResource. Like
        /// every binding here, it returns 0 on success.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_dispose")]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_dispose(System.IntPtr data);
        /// <summary>
        /// The out value is marshalled straight into DimensionalityType, so native integers map by
        /// declaration order: 0 None, 1 Failuremode, 2 Loadcase, 3 FmLc.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_dimensionality")]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_dimensionality(System.IntPtr data, out NXOpen.CAE.AeroStructures.ParameterDescriptor.DimensionalityType dimensionality);
        /// <summary>
        /// The id comes back as a native text pointer that the Id getter converts.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_id")]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_id(System.IntPtr data, out System.IntPtr id);
        /// <summary>
        /// The bool is marshalled as one byte, where 0 reads as false and any other value as true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_is_optional")]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_is_optional(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean isOptional);
        /// <summary>
        /// Uses the same direct enum marshalling as dimensionality: 0 is Boolean and 9 is Unknown,
        /// so a native 2 reads as Scalar.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_param_type")]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_param_type(System.IntPtr data, out NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType type);
        /// <summary>
        /// UI name text comes back as a native pointer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_ui_name")]
        private static extern int JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_ui_name(System.IntPtr data, out System.IntPtr uiName);

        /// <summary>
        /// Stores the pointer through the base constructor without any native call.
        /// MethodDescriptor uses this constructor in GetInput, GetOutput and its array methods.
        /// </summary>
        protected internal ParameterDescriptor(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Override of the base release hook; it passes Handle to the native dispose entry point.
        /// </summary>
        protected override void FreeResource()
        {
            // Called with no name, matching MethodDescriptor.FreeResource.
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_dispose(Handle);
            // A failed release is raised as NXException rather than ignored.
            if(__result__ != 0) throw NXException.Create(__result__);
        }

        /// <summary>
        /// Parameter dimensionality
        /// </summary>
        public NXOpen.CAE.AeroStructures.ParameterDescriptor.DimensionalityType Dimensionality
        {
            get
            {
                // Every read repeats the native call, so the values are never stale but each
                // access costs a call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.AeroStructures.ParameterDescriptor.DimensionalityType __m_dimensionality;
                // A native value outside 0 to 3 is not rejected, because a C# enum can hold an
                // undeclared value. Code that switches on it needs a default branch.
                int __result__ = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_dimensionality(Handle, out __m_dimensionality);
                if(__result__ != 0) throw NXException.Create(__result__);
                // Returned only after a zero status has been checked.
                return __m_dimensionality;
            }
        }

        /// <summary>
        /// Input/output ID
        /// </summary>
        public string Id
        {
            get
            {
                // Same uncached text read as UiName.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr __m_id;
                int __result__ = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_id(Handle, out __m_id);
                if(__result__ != 0) throw NXException.Create(__result__);
                // This id is the same string that HasInput, GetInput, HasOutput and GetOutput take
                // as their parameter.
                return NXOpen.Utilities.JAM.ToStringFromText(__m_id);
            }
        }

        /// <summary>
        /// Optional parameters are not mandatory to evaluate a failure mode
        /// </summary>
        public bool IsOptional
        {
            get
            {
                // Read fresh on every access.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.Boolean __m_isOptional;
                int __result__ = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_is_optional(Handle, out __m_isOptional);
                if(__result__ != 0) throw NXException.Create(__result__);
                // Returned only after a zero status.
                return __m_isOptional;
            }
        }

        /// <summary>
        /// Parameter type
        /// </summary>
        public NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType ParamType
        {
            get
            {
                // Same read-then-check pattern as Dimensionality.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType __m_type;
                // As with dimensionality, an undeclared native value passes through as an
                // out-of-range ParameterType.
                int __result__ = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_param_type(Handle, out __m_type);
                if(__result__ != 0) throw NXException.Create(__result__);
                return __m_type;
            }
        }

        /// <summary>
        /// Input/output UI name
        /// </summary>
        public string UiName
        {
            get
            {
                // Each access makes its own native call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr __m_uiName;
                int __result__ = JA_AERO_STRUCTURES_PARAMETER_DESCRIPTOR_get_ui_name(Handle, out __m_uiName);
                if(__result__ != 0) throw NXException.Create(__result__);
                // Converted only after a zero status, so a failed call never reaches the
                // conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(__m_uiName);
            }
        }


        /// <summary>
        /// NX_AEROSTRUCTURES ParameterDescriptor::DimensionalityType
        /// </summary>
        public enum DimensionalityType
        {
            /// <summary>
            /// No dimensionality
            /// </summary>
            None,

            /// <summary>
            /// Failure mode
            /// </summary>
            Failuremode,

            /// <summary>
            /// Load case
            /// </summary>
            Loadcase,

            /// <summary>
            /// Failure mode and load case
            /// </summary>
            FmLc,
        }

        /// <summary>
        /// NX_AEROSTRUCTURES ParameterDescriptor::ParameterType
        /// </summary>
        public enum ParameterType
        {
            /// <summary>
            /// Boolean Parameter
            /// </summary>
            Boolean,

            /// <summary>
            /// Integer Parameter
            /// </summary>
            Integer,

            /// <summary>
            /// Scalar Parameter
            /// </summary>
            Scalar,

            /// <summary>
            /// Text Parameter
            /// </summary>
            Text,

            /// <summary>
            /// Load Parameter
            /// </summary>
            Load,

            /// <summary>
            /// Table Parameter
            /// </summary>
            Table,

            /// <summary>
            /// Size Parameter
            /// </summary>
            Size,

            /// <summary>
            /// Laminate Parameter
            /// </summary>
            Laminate,

            /// <summary>
            /// File Parameter
            /// </summary>
            File,

            /// <summary>
            /// Unknown Parameter
            /// </summary>
            Unknown,
        }
    }
}
