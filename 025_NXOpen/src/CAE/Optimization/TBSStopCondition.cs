/*
 * Exposes the maximum iteration count of a native stop-condition object as a read/write integer
 * property. Each access resolves this object's tag with JAM.Lookup, calls the matching native
 * getter or setter, and turns a nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    public class TBSStopCondition : TaggedObject
    {
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_STOP_CONDITION_get_maximum_iteration_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_STOP_CONDITION_get_maximum_iteration_number(IntPtr builder, out int iterationNumber);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_STOP_CONDITION_set_maximum_iteration_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_STOP_CONDITION_set_maximum_iteration_number(IntPtr builder, int iterationNumber);

//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSStopCondition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter calls JAM.StartCall with no names, while the setter passes a three-name list,
        /// so reads and writes begin differently. The value goes to the native side exactly as
        /// given. No range check happens here, so a zero or negative count is accepted or refused
        /// only by the native function, and a refusal surfaces as an NXException.
        /// </summary>
        public int MaximumIterationNumber
        {
            get
            {
                JAM.StartCall();
                int localIterationNumber;
                int result = TBSStopCondition.JA_CAE_OPT_STOP_CONDITION_get_maximum_iteration_number(JAM.Lookup(this.Tag), out localIterationNumber);
                if (result != 0)
                    throw NXException.Create(result);
                return localIterationNumber;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                int localIterationNumber = value;
                int result = TBSStopCondition.JA_CAE_OPT_STOP_CONDITION_set_maximum_iteration_number(JAM.Lookup(this.Tag), localIterationNumber);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
