/*
 * Wraps one set of spectrum plot data. Callers can read and change how its target is corrected,
 * scaled and weighted, and can list its displayable attributes as name and value strings. The
 * three target properties each pair a getter and a setter over native functions that take the
 * object as a pointer from Lookup and pass the enum as its integer value. The attribute methods
 * instead pass the tag straight to another native library, and they work together: ask for the
 * count first, then ask for each name and value by index. Every call starts the same way and turns
 * a nonzero status into NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Contains Decibel vs. Frequency plot data representing a collection of single file response
    /// files.
    /// </summary>
    public class SignalProcessingPlotData : NXObject, NXOpen.CAE.FTK.IApplicationData
    {
        /// <summary>
        ///  Represents the properties of a quantity.
        /// </summary>
        public enum ScalingType
        {
            /// <summary>
            /// Members are numbered from 0 in order, so Unknown is 0, Peak 1 and Rms 2; these
            /// integers are what cross to the native library, which makes member order part of the
            /// contract.
            /// </summary>
            Unknown, /// <summary>
        ///  An unknown quality
        ///</summary>
            Peak, /// <summary>
        ///  Peak value
        ///</summary>
            Rms /// <summary>
        ///  Root-mean-square, or square root of the mean of the squares, of the instantaneous values of an alternating quantity in one period. It is a measure of the strength or energy of the wave. 
        ///</summary>

        }

        /// <summary>
        ///  Represents the acoustic weighting for a quanity.
        /// </summary>
        public enum AcousticalWeighting
        {
            /// <summary>
            /// Numbered from 0 in order, Unknown 0 through Bc 7, and the numbers rather than the
            /// names reach the native functions.
            /// </summary>
            Unknown, /// <summary>
        ///  The weighting is unknown
        ///</summary>
            None, /// <summary>
        ///  There is no weighting applied to the quantity
        ///</summary>
            A, /// <summary>
        ///  A-weighting is applied to the quantity
        ///</summary>
            B, /// <summary>
        ///  B-weighting is applied to the quantity
        ///</summary>
            C, /// <summary>
        ///  C-weighting is applied to the quantity
        ///</summary>
            D, /// <summary>
        ///  D-weighting is applied to the quantity
        ///</summary>
            Ab, /// <summary>
        ///  A and B weighting are applied to the quantity, representing A, B mixed mode
        ///</summary>
            Bc /// <summary>
        ///  B and C weighting are applied to the quantity, representing B, C mixed mode
        ///</summary>

        }

        /// <summary>
        ///  The mode of correction applied to the target.
        /// </summary>
        public enum CorrectionMode
        {
            /// <summary>
            /// When marshalled, Unknown is 0, Energy 1 and Amplitude 2.
            /// </summary>
            Unknown, /// <summary>
        ///  An unknown value
        ///</summary>
            Energy, /// <summary>
        ///  Energy based correction applied to the quantity before transforming to the Tormerol Domain
        ///</summary>
            Amplitude /// <summary>
        ///  Amplitude based correction applied to the quantity before transforming to the Tormerol Domain
        ///</summary>

        }

        /// <summary>
        /// Getters receive the enum through an out parameter and setters pass it by value; both
        /// take the plot data as a pointer.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_SIGNAL_PROCESSING_PLOTDATA_get_TargetCorrectionMode", 
                         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetCorrectionMode
        ( IntPtr appData, out CorrectionMode correctionMode);

        [DllImport ("libfemgjac", EntryPoint="XJA_SIGNAL_PROCESSING_PLOTDATA_set_TargetCorrectionMode", 
                         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetCorrectionMode
        ( IntPtr appData, CorrectionMode correctionMode);

        [DllImport ("libfemgjac", EntryPoint="XJA_SIGNAL_PROCESSING_PLOTDATA_get_TargetScaling", 
                         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetScaling
        ( IntPtr appData, out ScalingType targetScaling);

        [DllImport ("libfemgjac", EntryPoint="XJA_SIGNAL_PROCESSING_PLOTDATA_set_TargetScaling", 
                         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetScaling
        ( IntPtr appData, ScalingType spectrumScaling);

        [DllImport ("libfemgjac", EntryPoint="XJA_SIGNAL_PROCESSING_PLOTDATA_get_TargetWeighting", 
                         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetWeighting
        ( IntPtr appData, out AcousticalWeighting weighting);

        [DllImport ("libfemgjac", EntryPoint="XJA_SIGNAL_PROCESSING_PLOTDATA_set_TargetWeighting", 
                         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetWeighting
        ( IntPtr appData, AcousticalWeighting weighting);

        /// <summary>
        /// These three imports come from a separate library and take the object's tag directly
        /// instead of a pointer from Lookup.
        /// </summary>
        [DllImport ("libftkdatamgr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes
        ( Tag applicationData, out int count);

        /// <summary>
        /// Name and value come back as native text pointers, which the managed methods convert to
        /// strings.
        /// </summary>
        [DllImport ("libftkdatamgr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_FTK_IAPPDATA_AskNthDisplayableAttributeName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeName
        ( Tag applicationData, int nth, out IntPtr attributeName);

        [DllImport ("libftkdatamgr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_FTK_IAPPDATA_AskNthDisplayableAttributeValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue
        ( Tag applicationData, int nth, out IntPtr attributeValue);


        
        /// <summary>
        ///  Protected constructor for this object
        /// </summary>
        protected internal SignalProcessingPlotData()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets or sets the target correction mode:<br> Energy: correct based on signal energy,</br><br> Amplitude: correct based on signal amplitude,</br> 
        /// </summary>
        public CorrectionMode TargetCorrectionMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CorrectionMode correctionMode;
                // The local is read only after the status check, so a failed call never returns an
                // unset mode.
                int __result = JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetCorrectionMode
                    (Utilities.JAM.Lookup(Tag), out correctionMode);
                if (__result != 0)
                    throw NXException.Create(__result);
                return correctionMode;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // No range check happens here: a cast such as (CorrectionMode)9 goes to the native
                // setter as 9, and only a nonzero status turns it into an exception.
                CorrectionMode correctionMode = (CorrectionMode)value;
                int __result = JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetCorrectionMode
                    (Utilities.JAM.Lookup(Tag), correctionMode);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        ///  Gets or sets the target scaling.
        /// </summary>
        public ScalingType TargetScaling
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ScalingType targetScaling;
                // Returns the scaling as its integer member, for example 2 for Rms, converted back
                // to the enum by marshalling.
                int __result = JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetScaling
                    (Utilities.JAM.Lookup(Tag), out targetScaling);
                if (__result != 0)
                    throw NXException.Create(__result);
                return targetScaling;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The local name differs from the getter's, but the value is the same enum and is
                // passed unchanged.
                ScalingType spectrumScaling = (ScalingType)value;
                int __result = JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetScaling
                    (Utilities.JAM.Lookup(Tag), spectrumScaling);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Gets or sets the target acoustic weighting.
        /// </summary>
        public AcousticalWeighting TargetWeighting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                AcousticalWeighting weighting;
                // Weighting values run from 0 to 7 in the order the members are declared; any
                // other integer read back would still be returned as an unnamed enum value.
                int __result = JA_SIGNAL_PROCESSING_PLOTDATA_get_TargetWeighting
                    (Utilities.JAM.Lookup(Tag), out weighting);
                if (__result != 0)
                    throw NXException.Create(__result);
                return weighting;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Setting Unknown is not blocked on the managed side; any member, or any cast
                // integer, is sent as it is.
                AcousticalWeighting weighting = (AcousticalWeighting)value;
                int __result = JA_SIGNAL_PROCESSING_PLOTDATA_set_TargetWeighting
                    (Utilities.JAM.Lookup(Tag), weighting);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        ///  Ask the count of the number of displayable attributes
        /// </summary>
        public int AskNumberOfDisplayableAttributes()
        {
            // Call this first: the returned count is the only shown way to know how many indices
            // the Ask-Nth methods accept, so a count of 3 means three name and value pairs to
            // fetch.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int count;
            int __result = JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes
            (Tag, out count);
            if (__result != 0)
                throw NXException.Create(__result);
            return count;
        } 
    
        /// <summary>
        ///  Ask the name of the nth attribute
        /// </summary>
        /// <param name="nth">nth attribute wanted</param>
        public string AskNthDisplayableAttributeName(int nth)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr attributeName;
            // The index is passed unchanged, with no check against
            // AskNumberOfDisplayableAttributes; whether an out-of-range index is rejected is
            // decided natively, and a nonzero status becomes NXException.
            int __result = JA_FTK_IAPPDATA_AskNthDisplayableAttributeName
                (Tag, nth,
                out attributeName);
            if (__result != 0)
                throw NXException.Create(__result);
            // The native text pointer is converted to a managed string only after the status
            // check.
            return Utilities.JAM.ToStringFromText(attributeName);
        } 
    
        /// <summary>
        ///  Ask the value of the nth attribute
        /// </summary>
        /// <param name="nth">nth attribute wanted</param>
        public string AskNthDisplayableAttributeValue(int nth)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr attributeValue;
            // Takes the same kind of index as the name query, so callers pair a name with its
            // value by passing the same index to both.
            int __result = JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue
                (Tag, nth, out attributeValue);
            if (__result != 0)
                throw NXException.Create(__result);
            return Utilities.JAM.ToStringFromText(attributeValue);
        } 

    }
}
