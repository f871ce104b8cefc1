/*
 * Common base of OutputBoolean, OutputFile and OutputInteger, supplying the parameter's name and
 * type read from the native library by tag. Both properties make a fresh native call on every
 * read, preceded by the two StartCall calls, and throw NXException on a nonzero status. Nothing is
 * cached, so repeated reads each cross into native code.
 */
#region dependent assemblies
#pragma warning disable CS1591
#pragma warning restore CS1591
#endregion

using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    public class OutputParameter : NXOpen.NXObject
    {
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr intPtr1;
                // The name arrives as a native text pointer through the out parameter and is
                // converted only when the status is 0.
                int result = NXOpen.CAE.AeroStructures.Author.OutputParameter.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_name(Utilities.JAM.Lookup(this.Tag), out intPtr1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                {
                        return Utilities.JAM.ToStringFromText(intPtr1);
                }
            }
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_name( IntPtr context, out IntPtr name );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_type( IntPtr param, out ParameterDescriptor.ParameterType type);

        internal protected OutputParameter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// The native value is marshalled straight into the ParameterDescriptor.ParameterType enum
        /// and returned without checking it against the enum's members.
        /// </summary>
        public ParameterDescriptor.ParameterType Type
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                ParameterDescriptor.ParameterType type1;
                int result = NXOpen.CAE.AeroStructures.Author.OutputParameter.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_PARAMETER_get_type(Utilities.JAM.Lookup(this.Tag), out type1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                {
                    return type1;
                }
            }
        }
    }
}
