/*
 * Model subset that limits a measure to chosen finite-element elements or nodes. Instances come
 * from ResultMeasureCollection.CreateModelSubset when the native class name selects this type. The
 * caller fills the subset with SetElements or SetNodes and then passes it to
 * CreateResultMeasureNew. The native builder is reached through the inherited Handle.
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

    public class ResultMeasureModelSubsetFE : ResultMeasureModelSubset
    {
        [DllImport("libfemgjac", EntryPoint="XJA_RESULT_MEASURE_MODEL_SUBSET_FE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_FE_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint="XJA_RESULT_MEASURE_MODEL_SUBSET_FE_set_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_elements(IntPtr self, int numElements, Tag[] elements);
        [DllImport("libfemgjac", EntryPoint="XJA_RESULT_MEASURE_MODEL_SUBSET_FE_set_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_nodes(IntPtr self, int numElements, Tag[] elements);
        protected internal ResultMeasureModelSubsetFE(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides the base release without calling it, so only the FE-specific dispose entry
        /// point runs for this object.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_RESULT_MEASURE_MODEL_SUBSET_FE_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the array's length and the tags from ToTagArray in one call, so elements must not
        /// be null and the whole array goes over at once.
        /// </summary>
        public void SetElements(FEElement[] elements)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_elements(base.Handle, elements.Length, JAM.ToTagArray(elements));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern for nodes. The parameter keeps the name elements but holds FENode objects,
        /// and the native import likewise names its count numElements.
        /// </summary>
        public void SetNodes(FENode[] elements)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_nodes(base.Handle, elements.Length, JAM.ToTagArray(elements));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
