/*
 * Edits a sensor set reference through native calls. SetName copies the managed string into a
 * native locale buffer, frees it after the call and then checks the status. SetDofs sends two
 * parallel int arrays of per-sensor masks.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SensorSetRef : ISensorSet
    {
        [DllImport("libcorrel", EntryPoint="XJA_CAE_SENSORSETREF_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSORSETREF_set_name(Tag selfTag, IntPtr name);
        [DllImport("libcorrel", EntryPoint="XJA_CAE_SENSORSETREF_SetDofs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSORSETREF_SetDofs(Tag selfTag, int numSensors, int[] dofMasks, int[] dofNegativeMasks);
        protected internal SensorSetRef()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null or non-ASCII name is handled only by JAM.ToLocaleString and native code. This
        /// method adds no checks of its own.
        /// </summary>
        public void SetName(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr name_native_ = JAM.ToLocaleString(name);
            int exception = JA_CAE_SENSORSETREF_set_name(base.Tag, name_native_);
            JAM.FreeLocaleString(name_native_);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        public void SetDofs(int[] dofMasks, int[] dofNegativeMasks)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The sensor count comes from dofMasks.Length alone, so dofNegativeMasks is expected
            // to have at least as many entries. A null dofMasks throws before the native call.
            int exception = JA_CAE_SENSORSETREF_SetDofs(base.Tag, dofMasks.Length, dofMasks, dofNegativeMasks);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }
    }
}
