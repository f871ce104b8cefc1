/*
 * Base wrapper for a native model-subset builder, held by raw pointer instead of by tag.
 * FreeResource releases it through the generic subset dispose entry point, and the FE and geometry
 * subclasses replace that with their own.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Drafting;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasureModelSubset : TransientObject
    {
        [DllImport("libfemgjac", EntryPoint="XJA_RESULT_MEASURE_MODEL_SUBSET_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_dispose(IntPtr self);
        protected internal ResultMeasureModelSubset(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the setters, passes no licence names and sets no licence context; a nonzero
        /// status throws from here.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_RESULT_MEASURE_MODEL_SUBSET_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
