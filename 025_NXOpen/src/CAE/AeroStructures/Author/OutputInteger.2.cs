/*
 * Writes an integer result into an output parameter through the native aero-structures library.
 * The three SetValue overloads take the value alone, with an fmName string, or with fmName plus an
 * lcIndex, and each binds to a separately exported native function. Every overload makes the same
 * two StartCall calls, looks up the object's tag and throws NXException on a nonzero status.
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
    public class OutputInteger: NXOpen.CAE.AeroStructures.Author.OutputParameter
    {
        /// <summary>
        /// The extern overloads share one C# name; the argument list chooses the export, and the
        /// export names differ only by the numeric prefix.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "X0JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value( IntPtr param, int intVal);
        [DllImport("libaerostruct", EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value( IntPtr param, IntPtr fmName, int intVal);
        [DllImport("libaerostruct", EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value( IntPtr param, IntPtr fmName, int lcIndex, int intVal);

        internal protected OutputInteger()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the value with neither fmName nor lcIndex.
        /// </summary>
        public void SetValue( int intVal)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int result = NXOpen.CAE.AeroStructures.Author.OutputInteger.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(Utilities.JAM.Lookup(this.Tag), intVal);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetValue( string fmName, int intVal)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // fmName is converted with ToText and freed with TextFree right after the call, before
            // the status check, so the error path releases it too.
            IntPtr intPtr1 = Utilities.JAM.ToText(fmName);
            int result = NXOpen.CAE.AeroStructures.Author.OutputInteger.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(Utilities.JAM.Lookup(this.Tag), intPtr1, intVal);
            Utilities.JAM.TextFree(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetValue( string fmName, int lcIndex, int intVal)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr intPtr1 = Utilities.JAM.ToText(fmName);
            // lcIndex and intVal are passed as given; no range check is done on the managed side.
            int result = NXOpen.CAE.AeroStructures.Author.OutputInteger.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(Utilities.JAM.Lookup(this.Tag), intPtr1, lcIndex, intVal);
            Utilities.JAM.TextFree(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
