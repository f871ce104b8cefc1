/*
 * Base for the typed output parameters. It exposes the name and type that native code holds for a
 * parameter. Every property read makes a fresh native call, so nothing is cached, and a nonzero
 * status surfaces as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents the OutputParameter
    /// </summary>
    public class OutputParameter : NXObject
    {
        /// <summary>
        /// Returns the name as native text through an out pointer, which the getter then converts
        /// to a managed string.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_name(IntPtr context, out IntPtr name);

        /// <summary>
        /// The type is written directly into the ParameterDescriptor.ParameterType enum, which
        /// marshals as its underlying integer.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_type(IntPtr param, out ParameterDescriptor.ParameterType type);

        /// <exclude/>
        protected internal OutputParameter() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the name of this output parameter.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nativeStr0;
                // Each read of Name calls into native code again; the value is not stored on this
                // object.
                int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeStr0);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                // Conversion happens only after a zero status, so a failed lookup never reaches
                // ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(nativeStr0);
            }
        }
    /// <summary>
    /// Returns the type of this output parameter.
    /// </summary>
        public ParameterDescriptor.ParameterType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParameterDescriptor.ParameterType type;
                // Each read of Type makes a new native call, and the value is returned only after
                // a zero status.
                int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
        }
    }
}
