/*
 * Exposes a measure master feature to managed code through native calls keyed by its Tag. It
 * supports renaming through a suffix, fetching measure elements by index, refreshing modeling
 * parents, and reading or writing the sequence type and the update-at-timestamp flag. Unlike the
 * length measure wrapper, each call here starts with StartCall taking no argument and sets no
 * license context. Every native call returns an int, and any non-zero value becomes an NXException
 * while the out value is discarded. The properties hold no managed state, so each get or set is a
 * separate native round trip.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    public class MeasureMaster : NXOpen.Features.Feature
    {
        
        /// <summary>
        /// The suffix is passed as a native text pointer produced by JAM.ToText, not as a managed
        /// string.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_MASTER_set_name_suffix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_MASTER_set_name_suffix(Tag feature, System.IntPtr name);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_MASTER_get_measure_element", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_MASTER_get_measure_element(Tag feature, int elementIndex, out System.IntPtr element);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_MASTER_fixup_modeling_parents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_MASTER_fixup_modeling_parents(Tag feature);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_MASTER_get_sequence_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_MASTER_get_sequence_type(Tag feature, out Sequence sequenceType);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_MASTER_set_sequence_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_MASTER_set_sequence_type(Tag feature, Sequence sequenceType);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_MASTER_get_update_at_timestamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_MASTER_get_update_at_timestamp(Tag feature, [MarshalAs(UnmanagedType.U1)] out bool updateAtTimestamp);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_MASTER_set_update_at_timestamp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_MASTER_set_update_at_timestamp(Tag feature, bool updateAtTimestamp);
        
        /// <summary>
        /// Takes no pointer, unlike MeasureLength, and every method here identifies the feature to
        /// the library by the inherited Tag.
        /// </summary>
        protected internal MeasureMaster()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize, and because new hides it, calls through a Feature
        /// reference run the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// This sets the name suffix for the measure master.
        /// </summary>
        public void SetNameSuffix(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr name_local = NXOpen.Utilities.JAM.ToText(name);
            int returnValue = JA_MEASURE_MASTER_set_name_suffix(this.Tag, name_local);
            // The native copy of the name is freed right after the call and before the return code
            // is checked, so a non-zero code does not leave it allocated.
            NXOpen.Utilities.JAM.TextFree(name_local);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// This returns the measure element at the given index.
        /// </summary>
        public MeasureElement GetMeasureElement(int elementIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr element;
            // elementIndex is not validated here, and whatever index is given goes straight to the
            // native call.
            int returnValue = JA_MEASURE_MASTER_get_measure_element(this.Tag, elementIndex, out element);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // Each call wraps the returned pointer in a new MeasureElement, so repeated calls for
            // the same index give distinct wrapper objects.
            return new MeasureElement(element);
        }
        
        /// <summary>
        /// This updates the measure with any modeling parent changes.
        /// </summary>
        public void FixupModelingParents()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes no input beyond the Tag and returns nothing, so success is signalled only by a
            // zero return code.
            int returnValue = JA_MEASURE_MASTER_fixup_modeling_parents(this.Tag);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// This returns the measure master sequence type.
        /// </summary>
        public Sequence SequenceType
        {
            get
            {
                // The value is read fresh from the library on every access, and nothing is cached
                // on the managed side.
                NXOpen.Utilities.JAM.StartCall();
                Sequence sequenceType;
                int returnValue = JA_MEASURE_MASTER_get_sequence_type(this.Tag, out sequenceType);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return sequenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Sequence sequenceType = value;
                // The enum goes across by value, so the library receives its integer; for example,
                // Chain is sent as 2.
                int returnValue = JA_MEASURE_MASTER_set_sequence_type(this.Tag, sequenceType);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// This returns true if the measure shall be updated at timestamp during a regeneration
        /// </summary>
        public bool UpdateAtTimestamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool updateAtTimestamp;
                // The out flag is marshaled as a one-byte boolean, as the U1 on the import
                // declares.
                int returnValue = JA_MEASURE_MASTER_get_update_at_timestamp(this.Tag, out updateAtTimestamp);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return updateAtTimestamp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool updateAtTimestamp = value;
                // Passes value through unchanged, an error from the library surfaces as an
                // NXException, and the property keeps no local copy.
                int returnValue = JA_MEASURE_MASTER_set_update_at_timestamp(this.Tag, updateAtTimestamp);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Sequences which master measures may represent.
        /// </summary>
        public enum Sequence
        {
            /// <summary>
            /// Values run from 0 through 5 in declaration order, and because they cross the native
            /// boundary as integers, inserting or renumbering members changes what the library is
            /// told.
            /// </summary>
            Free = 0,
            
            Pair = 1,
            
            Chain = 2,
            
            Reference = 3,
            
            Reference2 = 4,
            
            Reference3 = 5,
        }
    }
}
