/*
 * Wraps a native builder that takes the set of temperature loads as tags. SetLoadTags runs the
 * usual StartCall with "sc_dur_specialist" and the license setup. It then sends the array length
 * and the tags made by JAM.ToTagArray to libdurspecialist, and a nonzero status becomes
 * NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistTemperatureLoadListBuilder : Builder
    {
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_LIST_BUILDER_SetLoadTags"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_LIST_BUILDER_SetLoadTags(IntPtr builder, int numTags, Tag[] loadTags);
        protected internal DurSpecialistTemperatureLoadListBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetLoadTags(TaggedObject[] loadTags)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // A null loadTags throws at Length before the native call, and an empty array sends a
            // count of zero.
            int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_LIST_BUILDER_SetLoadTags(JAM.Lookup(base.Tag), loadTags.Length, JAM.ToTagArray(loadTags));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
