/*
 * Gives a native validator a set of finding types and then checks path events against it. Both
 * methods look up the validator's pointer from its tag on each call. The criteria go in as a count
 * plus an enum array. Findings come back as a count plus a native pointer, which JAM.ToEnumArray
 * turns into a managed array. Any nonzero status aborts the call with an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PathValidator : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_VALIDATOR_set_validation_criteria", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_VALIDATOR_set_validation_criteria(IntPtr validator, int count, Path.FindingTypes[] criteria);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_VALIDATOR_validate_path_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_VALIDATOR_validate_path_event(IntPtr validator, IntPtr pathEvent, out int findingCount, out IntPtr findings);

        protected internal PathValidator()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets up the validation criteria found in the array.
        /// </summary>
        /// <param name="criteria">The validation criteria</param> 
        public void SetValidationCriteria(Path.FindingTypes [] criteria)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr validator = JAM.Lookup(Tag);
            // The count is taken from criteria.Length, so a null array throws
            // NullReferenceException before the engine is reached. An empty array is passed with a
            // count of 0.
            int inError_ = JA_CAM_PATH_VALIDATOR_set_validation_criteria(validator, criteria.Length, criteria);
            if (inError_ != 0)
                throw NXException.Create(inError_);

        }

        /// <summary>
        /// Validates the path event. Any validation failures will be returned
        /// in the array.
        /// </summary>
        /// <param name="pathEvent">The path event to validate</param> 
        public Path.FindingTypes [] ValidatePathEvent(PathEvent pathEvent)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr validator = JAM.Lookup(Tag);
            int findingCount;
            IntPtr findings = System.IntPtr.Zero;
            // A null event is sent as IntPtr.Zero rather than rejected here. The cast to object
            // makes the null test a plain reference comparison, bypassing any == operator the
            // event type might define.
            int inError_ = JA_CAM_PATH_VALIDATOR_validate_path_event(validator, ((object)pathEvent == null) ? System.IntPtr.Zero : pathEvent.Handle, out findingCount, out findings);
            if (inError_ != 0)
                throw NXException.Create(inError_);

            // The findings pointer and findingCount from the engine are converted together, so the
            // count must describe that pointer. Both are only used after the status check has
            // passed.
            return (Path.FindingTypes[]) JAM.ToEnumArray(typeof(Path.FindingTypes), findingCount, findings);
        }
    }
}
