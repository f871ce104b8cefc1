/*
 * Wraps one stored result measure, found by its tag, so scripts can report its details or read its
 * value. Each member checks the licence, calls the native library and throws an NXException on a
 * nonzero status. The nested enums name the measure operation and the subset kind that
 * ResultMeasureCollection.CreateModelSubset accepts.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Drafting;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasure : TaggedObject
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_information(Tag self);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_get_result", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_get_result(Tag self, out double resValue);
        protected internal ResultMeasure()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Information()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_CAE_RESULT_MEASURE_information(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetched from the native library on every get and never cached; this getter passes two
        /// licence names where Information passes one.
        /// </summary>
        public double Result
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double resValue = 0.0;
                int num = JA_CAE_RESULT_MEASURE_get_result(base.Tag, out resValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return resValue;
            }
        }

        public enum Operation
        {
            Minimum,
            Maximum,
            MeanAverage
        }

        /// <summary>
        /// Sent to the native model-subset call as its int value, so the default numbering None=0,
        /// Geometry=1, FiniteElement=2 depends on this order.
        /// </summary>
        public enum SubsetSelection
        {
            None,
            Geometry,
            FiniteElement
        }
    }
}
