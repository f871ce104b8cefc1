/*
 * Gives a batch routine the individual CalculationContext objects of a multi-calculation and lets
 * it record success for each one. GetContextArray copies the native array of handles into managed
 * objects and then frees the native buffer. SetSuccess addresses an item by an integer index,
 * which it forwards to native code unchanged.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents the MultiCalculationContext
    /// </summary>
    public class MultiCalculationContext : NXObject
    {
        /// <summary>
        /// Returns the item count and a native buffer of pointer-sized handles, which the caller
        /// frees with SMFree once it has read them.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_get_context_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_get_context_array(IntPtr context, out int nCalculations, out IntPtr ccArray);

        /// <summary>
        /// idx and success are passed as given; the managed side checks no range.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_set_success")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_set_success(IntPtr context, int idx, bool success);

        /// <exclude/>
        protected internal MultiCalculationContext() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Returns an array of CalculationContexts This array parallels the internal queue of operations
        /// being built by this multicalculation. This also means that there is a 1-1 correspondence between
        /// the array of CalculationContexts and an array of NXOpen::CAE::AeroStructures::Author::OutputParameters.
        /// This method must be invoked before any other calls are made on a MultiCalculationContext.
        /// </summary>
        public void GetContextArray(out CalculationContext[] ccArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCalculations;
            IntPtr nativeStr0 = IntPtr.Zero;
            int result = JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_get_context_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out nCalculations, out nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // An empty queue gives nCalculations of 0, so the array is empty and the loop below
            // does not run.
            ccArray = new CalculationContext[nCalculations];
            unsafe
            {
                for(int i = 0;
                i < nCalculations;
                i++)
                {
                    // Reads the i-th pointer-sized slot of the buffer, so with 8-byte pointers
                    // item 2 is read at byte offset 16. JAM.Lookup converts each value, and
                    // NXObjectManager.Get maps the result to its managed CalculationContext.
                    ccArray[i] = ((CalculationContext)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(System.IntPtr*)((void **)nativeStr0.ToPointer() + i))));
                }
            }
            // The buffer is released only after every entry has been converted; the managed array
            // keeps the resulting objects.
            NXOpen.Utilities.JAM.SMFree(nativeStr0);
        }
        ///<summary>
        /// The success variable must be set on each calculation context.
        /// </summary>
        public void SetSuccess(int idx, bool success)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // idx is forwarded without a managed bounds check, so any native error arrives only as
            // the status code.
            int result = JA_AERO_STRUCTURES_AUTHOR_MULTI_CALCULATION_CONTEXT_set_success(NXOpen.Utilities.JAM.Lookup(this.Tag), idx, success);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
