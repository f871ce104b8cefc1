/*
 * Reads and writes the path of a file-type output parameter and reads its calculation directory,
 * each through a native call on the object's tag. The getters receive a native text pointer
 * through an out parameter and convert it with JAM.ToStringFromText. The setter converts the path
 * with ToText and frees it after the call. Any nonzero status becomes an NXException, and on that
 * path no returned text is converted.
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
    public class OutputFile: NXOpen.CAE.AeroStructures.Author.OutputParameter
    {
        

        /// <summary>
        /// Returns the path of the output file.
        /// </summary>
        public string GetPath()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // Filled in by the native call and read only when the status is 0.
            IntPtr intPtr1;
            int result = NXOpen.CAE.AeroStructures.Author.OutputFile.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_path(Utilities.JAM.Lookup(this.Tag), out intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return Utilities.JAM.ToStringFromText(intPtr1);
            }
        }

        /// <summary>
        /// Returns the calculation directory of the output file.
        /// </summary>
        public string GetCalculationDirectory()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr intPtr1;
            // Same pattern as GetPath, against the calculation-directory entry point.
            int result = NXOpen.CAE.AeroStructures.Author.OutputFile.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_calculation_directory(Utilities.JAM.Lookup(this.Tag), out intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return Utilities.JAM.ToStringFromText(intPtr1);
            }
        }

        /// <summary>
        /// Set the path of the output file.
        /// </summary>
        public void SetPath(string pathVal)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // pathVal is released right after the native call whatever the status, so the throw
            // below leaves nothing allocated on the managed side.
            IntPtr intPtr1 = Utilities.JAM.ToText(pathVal);
            int result = NXOpen.CAE.AeroStructures.Author.OutputFile.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_set_path(Utilities.JAM.Lookup(this.Tag), intPtr1);
            Utilities.JAM.TextFree(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// These entry points take the parameter's looked-up tag; the getters hand back text
        /// through an out pointer and the setter takes one in.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_path( IntPtr param, out IntPtr pathVal);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_calculation_directory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_get_calculation_directory( IntPtr param, out IntPtr pathVal);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_set_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_FILE_set_path( IntPtr param, IntPtr pathVal);

        internal protected OutputFile()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
