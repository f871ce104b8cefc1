/*
 * Exposes one ResultStatus value held in a native status object from libcamsja. GetResultStatus
 * and SetResultStatus read and write that value on the native side, so no copy is kept in managed
 * code, and FreeResource disposes of the native object. Each call starts with JAM.StartCall and
 * turns any nonzero native return into an exception through NXException.Create.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureProcessBuilderStatus : TransientObject
    {
        protected internal FeatureProcessBuilderStatus(IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_STATUS_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_STATUS_dispose(IntPtr statusObj);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_STATUS_get_result_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_STATUS_get_result_status(IntPtr statusObj, out NXOpen.FeatureProcessBuilderStatus.ResultStatus result);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_STATUS_set_result_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_STATUS_set_result_status(IntPtr statusObj, NXOpen.FeatureProcessBuilderStatus.ResultStatus result);
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_FEATURE_PROCESS_BUILDER_STATUS_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public NXOpen.FeatureProcessBuilderStatus.ResultStatus GetResultStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.FeatureProcessBuilderStatus.ResultStatus result;
            int error = JA_FEATURE_PROCESS_BUILDER_STATUS_get_result_status(base.Handle, out result);
            // result is only meaningful when error is zero; on failure the exception is thrown and
            // result is never returned.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        public void SetResultStatus(NXOpen.FeatureProcessBuilderStatus.ResultStatus result)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The enum is passed by value as its integer, and nothing here checks that it is one
            // of the named members, so any int cast to ResultStatus goes through unchanged.
            int error = JA_FEATURE_PROCESS_BUILDER_STATUS_set_result_status(base.Handle, result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// These numbers cross the native boundary as plain integers in both directions, so each
        /// must keep matching the native side; for example, a stored 2 reads back as
        /// NoOperationsCreated.
        /// </summary>
        public enum ResultStatus
        {
            NoError = 0,
            OperationNotAllocated = 1,
            NoOperationsCreated = 2,
        }

    }
}
