/*
 * Creates signal-processing attributes: CreateSignalAttributes passes the scaling, correction
 * mode, two correction factors and acoustical weighting to one native function in libfemg, then
 * wraps the object it returns. A nonzero return code becomes an NXException before any result is
 * read.
 */
namespace NXOpen.CAE
{
    using NXOpen.Fields;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FemSignalProcessingApplication : IApplication
    {
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_APPLICATION_CreateSignalAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_APPLICATION_CreateSignalAttributes(IntPtr application, FemSignalProcessingSignalAttributes.SpectrumScalings defaultVisualizationSpectrumScaling, FemSignalProcessingSignalAttributes.CorrectionModes defaultVisualizationCorrectionMode, double amplitudeCorrectionFactor, double energyCorrectionFactor, FemSignalProcessingSignalAttributes.AcousticalWeightings acousticalWeighting, out IntPtr attributes);

        protected internal FemSignalProcessingApplication()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FemSignalProcessingSignalAttributes CreateSignalAttributes(FemSignalProcessingSignalAttributes.SpectrumScalings defaultVisualizationSpectrumScaling, FemSignalProcessingSignalAttributes.CorrectionModes defaultVisualizationCorrectionMode, double amplitudeCorrectionFactor, double energyCorrectionFactor, FemSignalProcessingSignalAttributes.AcousticalWeightings acousticalWeighting)
        {
            // StartCall names no license or module string here, unlike the FemPart calls.
            NXOpen.Utilities.JAM.StartCall();
            // The application's tag is mapped to a native pointer for this call, and the enum
            // values are passed across as their underlying integers.
            int num = JA_FEM_SIGNAL_PROCESSING_APPLICATION_CreateSignalAttributes(NXOpen.Utilities.JAM.Lookup(base.Tag), defaultVisualizationSpectrumScaling, defaultVisualizationCorrectionMode, amplitudeCorrectionFactor, energyCorrectionFactor, acousticalWeighting, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is mapped back to a tag so that NXObjectManager can supply the
            // managed wrapper, which is then cast to the attributes type.
            return (FemSignalProcessingSignalAttributes) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
    }
}
