/*
 * Wraps one native signal-attributes object behind managed properties. It covers spectrum scaling,
 * correction mode, amplitude and energy correction factors, and acoustical weighting, plus the
 * field-application-data operations. Every public member follows one pattern: call StartCall, then
 * SetLicenseContext, then one native function, turning any nonzero status into an NXException. The
 * object holds no managed copy of the settings, so every get reads the native value fresh and
 * every set writes it at once. The per-setting imports receive the looked-up handle. The
 * application-data imports receive the raw Tag.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class FemSignalProcessingSignalAttributes : NXObject, NXOpen.Fields.IApplicationData
    {
        #region Enumerations
        /// <summary>
        /// Members are marshalled as their integer values, so the numbering must stay in step with
        /// the native library. Unknown is 0, Peak is 1 and Rms is 2.
        /// </summary>
        public enum SpectrumScalings
        {
            Unknown = 0,
            Peak,
            Rms
        };

        /// <summary>
        /// Integer values cross the native boundary, so the order is fixed. Unknown is 0, Energy is
        /// 1 and Amplitude is 2.
        /// </summary>
        public enum CorrectionModes
        {
            Unknown = 0,
            Energy,
            Amplitude
        };

        /// <summary>
        /// Members number on from Unknown = 0. None is 1 and is distinct from Unknown. A is 2, and
        /// so on through Bc, which is 7. Inserting or reordering a member would change what the
        /// native library receives.
        /// </summary>
        public enum AcousticalWeightings
        {
            Unknown = 0,
            None,
            A,
            B,
            C,
            D,
            Ab,
            Bc
        };

        #endregion

        /// <summary>
        /// Each setting has a get/set pair on the handle returned by Utilities.JAM.Lookup. Getters
        /// report the value through an out parameter, and all of them return an int status where 0
        /// means success.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AcousticalWeighting(IntPtr attributes, out AcousticalWeightings weighting);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AcousticalWeighting(IntPtr attributes, AcousticalWeightings weighting);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AmplitudeCorrectionFactor(IntPtr attributes, out double correctionFactor);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AmplitudeCorrectionFactor(IntPtr attributes, double correctionFactor);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_CorrectionMode", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_CorrectionMode(IntPtr attributes, out CorrectionModes correctionMode);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_CorrectionMode", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_CorrectionMode(IntPtr attributes, CorrectionModes correctionMode);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_EnergyCorrectionFactor(IntPtr attributes, out double correctionFactor);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_EnergyCorrectionFactor(IntPtr attributes, double correctionFactor);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_SpectrumScaling", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_SpectrumScaling(IntPtr attributes, out SpectrumScalings spectrumScaling);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_SpectrumScaling", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_SpectrumScaling(IntPtr attributes, SpectrumScalings spectrumScaling);

        /// <summary>
        /// These shared application-data functions live in a different library. They take the
        /// managed Tag directly, not a looked-up IntPtr, so their callers below skip Lookup.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_IAPPLICATION_DATA_GetApplication", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_GetApplication(Tag appData, out IntPtr application);

        [DllImport ("libfields", EntryPoint = "XJA_IAPPLICATION_DATA_delete_application_data", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_delete_application_data(Tag appData);

        [DllImport ("libfields", EntryPoint = "XJA_IAPPLICATION_DATA_copy_to_field", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_copy_to_field(Tag appData, Tag field);

        /// <summary>
        /// Construction is limited to this assembly and derived types. The shown code obtains
        /// instances only by resolving native handles through NXObjectManager.Get.
        /// </summary>
        protected internal FemSignalProcessingSignalAttributes() : base() { }

        /// <summary>
        /// Adds no state of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reading and writing both go straight to the native object, so a read after a write
        /// returns whatever the library stored. If a call fails, the exception is raised before any
        /// value is returned.
        /// </summary>
        public AcousticalWeightings AcousticalWeighting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                AcousticalWeightings weighting;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AcousticalWeighting(Utilities.JAM.Lookup(Tag), out weighting);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return weighting;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                AcousticalWeightings weighting = value;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AcousticalWeighting(Utilities.JAM.Lookup(Tag), weighting);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

            }
        }

        /// <summary>
        /// The value is passed through unchanged, with no range check on the managed side. For
        /// example, setting 1.5 sends 1.5 to the native setter, and any rejection arrives as an
        /// NXException from the nonzero status.
        /// </summary>
        public double AmplitudeCorrectionFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double correctionFactor;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AmplitudeCorrectionFactor(Utilities.JAM.Lookup(Tag), out correctionFactor);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return correctionFactor;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double correctionFactor = value;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AmplitudeCorrectionFactor(Utilities.JAM.Lookup(Tag), correctionFactor);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

            }
        }

        /// <summary>
        /// The getter can return Unknown (0) if the native side reports it. Callers choosing
        /// behaviour by mode should handle that case as well as Energy and Amplitude.
        /// </summary>
        public CorrectionModes CorrectionMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CorrectionModes correctionMode;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_CorrectionMode(Utilities.JAM.Lookup(Tag), out correctionMode);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return correctionMode;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CorrectionModes correctionMode = value;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_CorrectionMode(Utilities.JAM.Lookup(Tag), correctionMode);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

            }
        }

        /// <summary>
        /// Works exactly like AmplitudeCorrectionFactor but on the energy factor. The two factors
        /// are stored separately, so setting one leaves the other unchanged.
        /// </summary>
        public double EnergyCorrectionFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double correctionFactor;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_EnergyCorrectionFactor(Utilities.JAM.Lookup(Tag), out correctionFactor);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return correctionFactor;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double correctionFactor = value;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_EnergyCorrectionFactor(Utilities.JAM.Lookup(Tag), correctionFactor);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

            }
        }

        /// <summary>
        /// Returns or sends the raw enum value. A value outside Peak, Rms and Unknown can still be
        /// cast and passed, and only the native status decides whether it is accepted.
        /// </summary>
        public SpectrumScalings SpectrumScaling
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SpectrumScalings spectrumScaling;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_SpectrumScaling(Utilities.JAM.Lookup(Tag), out spectrumScaling);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return spectrumScaling;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SpectrumScalings spectrumScaling = value;
                int returnValue = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_SpectrumScaling(Utilities.JAM.Lookup(Tag), spectrumScaling);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

            }
        }

        /// <summary>
        /// The native call returns the owning application's handle. That handle is resolved to its
        /// managed object and cast to IApplication, which throws InvalidCastException if the
        /// resolved object does not implement it.
        /// </summary>
        public NXOpen.Fields.IApplication GetApplication()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr intValue1;
            int returnValue = JA_IAPPLICATION_DATA_GetApplication(Tag, out intValue1);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            System.Object _retVal = Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(intValue1));

            return (NXOpen.Fields.IApplication)_retVal;
        }
        /// <summary>
        /// The managed wrapper itself is not changed here. Whether it stays usable after the native
        /// object is deleted is decided by the library, reported only through the status code.
        /// </summary>
        public void DeleteApplicationData()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnValue = JA_IAPPLICATION_DATA_delete_application_data(Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

        }
        public void CopyToField(NXOpen.Fields.Field field)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null field is sent as tag 0 rather than raising an exception here, so the native
            // function decides how to treat it. A nonzero status from that decision becomes an
            // NXException.
            int returnValue = JA_IAPPLICATION_DATA_copy_to_field(Tag, (object)field == null ? (Tag)0 : field.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

        }
    }
}
