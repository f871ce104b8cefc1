/*
 * Writes a boolean result into an output parameter through the native aero-structures library. The
 * three SetValue overloads take the value alone, the value with an fmName string, or the value
 * with fmName plus an lcIndex. Each overload maps to its own exported native function, and all
 * three share one C# extern name. Every overload makes the same two StartCall calls, passes the
 * object's tag through JAM.Lookup and turns a nonzero status into an NXException.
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
    public class OutputBoolean: NXOpen.CAE.AeroStructures.Author.OutputParameter
    {
        /// <summary>
        /// The argument list picks which of the three externs is called; their exported entry
        /// points differ only by the numeric prefix.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "X0JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(IntPtr param, bool boolVal);
        [DllImport("libaerostruct", EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(IntPtr param, IntPtr fmName, bool boolVal);
        [DllImport("libaerostruct", EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(IntPtr param, IntPtr fmName, int lcIndex, bool boolVal);

        internal protected OutputBoolean()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the value with neither fmName nor lcIndex.
        /// </summary>
        public void SetValue(bool boolVal)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int result = NXOpen.CAE.AeroStructures.Author.OutputBoolean.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(Utilities.JAM.Lookup(this.Tag), boolVal);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetValue(string fmName, bool boolVal)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // fmName is converted with ToText and released with TextFree right after the native
            // call, before the status check, so the throw path does not keep it allocated.
            IntPtr intPtr1 = Utilities.JAM.ToText(fmName);
            int result = NXOpen.CAE.AeroStructures.Author.OutputBoolean.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(Utilities.JAM.Lookup(this.Tag), intPtr1, boolVal);
            Utilities.JAM.TextFree(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetValue(string fmName, int lcIndex, bool boolVal)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr intPtr1 = Utilities.JAM.ToText(fmName);
            // lcIndex is passed through as given; no range check happens on the managed side.
            int result = NXOpen.CAE.AeroStructures.Author.OutputBoolean.JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(Utilities.JAM.Lookup(this.Tag), intPtr1, lcIndex, boolVal);
            Utilities.JAM.TextFree(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
