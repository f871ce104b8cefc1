/*
 * Exposes a FEM signal-processing attributes object's acoustical weighting, correction mode,
 * amplitude and energy correction factors, and spectrum scaling as read-write properties, each
 * backed by a pair of native libfemg routines, and implements IApplicationData through three
 * libpart routines. Every member calls JAM.StartCall, makes exactly one native call, and turns a
 * nonzero status into an NXException built by NXException.Create. The properties pass the object's
 * Tag through JAM.Lookup, while the IApplicationData methods pass the Tag itself. No value is
 * cached in managed code, so every read returns to the native object. The three nested enums carry
 * integer codes exchanged with the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen;
using NXOpen.Fields;
using NXOpen.Utilities;


namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Outside this assembly only derived types can reach the protected internal constructor; an
    /// instance is identified solely by the Tag inherited from NXObject, which every member hands
    /// to native code.
    /// </summary>
    public class FemSignalProcessingSignalAttributes : NXObject, NXOpen.Fields.IApplicationData
    {
        #region Unmanaged Routines
        /// <summary>
        /// Each get routine returns a status code and writes the value through an out parameter;
        /// the enum crosses as its underlying int, so the numbers in AcousticalWeightings have to
        /// agree with the native codes.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AcousticalWeighting(IntPtr attributes, out AcousticalWeightings weighting);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AcousticalWeighting(IntPtr attributes, AcousticalWeightings weighting);
    
        /// <summary>
        /// Correction factors travel as plain doubles in both directions, and nothing in this class
        /// checks their range, so zero, negative or NaN values reach the native setter unchanged.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AmplitudeCorrectionFactor(IntPtr attributes, out double correctionFactor);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AmplitudeCorrectionFactor(IntPtr attributes, double correctionFactor);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_CorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_CorrectionMode(IntPtr attributes, out CorrectionModes correctionMode);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_CorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_CorrectionMode(IntPtr attributes, CorrectionModes correctionMode);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_EnergyCorrectionFactor(IntPtr attributes, out double correctionFactor);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_EnergyCorrectionFactor(IntPtr attributes, double correctionFactor);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_SpectrumScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_SpectrumScaling(IntPtr attributes, out SpectrumScalings spectrumScaling);
    
        [DllImport("libfemg", EntryPoint = "XJA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_SpectrumScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_SpectrumScaling(IntPtr attributes, SpectrumScalings spectrumScaling);
    
        /// <summary>
        /// These three routines receive the Tag itself, not the pointer JAM.Lookup yields, unlike
        /// the libfemg routines above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_IAPPLICATION_DATA_GetApplication", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_GetApplication(Tag applicationData, out IntPtr application);

        [DllImport("libpart", EntryPoint = "XJA_IAPPLICATION_DATA_delete_application_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_delete_application_data(Tag applicationData);

        [DllImport("libpart", EntryPoint = "XJA_IAPPLICATION_DATA_copy_to_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_copy_to_field(Tag applicationData, Tag field);

        #endregion

        protected internal FemSignalProcessingSignalAttributes() {}

        /// <summary>
        /// Only defers to NXObject.initialize, as the class adds no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.FemSignalProcessingSignalAttributes.AcousticalWeightings AcousticalWeighting
        {
            get
            {
            JAM.StartCall();
                NXOpen.CAE.FemSignalProcessingSignalAttributes.AcousticalWeightings __retVal;
                // JAM.Lookup turns the Tag into the pointer the native getter takes; on a nonzero
                // status the out value is dropped and an exception is thrown instead.
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AcousticalWeighting(JAM.Lookup(Tag), out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
            JAM.StartCall();
                // The value is copied into a local and passed by value; when the native routine
                // rejects it, the thrown exception carries its status and no managed state needs
                // undoing.
                NXOpen.CAE.FemSignalProcessingSignalAttributes.AcousticalWeightings  weighting_shadow = value;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AcousticalWeighting(JAM.Lookup(Tag), weighting_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }
        /// <summary>
        /// Read and written independently of CorrectionMode; the managed code does not tie this
        /// factor to the selected mode.
        /// </summary>
        public double AmplitudeCorrectionFactor
        {
            get
            {
            JAM.StartCall();
                double __retVal;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_AmplitudeCorrectionFactor(JAM.Lookup(Tag), out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
            JAM.StartCall();
                double  correctionFactor_shadow = value;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_AmplitudeCorrectionFactor(JAM.Lookup(Tag), correctionFactor_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }
        /// <summary>
        /// Only the enum type limits the input: an integer cast outside Unknown, Energy and
        /// Amplitude is still passed to the native setter as is.
        /// </summary>
        public NXOpen.CAE.FemSignalProcessingSignalAttributes.CorrectionModes CorrectionMode
        {
            get
            {
            JAM.StartCall();
                NXOpen.CAE.FemSignalProcessingSignalAttributes.CorrectionModes __retVal;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_CorrectionMode(JAM.Lookup(Tag), out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
            JAM.StartCall();
                NXOpen.CAE.FemSignalProcessingSignalAttributes.CorrectionModes  correctionMode_shadow = value;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_CorrectionMode(JAM.Lookup(Tag), correctionMode_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }
        /// <summary>
        /// Uses its own pair of native routines, so setting it leaves AmplitudeCorrectionFactor
        /// untouched as far as this code goes.
        /// </summary>
        public double EnergyCorrectionFactor
        {
            get
            {
            JAM.StartCall();
                double __retVal;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_EnergyCorrectionFactor(JAM.Lookup(Tag), out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
            JAM.StartCall();
                double  correctionFactor_shadow = value;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_EnergyCorrectionFactor(JAM.Lookup(Tag), correctionFactor_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }
        /// <summary>
        /// A read after a set makes a second native call rather than returning the value just
        /// written.
        /// </summary>
        public NXOpen.CAE.FemSignalProcessingSignalAttributes.SpectrumScalings SpectrumScaling
        {
            get
            {
            JAM.StartCall();
                NXOpen.CAE.FemSignalProcessingSignalAttributes.SpectrumScalings __retVal;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_get_SpectrumScaling(JAM.Lookup(Tag), out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
            JAM.StartCall();
                NXOpen.CAE.FemSignalProcessingSignalAttributes.SpectrumScalings  spectrumScaling_shadow = value;
                int __unusedReturn = JA_FEM_SIGNAL_PROCESSING_SIGNAL_ATTRIBUTES_set_SpectrumScaling(JAM.Lookup(Tag), spectrumScaling_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// The native routine yields a pointer that is resolved through JAM.Lookup and
        /// NXObjectManager.Get and then cast, so an object not implementing IApplication raises
        /// InvalidCastException even after a status of 0.
        /// </summary>
        public NXOpen.Fields.IApplication GetApplication()
        {
            JAM.StartCall();
            IntPtr __retVal;
            int __unusedReturn = JA_IAPPLICATION_DATA_GetApplication(Tag, out __retVal);
            if (__unusedReturn != 0)
            {
                throw NXException.Create(__unusedReturn);
            }
            return ((NXOpen.Fields.IApplication)(NXObjectManager.Get(JAM.Lookup(__retVal))));
        }

        /// <summary>
        /// Issues one native delete for this object's Tag; nothing in managed code is reset, so the
        /// wrapper and its Tag stay reachable afterwards.
        /// </summary>
        public void DeleteApplicationData()
        {
            JAM.StartCall();
            int __unusedReturn = JA_IAPPLICATION_DATA_delete_application_data(Tag);
            if (__unusedReturn != 0)
            {
                throw NXException.Create(__unusedReturn);
            }
        }

        public void CopyToField(NXOpen.Fields.Field field)
        {
            JAM.StartCall();
            // A null field is sent as Tag.Null instead of being rejected here, leaving the
            // decision to the native routine, whose nonzero status then becomes an NXException.
            int __unusedReturn = JA_IAPPLICATION_DATA_copy_to_field(Tag, field == null ? Tag.Null : field.Tag);
            if (__unusedReturn != 0)
            {
                throw NXException.Create(__unusedReturn);
            }
        }

        /// <summary>
        /// Codes run from Unknown = 0 to Bc = 7 with no gaps; because they cross the native
        /// boundary as integers, renumbering or reordering members changes what is stored.
        /// </summary>
        public enum AcousticalWeightings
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
        /// Unknown = 0 is also default(CorrectionModes), so an uninitialized variable of this type
        /// reads as Unknown.
        /// </summary>
        public enum CorrectionModes
        {
            Unknown = 0,
            Energy = 1,
            Amplitude = 2,
            
        }

        /// <summary>
        /// As in the other enums, Unknown = 0 is the default, and Peak = 1 and Rms = 2 are the
        /// integers passed to and from the native scaling routines.
        /// </summary>
        public enum SpectrumScalings
        {
            Unknown = 0,
            Peak = 1,
            Rms = 2,
            
        }



    }
}
}
