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
    /// <summary>
    /// A batch of calculation contexts handed to a multi-evaluate callback. Its success flags are
    /// set per index.
    /// </summary>
    public  class MultiCalculationContext : NXOpen.NXObject
    {
        /// <summary>
        /// Fetches the contexts to be calculated. <br />
        /// Needed by the 'evaluate' method to recieve the current <see cref="NXOpen.CAE.AeroStructures.Author.CalculationContext"/> objects. <br />
        /// </summary>
        /// <param name="ccArray">Array of CalculationContext objects.</param>
        /// 
        public unsafe void GetContextArray(out CalculationContext[] ccArray)
        {
            // Both call scopes are opened on every entry point of these classes.
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int nCalculations;
            IntPtr ccArrayPtr = IntPtr.Zero;
            // The native side returns a count and an array of tags that it owns, and this method
            // frees it.
            int result = NXOpen.CAE.AeroStructures.Author.MultiCalculationContext.JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_get_context_array(Utilities.JAM.Lookup(this.Tag), out nCalculations, out ccArrayPtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // With a count of zero the result is an empty array and the loop does not run.
                ccArray = new CalculationContext[nCalculations];
                for (int i = 0; i < nCalculations; i++)
                {
                    // Reads the i-th pointer-sized tag from the native buffer. For example, i = 2
                    // reads the third element.
                    ccArray[i] = (CalculationContext)NXObjectManager.Get(Utilities.JAM.Lookup(*((IntPtr*)(void*)ccArrayPtr + i)));
                }
                // Freed only after every tag has been resolved. Freeing earlier would leave the
                // reads pointing at released memory.
                Utilities.JAM.SMFree(ccArrayPtr);
            }
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_get_context_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_get_context_array(IntPtr context, out int nCalculations, out IntPtr ccArray);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_set_success", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_set_success( IntPtr context,  int idx, bool success);

        internal protected MultiCalculationContext ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the success state for the given context at given index. <br />
        /// Needed by the 'evaluate' method to set final status for each <see cref="NXOpen.CAE.AeroStructures.Author.CalculationContext"/> object. <br />
        /// </summary>
        /// <param name="idx">Index of the current CalculationContext object.</param>
        /// <param name="success">Status to be assigned to the object.</param>
        /// 
        public void SetSuccess(int idx,  bool success)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The index is not checked here. Any range check happens on the native side and comes
            // back as a nonzero result.
            int result = NXOpen.CAE.AeroStructures.Author.MultiCalculationContext.JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_set_success(Utilities.JAM.Lookup(this.Tag), idx, success);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
