/*
 * Binds a channel of this native NX object to a file path or to an NcProgram through calls into
 * the libsimsja library; the channel can be given as an index or as a name. Each public method
 * opens the call with JAM.StartCall and converts its strings to native locale strings. It then
 * passes the object's Tag and those strings to one extern function and frees the strings. Only
 * after that does it turn a nonzero status into an NXException. No state is kept on the managed
 * side; each assignment lives in the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    public class NcChannelSelectionData : NXObject
    {
        #region Extern Methods

        /// <summary>
        /// Two externs share one C# name and differ only in the type of the channel argument; their
        /// separate EntryPoint values let the int overload and the string overload reach distinct
        /// native symbols.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "X0JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(NXOpen.Tag channelData, int channel, IntPtr file);

        [DllImport ("libsimsja", EntryPoint = "X1JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(NXOpen.Tag channelData, IntPtr channel, IntPtr file);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_program", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_program(NXOpen.Tag channelData, IntPtr channel, IntPtr program);



        #endregion

        protected internal NcChannelSelectionData() {}

        internal new void initialize() 
        {
            base.initialize();

        }
        #region Public Methods

        public void AssignFile
        (
            int channel,
            string file
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr file_Locale = NXOpen.Utilities.JAM.ToLocaleString(file);
            int error = JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(Tag, channel, file_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(file_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Works like the index overload, except the channel is a name that is marshalled and freed
        /// the same way as the file path. Both strings are released before the status check, so a
        /// throw leaves neither allocated.
        /// </summary>
        public void AssignFile
        (
            string channel,
            string file
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr channel_Locale = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr file_Locale = NXOpen.Utilities.JAM.ToLocaleString(file);
            int error = JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_file(Tag, channel_Locale, file_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(channel_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(file_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void AssignProgram
        (
            string channel,
            NXOpen.DRAMEREL.NcProgram program
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr channel_Locale = NXOpen.Utilities.JAM.ToLocaleString(channel);
            // A null program is sent as IntPtr.Zero instead of being dereferenced; otherwise its
            // Tag is looked up to the native pointer that the extern expects.
            int error = JA_DRAMEREL_NC_CHANNEL_SELECTION_DATA_assign_program(Tag, channel_Locale, program == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(channel_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        #endregion

    }
}
