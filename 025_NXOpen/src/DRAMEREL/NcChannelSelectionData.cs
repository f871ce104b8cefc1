/*
 * Binds NC program files and program objects to controller channels of a simulation by forwarding
 * each request to the native library. Every method follows the same sequence: start a licensed
 * call, convert string arguments to native locale buffers, call the export, free the buffers, then
 * turn a nonzero status into an NXException. Files can be bound to a channel given by number or by
 * name, but program objects only to a channel given by name.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcChannelSelectionData : NXObject
    {
        protected internal NcChannelSelectionData() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void AssignFile(int channel, string file)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __file = NXOpen.Utilities.JAM.ToLocaleString(file);
            int __ret = JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(this.Tag, channel, __file);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and an exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(__file);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void AssignFile(string channel, string file)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __channel = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr __file = NXOpen.Utilities.JAM.ToLocaleString(file);
            int __ret = JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(this.Tag, __channel, __file);
            NXOpen.Utilities.JAM.FreeLocaleString(__channel);
            NXOpen.Utilities.JAM.FreeLocaleString(__file);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void AssignProgram(string channel, NXOpen.DRAMEREL.NcProgram program)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __channel = NXOpen.Utilities.JAM.ToLocaleString(channel);
            // A null program is sent as a zero pointer instead of reading program.Tag, which would
            // raise a NullReferenceException. A non-null program is passed as the pointer found by
            // looking up its tag.
            int __ret = JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_program(this.Tag, __channel, program == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(__channel);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Both assign_file imports share one managed name and are told apart by the type of the
        /// channel argument. Each is bound to its own exported entry point: X0 for an int channel
        /// and X1 for a string channel.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="X0JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(Tag channelData, int channel, IntPtr file);
        [DllImport("libsimsja", EntryPoint="X1JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(Tag channelData, IntPtr channel, IntPtr file);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_program", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_program(Tag channelData, IntPtr channel, IntPtr program);
    }
}
