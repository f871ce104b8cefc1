/*
 * Creates a signal-attributes object owned by this application. The five settings and this
 * object's looked-up handle go to one native entry point. A nonzero status becomes an NXException.
 * Otherwise the returned handle is resolved to its managed wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class FemSignalProcessingApplication : NXOpen.Fields.IApplication
    {
        /// <summary>
        /// Arguments are passed by position, so this parameter order must match the native function
        /// exactly. The new object's handle comes back through the out parameter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_APPLICATION_CreateSignalAttributes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_APPLICATION_CreateSignalAttributes(IntPtr application, FemSignalProcessingSignalAttributes.SpectrumScalings defaultVisualizationSpectrumScaling, FemSignalProcessingSignalAttributes.CorrectionModes defaultVisualizationCorrectionMode, double amplitudeCorrectionFactor, double energyCorrectionFactor, FemSignalProcessingSignalAttributes.AcousticalWeightings acousticalWeighting, out IntPtr attributes);

        protected internal FemSignalProcessingApplication() { }

        internal void initialize()
        {
            base.initialize();
        }

        public FemSignalProcessingSignalAttributes CreateSignalAttributes(FemSignalProcessingSignalAttributes.SpectrumScalings defaultVisualizationSpectrumScaling, FemSignalProcessingSignalAttributes.CorrectionModes defaultVisualizationCorrectionMode, double amplitudeCorrectionFactor, double energyCorrectionFactor, FemSignalProcessingSignalAttributes.AcousticalWeightings acousticalWeighting)
        {

            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr intValue1;
            int returnValue = JA_FEM_SIGNAL_PROCESSING_APPLICATION_CreateSignalAttributes(Utilities.JAM.Lookup(Tag), defaultVisualizationSpectrumScaling, defaultVisualizationCorrectionMode, amplitudeCorrectionFactor, energyCorrectionFactor, acousticalWeighting, out intValue1);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The raw handle is mapped through Lookup and NXObjectManager.Get to its managed
            // object. The cast throws InvalidCastException if that object is not a
            // FemSignalProcessingSignalAttributes.
            System.Object _retVal = Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(intValue1));

            return (FemSignalProcessingSignalAttributes)_retVal;
        }
    }
}
