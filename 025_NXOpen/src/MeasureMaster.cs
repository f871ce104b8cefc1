/*
 * Wraps a native measurement feature as a managed Feature, using this.Tag as the handle for every
 * native call. Each public member follows the same sequence: call JAM.StartCall, then
 * JAM.SetLicenseContext, convert any arguments, call one libmodlgeom entry point, and throw
 * NXException.Create for any nonzero status. The class keeps no data of its own. Every value is
 * read from or written to the native side on each access, so nothing is cached between calls.
 */
namespace NXOpen
{
    public class MeasureMaster : NXOpen.Features.Feature
    {
        /// <summary>
        /// All of these imports use Cdecl and ANSI text and return an int status. The wrappers
        /// below treat only 0 as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_set_name_suffix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_set_name_suffix(Tag feature, System.IntPtr name);
        /// <summary>
        /// The element comes back as a raw pointer through the out parameter. GetMeasureElement
        /// wraps that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_get_measure_element", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_get_measure_element(Tag feature, int elementIndex, out System.IntPtr element);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_fixup_modeling_parents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_fixup_modeling_parents(Tag feature);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_get_element_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_get_element_count(Tag feature, out int count);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_get_sequence_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_get_sequence_type(Tag feature, out MeasureMaster.Sequence sequenceType);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_set_sequence_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_set_sequence_type(Tag feature, MeasureMaster.Sequence sequenceType);
        /// <summary>
        /// The native flag is read as a single byte (U1) into the out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_get_update_at_timestamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_get_update_at_timestamp(Tag feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateAtTimestamp);
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_MASTER_set_update_at_timestamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MASTER_set_update_at_timestamp(Tag feature, bool updateAtTimestamp);
        /// <summary>
        /// The constructor is empty and is reachable only inside the assembly or from subclasses,
        /// so scripts do not construct this wrapper directly.
        /// </summary>
        protected internal MeasureMaster()
        {
        }
        /// <summary>
        /// Only forwards to the base initialization, because this class has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public void SetNameSuffix(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string into a native text buffer, which must be released with
            // JAM.TextFree.
            System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
            int error = JA_MEASURE_MASTER_set_name_suffix(this.Tag, nameNative);
            // The buffer is freed before the status is checked, so it is released even when the
            // native call fails. Checking first would throw past this line and leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.TextFree(nameNative);
            if (error != 0) { throw NXException.Create(error); }
        }
        public MeasureElement GetMeasureElement(int elementIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            MeasureElement measureElementNativeReturnValue;
            System.IntPtr elementNative;
            // elementIndex is passed through without a managed check. GetElementCount reports how
            // many elements the feature holds.
            int error = JA_MEASURE_MASTER_get_measure_element(this.Tag, elementIndex, out elementNative);
            if (error != 0) { throw NXException.Create(error); }
            // A zero pointer becomes null, so callers must handle a null result. Any other pointer
            // gets a fresh MeasureElement wrapper on each call.
            if(elementNative == System.IntPtr.Zero) { measureElementNativeReturnValue = null; } else { measureElementNativeReturnValue = new MeasureElement( elementNative); }
            return measureElementNativeReturnValue;
        }
        public void FixupModelingParents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the feature tag is passed. All of the repair work happens in the native call.
            int error = JA_MEASURE_MASTER_fixup_modeling_parents(this.Tag);
            if (error != 0) { throw NXException.Create(error); }
        }
        public int GetElementCount()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int countNative;
            int error = JA_MEASURE_MASTER_get_element_count(this.Tag, out countNative);
            // When the status is nonzero, the exception is thrown and the out count is never
            // returned.
            if (error != 0) { throw NXException.Create(error); }
            return countNative;
        }
        /// <summary>
        /// Both the getter and the setter make their own native call, so reading the property twice
        /// queries the feature twice.
        /// </summary>
        public MeasureMaster.Sequence SequenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureMaster.Sequence sequenceTypeNative;
                int error = JA_MEASURE_MASTER_get_sequence_type(this.Tag, out sequenceTypeNative);
                if (error != 0) { throw NXException.Create(error); }
                return sequenceTypeNative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureMaster.Sequence sequenceTypeNative = value;
                // The enum is passed as its underlying integer, for example Chain is sent as 2.
                int error = JA_MEASURE_MASTER_set_sequence_type(this.Tag, sequenceTypeNative);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
                /// <summary>
                /// Each access goes straight to the native flag, like SequenceType, with no stored
                /// copy.
                /// </summary>
                public bool UpdateAtTimestamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateAtTimestampNative;
                int error = JA_MEASURE_MASTER_get_update_at_timestamp(this.Tag, out updateAtTimestampNative);
                if (error != 0) { throw NXException.Create(error); }
                return updateAtTimestampNative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateAtTimestampNative = value;
                int error = JA_MEASURE_MASTER_set_update_at_timestamp(this.Tag, updateAtTimestampNative);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// These numbers cross the native boundary unchanged in both directions. Renumbering a
        /// member would change which sequence type is read or set.
        /// </summary>
        public enum Sequence
        {
            Free = 0,
            Pair = 1,
            Chain = 2,
            Reference = 3,
            Reference2 = 4,
            Reference3 = 5
        }
    }
}
