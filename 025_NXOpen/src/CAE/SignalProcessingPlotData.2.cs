/*
 * Stores signal processing plot settings in native data and reads them back: target correction
 * mode, target scaling and acoustical weighting, each readable and writable. It also implements
 * the FTK application-data interface, which lists displayable attributes as a count plus name and
 * value lookups by position. The three settings come from libfemg and take the pointer JAM.Lookup
 * makes from this object's tag. The attribute lookups come from libftkdatamgr and take the tag
 * directly. Every call starts through JAM.StartCall and turns a nonzero return code into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class SignalProcessingPlotData : NXObject, NXOpen.CAE.FTK.IApplicationData
    {
        /// <summary>
        /// The get and set entry points come in pairs and pass the enum by value, so the enum's
        /// integer values define what native code reads and writes.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SIGNAL_PROCESSING_PLOTDATA_get_TargetCorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetCorrectionMode(System.IntPtr appData, out NXOpen.CAE.SignalProcessingPlotData.CorrectionMode correctionMode);
        [DllImport ("libfemg", EntryPoint = "XJA_SIGNAL_PROCESSING_PLOTDATA_set_TargetCorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetCorrectionMode(System.IntPtr appData, NXOpen.CAE.SignalProcessingPlotData.CorrectionMode correctionMode);
        [DllImport ("libfemg", EntryPoint = "XJA_SIGNAL_PROCESSING_PLOTDATA_get_TargetScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetScaling(System.IntPtr appData, out NXOpen.CAE.SignalProcessingPlotData.ScalingType targetScaling);
        [DllImport ("libfemg", EntryPoint = "XJA_SIGNAL_PROCESSING_PLOTDATA_set_TargetScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetScaling(System.IntPtr appData, NXOpen.CAE.SignalProcessingPlotData.ScalingType spectrumScaling);
        [DllImport ("libfemg", EntryPoint = "XJA_SIGNAL_PROCESSING_PLOTDATA_get_TargetWeighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetWeighting(System.IntPtr appData, out NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting weighting);
        [DllImport ("libfemg", EntryPoint = "XJA_SIGNAL_PROCESSING_PLOTDATA_set_TargetWeighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetWeighting(System.IntPtr appData, NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting weighting);
        /// <summary>
        /// These entry points take NXOpen.Tag itself, so the methods that use them pass this.Tag
        /// without JAM.Lookup.
        /// </summary>
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes(NXOpen.Tag applicationData, out int count);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_AskNthDisplayableAttributeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeName(NXOpen.Tag applicationData, int nth, out System.IntPtr attributeName);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_AskNthDisplayableAttributeValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue(NXOpen.Tag applicationData, int nth, out System.IntPtr attributeValue);
        protected internal SignalProcessingPlotData() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unknown is 0, which is the default value of the enum, so an uninitialized CorrectionMode
        /// reads as Unknown.
        /// </summary>
        public enum CorrectionMode
        {
            Unknown = 0,
            Energy = 1,
            Amplitude = 2,
        }


        /// <summary>
        /// The layout matches CorrectionMode: Unknown is 0, Peak is 1 and Rms is 2, and these
        /// integers are what native code receives.
        /// </summary>
        public enum ScalingType
        {
            Unknown = 0,
            Peak = 1,
            Rms = 2,
        }


        /// <summary>
        /// There are eight members numbered 0 through 7. Unknown at 0 is separate from None at 1,
        /// so default(AcousticalWeighting) is Unknown, not None.
        /// </summary>
        public enum AcousticalWeighting
        {
            Unknown = 0,
            None = 1,
            A = 2,
            B = 3,
            C = 4,
            D = 5,
            Ab = 6,
            Bc = 7,
        }


        /// <summary>
        /// The setting is not cached here. The getter asks native code on each read, so it returns
        /// a value written by any earlier call to the setter.
        /// </summary>
        public NXOpen.CAE.SignalProcessingPlotData.CorrectionMode TargetCorrectionMode
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.SignalProcessingPlotData.CorrectionMode correctionMode;
                int rc = JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetCorrectionMode((Utilities.JAM.Lookup(this.Tag)), out correctionMode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return correctionMode;
            }

            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local of the enum type before the native call. The
                // setter stores nothing on the managed side and returns only by completing or
                // throwing.
                NXOpen.CAE.SignalProcessingPlotData.CorrectionMode correctionMode = value;
                int rc = JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetCorrectionMode((Utilities.JAM.Lookup(this.Tag)), correctionMode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }

        }
        /// <summary>
        /// Values other than Unknown, Peak and Rms can be cast and sent, because an enum accepts
        /// any int. Managed code does no check before the native call.
        /// </summary>
        public NXOpen.CAE.SignalProcessingPlotData.ScalingType TargetScaling
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.SignalProcessingPlotData.ScalingType targetScaling;
                int rc = JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetScaling((Utilities.JAM.Lookup(this.Tag)), out targetScaling);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return targetScaling;
            }

            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.SignalProcessingPlotData.ScalingType spectrumScaling = value;
                int rc = JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetScaling((Utilities.JAM.Lookup(this.Tag)), spectrumScaling);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }

        }
        /// <summary>
        /// As with the other two settings, a failed read throws before anything is returned, so
        /// callers never receive a value from a failed native call.
        /// </summary>
        public NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting TargetWeighting
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting weighting;
                int rc = JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetWeighting((Utilities.JAM.Lookup(this.Tag)), out weighting);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return weighting;
            }

            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting weighting = value;
                // Weighting is passed by value as its integer. For example, setting
                // AcousticalWeighting.C sends 4 to native code.
                int rc = JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetWeighting((Utilities.JAM.Lookup(this.Tag)), weighting);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }

        }
        /// <summary>
        /// This count is the only bound the class provides for the nth argument of the two lookups
        /// below.
        /// </summary>
        public int AskNumberOfDisplayableAttributes()
        {
            Utilities.JAM.StartCall();
            int count;
            int rc = JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes(this.Tag, out count);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return count;
        }
        /// <summary>
        /// nth goes to native code unchecked. If native code rejects the index, the nonzero rc is
        /// raised as an NXException before any string conversion is attempted.
        /// </summary>
        public string AskNthDisplayableAttributeName(int nth)
        {
            Utilities.JAM.StartCall();
            System.IntPtr attributeName;
            int rc = JA_FTK_IAPPDATA_AskNthDisplayableAttributeName(this.Tag, nth, out attributeName);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The native text is converted with ToStringFromText here, not the locale conversion
            // used for DramerelBC strings.
            return Utilities.JAM.ToStringFromText(attributeName);
        }
        /// <summary>
        /// This follows the same steps as AskNthDisplayableAttributeName but calls the value entry
        /// point. The value always comes back as text, whatever kind of setting it describes.
        /// </summary>
        public string AskNthDisplayableAttributeValue(int nth)
        {
            Utilities.JAM.StartCall();
            System.IntPtr attributeValue;
            int rc = JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue(this.Tag, nth, out attributeValue);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return Utilities.JAM.ToStringFromText(attributeValue);
        }
    }
}
