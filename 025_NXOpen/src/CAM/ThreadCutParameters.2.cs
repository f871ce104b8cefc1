/*
 * Wraps the parameters of a single-pass threading cut as properties that each call a libcamsja
 * function on the native object found through JAM.Lookup(this.Tag). ChasePasses and NumberOfStarts
 * are plain integers that can be read and written. The other four properties return the tags of
 * sub-builders for cut depth, finish passes, pitch setting and tolerance, resolved to managed
 * wrappers that the caller edits directly. Every accessor calls JAM.StartCall first, checks the
 * native status, and throws an NXException for any nonzero code, so no value is returned after a
 * failed call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>Represents an ThreadCutParameters</summary>
    //----------------------------------------------------------------------------
    // Class:       ThreadCutParameters
    // Description: Represents the Parameters section of the Thread (Single Pass) operation
    // Date:        April-2020
    //----------------------------------------------------------------------------
    public class ThreadCutParameters : CutParameters            
    {   
        
        /// <summary>
        /// These imports take the native object pointer rather than the tag, which is why every
        /// accessor below wraps this.Tag in JAM.Lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_chase_passes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_chase_passes (IntPtr self, out int chasePasses);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_set_chase_passes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_set_chase_passes (IntPtr self, int chasePasses);
        
        /// <summary>
        /// The sub-builder getters return an object tag, not a value; the properties turn that tag
        /// into a managed builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_cut_depth", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_cut_depth (IntPtr self, out Tag cutDepth);

        [DllImport ("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_finish_passes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_finish_passes (IntPtr self, out Tag finishBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_number_of_starts", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_number_of_starts (IntPtr self, out int startNum);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_set_number_of_starts", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_set_number_of_starts (IntPtr self, int startNum);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_pitch_setting", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_pitch_setting (IntPtr self, out Tag pitchSetting);

        /// <summary>
        /// The tolerance comes back as an inheritable double builder tag, so it is read or changed
        /// through that builder rather than as a plain double here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_tolerance(IntPtr self, out Tag toleranceBuilder);

        /// <summary>Instantiate NXOpen.CAM.ThreadCutParameters </summary>
        protected internal ThreadCutParameters() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Configures the number of thread chase passes
        /// </summary>
        public int ChasePasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                // No range check is made on the managed side, so the native call alone decides
                // which pass counts are valid.
                int error = JA_THREAD_CUT_PARAMETERS_get_chase_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);

                return value;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while getters pass no argument; keep that
                // pairing when adding accessors.
                NXOpen.Utilities.JAM.StartCall("cam_base");

                int value_local = value;

                // A rejected count raises NXException; nothing is cached here, so no managed copy
                // is left out of step with the native value.
                int error = JA_THREAD_CUT_PARAMETERS_set_chase_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Defines the size of a thread chase pass cut using a stepover builder
        /// </summary>
        public StepoverBuilder CutDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag value;
                int error = JA_THREAD_CUT_PARAMETERS_get_cut_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);

                // The tag is cast to StepoverBuilder, so an object of any other type would raise
                // an InvalidCastException.
                return (StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(value);                
            }
        }

        /// <summary>
        /// Defines the thread parameters used when machining the thread finishing passes
        /// </summary>
        public TurnThreadFinishPassesBuilder FinishPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag value;
                // The same Lookup and status pattern applies; the tag names the builder that holds
                // the finish-pass settings.
                int error = JA_THREAD_CUT_PARAMETERS_get_finish_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);

                return (TurnThreadFinishPassesBuilder)NXOpen.Utilities.NXObjectManager.Get(value);
            }
        }
        /// <summary>
        /// Defines the number of thread starts to process
        /// </summary>
        public int NumberOfStarts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int value;
                // The start count is read fresh from the native object on every access, with no
                // caching.
                int error = JA_THREAD_CUT_PARAMETERS_get_number_of_starts(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                int value_local = value;

                // As with ChasePasses, any validation of the start count happens only in the
                // native call, which reports a failure through a nonzero status.
                int error = JA_THREAD_CUT_PARAMETERS_set_number_of_starts(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Specifies the tool travel by a distance value or Number of Threads
        /// </summary>
        public PitchSetting PitchSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag value;
                int error = JA_THREAD_CUT_PARAMETERS_get_pitch_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);

                // The returned PitchSetting is itself a builder object, reached only through this
                // getter.
                return (PitchSetting)NXOpen.Utilities.NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// Specifies the maximum amount of deviation from the actual thread path the tool can take
        /// </summary>
        public InheritableDoubleBuilder Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag value;
                int error = JA_THREAD_CUT_PARAMETERS_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);

                // The cast requires the native object to be an InheritableDoubleBuilder, or an
                // InvalidCastException is raised.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(value);
            }
        }
    }
}
