/*
 * Sets the whole list of load events on a native load event list builder in one call, passing the
 * count and the converted tag array together.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistLoadEventListBuilder : Builder
    {
        protected internal DurSpecialistLoadEventListBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_EVENT_LIST_BUILDER_SetEventTags"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_EVENT_LIST_BUILDER_SetEventTags(IntPtr builder, int numTags, Tag[] eventTags);
        /// <summary>
        /// A null array throws NullReferenceException when Length is read, which happens after the
        /// call has started but before the native call. An empty array sends a count of 0.
        /// </summary>
        public void SetEventTags(TaggedObject[] eventTags)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int type = JA_DUR_SPECIALIST_LOAD_EVENT_LIST_BUILDER_SetEventTags(JAM.Lookup(base.Tag), eventTags.Length, JAM.ToTagArray(eventTags));
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }
    }
}
