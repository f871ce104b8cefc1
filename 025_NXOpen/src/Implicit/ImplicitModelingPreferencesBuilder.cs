/*
 * Reads and writes implicit-modelling preferences held by a native builder. Chordal tolerance and
 * the remesh flag are plain values with getters and setters, while maximum facet size and voxel
 * size are Expression objects exposed read-only. Each accessor calls JAM.StartCall and then
 * JAM.SetLicenseContext, calls the matching libjaimplicit export with the handle from
 * JAM.Lookup(Tag), and throws NXException for any nonzero return code before a value is used.
 * Setters pass "nx_implicit" to StartCall; getters pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    /// <summary>
    /// Derives from Builder directly rather than from OperationBuilder and holds no managed fields,
    /// so every read reflects the current native state.
    /// </summary>
    public class ImplicitModelingPreferencesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The double is passed by value in both directions, with no unit conversion or rounding on
        /// the managed side.
        /// </summary>
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_ChordalTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_ChordalTolerance(IntPtr builder, out double chordalTolerance);
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_PREFERENCES_BUILDER_set_ChordalTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_set_ChordalTolerance(IntPtr builder, double chordalTolerance);
        /// <summary>
        /// The getter and setter use separate native exports; a set followed by a get goes through
        /// native code twice.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double chordalTolerance;
                int __ugErrorCode__ = JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_ChordalTolerance(JAM.Lookup(Tag), out chordalTolerance);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return chordalTolerance;
            }
            
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                
                // There is no managed validation: a zero, negative or NaN tolerance is passed to
                // native code unchanged, and only a nonzero return code raises an error.
                double chordalTolerance = value;
                int __ugErrorCode__ = JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_set_ChordalTolerance(JAM.Lookup(Tag), chordalTolerance);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
            }
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_MaxFacetSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_MaxFacetSize(IntPtr builder, out IntPtr maxFacetSize);
        /// <summary>
        /// Read-only: the facet size is an Expression mapped from a native handle through
        /// JAM.Lookup and NXObjectManager.Get, and it cannot be replaced here.
        /// </summary>
        public Expression MaxFacetSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_MaxFacetSize(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                // The cast throws InvalidCastException if the handle maps to a non-Expression
                // object; a null lookup result is returned as null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        /// <summary>
        /// The getter reads the native flag as one byte (UnmanagedType.U1), where any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_RemeshFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_RemeshFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool remeshFlag);
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_PREFERENCES_BUILDER_set_RemeshFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_set_RemeshFlag(IntPtr builder, bool remeshFlag);
        public bool RemeshFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool remeshFlag;
                int __ugErrorCode__ = JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_RemeshFlag(JAM.Lookup(Tag), out remeshFlag);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return remeshFlag;
            }
            
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                
                // The value goes straight to native code; the setter stores nothing on the managed
                // side.
                bool remeshFlag = value;
                int __ugErrorCode__ = JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_set_RemeshFlag(JAM.Lookup(Tag), remeshFlag);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
            }
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_VoxelSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_VoxelSize(IntPtr builder, out IntPtr voxelSize);
        /// <summary>
        /// Read-only Expression handled the same way as MaxFacetSize, through its own native
        /// export.
        /// </summary>
        public Expression VoxelSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_IMPLICIT_MODELING_PREFERENCES_BUILDER_get_VoxelSize(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class has no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal, so instances are created inside this assembly or by subclasses,
        /// never with new from outside.
        /// </summary>
        protected internal ImplicitModelingPreferencesBuilder () : base () {}
        
    }

}
