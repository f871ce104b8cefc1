/*
 * Reads and writes the thread-cutting settings of a turning operation through the native CAM
 * library. Chase passes and number of starts are plain integers, with getters and setters that
 * pass the value straight through. The other four properties only return sub-builder objects,
 * which come back as tags and are mapped through NXObjectManager. Every accessor calls
 * JAM.StartCall and SetLicenseContext, then converts this object's Tag with JAM.Lookup into the
 * pointer the externs take. Any nonzero status becomes an NXException. Setters pass "cam_base" to
 * StartCall, while getters pass no argument.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the thread cut parameters.
    /// <para></para>
    /// This class extends the <see cref="NXOpen.CAM.CutParameters" /> class. <para></para>
    /// </summary>
    public class ThreadCutParameters : CutParameters
    {
        #region Internal Methods
        
        /// <summary>
        /// Protected internal, so outside code cannot create instances with new unless it derives
        /// from this class.
        /// </summary>
        protected internal ThreadCutParameters() { }
        
        /// <summary>
        /// Only forwards to the base initialize. The class declares no fields, so it has no state
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Internal
        
        /// <summary>
        /// Each extern here takes the pointer produced by JAM.Lookup and returns an int status that
        /// the callers treat as failure when nonzero. Wanted values come back through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_chase_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_chase_passes(IntPtr self, out int chasePasses);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_set_chase_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_set_chase_passes(IntPtr self, int chasePasses);
        /// <summary>
        /// Cut depth, finish passes, pitch and tolerance are returned as tags of separate builder
        /// objects, not as plain numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_cut_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_cut_depth(IntPtr self, out NXOpen.Tag cutDepth);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_finish_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_finish_passes(IntPtr self, out NXOpen.Tag finishBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_number_of_starts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_number_of_starts(IntPtr self, out int startNum);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_set_number_of_starts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_set_number_of_starts(IntPtr self, int startNum);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_pitch_setting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_pitch_setting(IntPtr self, out NXOpen.Tag pitchSetting);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_THREAD_CUT_PARAMETERS_get_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_CUT_PARAMETERS_get_tolerance(IntPtr self, out NXOpen.Tag toleranceBuilder);
        #endregion
        #region Public Properties
        /// <summary>
        /// Returns or sets the chase passes cycle parameter.
        /// </summary>
        public int ChasePasses
        {
            // The out value is returned only after the status check, so a failed call throws
            // instead of yielding an unset count.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int resultOfJAChasePasses;
                int result = JA_THREAD_CUT_PARAMETERS_get_chase_passes(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJAChasePasses);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return resultOfJAChasePasses;
            }
            // The setter passes "cam_base" to StartCall, where the getter passes nothing. The int
            // is handed over unchanged with no managed range check. If the native call refuses a
            // value such as 0 or a negative count, the refusal surfaces as an NXException.
            set
            {
               NXOpen.Utilities.JAM.StartCall("cam_base");
               NXOpen.Utilities.JAM.SetLicenseContext();
               int jaInputValue = value;
                int result = JA_THREAD_CUT_PARAMETERS_set_chase_passes(NXOpen.Utilities.JAM.Lookup(Tag), jaInputValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the cut depth parameter builder.
        /// </summary>
        public NXOpen.CAM.StepoverBuilder CutDepth
        {
            // There is no setter, so this property can only hand out the builder object for the
            // cut depth.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resultOfJACutDepth;
                int result = JA_THREAD_CUT_PARAMETERS_get_cut_depth(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJACutDepth);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The explicit cast throws InvalidCastException if the object mapped from the
                // returned tag is not a StepoverBuilder.
                return (StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(resultOfJACutDepth);
            }
        }

        /// <summary>
        /// Returns the finishing passes parameter builder.
        /// </summary>
        public NXOpen.CAM.TurnThreadFinishPassesBuilder FinishPasses
        {
            // Same path as CutDepth: native tag lookup, status check, then mapping and cast to
            // TurnThreadFinishPassesBuilder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resultOfJAFinishBuilder;
                int result = JA_THREAD_CUT_PARAMETERS_get_finish_passes(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJAFinishBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (TurnThreadFinishPassesBuilder)NXOpen.Utilities.NXObjectManager.Get(resultOfJAFinishBuilder);
            }
        }

        /// <summary>
        /// Returns or sets the number of starts parameter.
        /// </summary>
        public int NumberOfStarts
        {
            // Follows the same get pattern as ChasePasses, using its own native export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int resultOfJANumberOfStarts;
                int result = JA_THREAD_CUT_PARAMETERS_get_number_of_starts(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJANumberOfStarts);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return resultOfJANumberOfStarts;
            }
            // Mirrors the ChasePasses setter. For example, assigning 2 sends jaInputValue 2 to the
            // native setter, and a rejected value comes back as a nonzero status that is thrown as
            // NXException.
            set
            {
               NXOpen.Utilities.JAM.StartCall("cam_base");
               NXOpen.Utilities.JAM.SetLicenseContext();
               int jaInputValue = value;
                int result = JA_THREAD_CUT_PARAMETERS_set_number_of_starts(NXOpen.Utilities.JAM.Lookup(Tag), jaInputValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the pitch parameter builder.
        /// </summary>
        public NXOpen.CAM.PitchSetting PitchSetting
        {
            // The result is cast to PitchSetting rather than to a builder type. A mismatch throws
            // InvalidCastException, as with the other builder-returning properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resultOfJAPitchSetting;
                int result = JA_THREAD_CUT_PARAMETERS_get_pitch_setting(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJAPitchSetting);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (PitchSetting)NXOpen.Utilities.NXObjectManager.Get(resultOfJAPitchSetting);
            }
        }

        /// <summary>
        /// Returns the tolerance parameter builder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder Tolerance
        {
            // Read-only like the other sub-builder properties; the tolerance value itself lives in
            // the returned InheritableDoubleBuilder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resultOfJAToleranceBuilder;
                int result = JA_THREAD_CUT_PARAMETERS_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out resultOfJAToleranceBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(resultOfJAToleranceBuilder);
            }
        }
        #endregion

    }
}
