/*
 * Configures a random-load event by setting its subcase number and linking a random fatigue
 * object. Each accessor converts the builder's tag to a native handle with JAM.Lookup, calls the
 * native routine, and raises an NXException for any non-zero result. The random fatigue link can
 * only be written here, not read back.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityRandomEventBuilder : DurabilityEventBuilder
    {
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_RANDOM_EVENT_BUILDER_get_Subcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_EVENT_BUILDER_get_Subcase(IntPtr builder, out int subcase);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_RANDOM_EVENT_BUILDER_set_Subcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_EVENT_BUILDER_set_Subcase(IntPtr builder, int subcase);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_RANDOM_EVENT_BUILDER_set_randomfatigue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_EVENT_BUILDER_set_randomfatigue(IntPtr builder, Tag randomFatigue);

        protected internal DurabilityRandomEventBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Links the event to the given random fatigue object. A null argument is sent as Tag.Null,
        /// and any rejection surfaces as an NXException.
        /// </summary>
        public void SetRandomfatigue(DurabilityRandomFatigue randomFatigue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DURABILITY_RANDOM_EVENT_BUILDER_set_randomfatigue(NXOpen.Utilities.JAM.Lookup(base.Tag), (randomFatigue == null) ? Tag.Null : randomFatigue.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The integer subcase is read and written straight through to the native builder. No range
        /// check is made on the managed side, so invalid values are left to the native error code.
        /// </summary>
        public int Subcase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subcase;
                int errorCode = JA_DURABILITY_RANDOM_EVENT_BUILDER_get_Subcase(NXOpen.Utilities.JAM.Lookup(base.Tag), out subcase);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after the error check, so a failed read never hands back an
                // unchecked value.
                return subcase;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subcase = value;
                int errorCode = JA_DURABILITY_RANDOM_EVENT_BUILDER_set_Subcase(NXOpen.Utilities.JAM.Lookup(base.Tag), subcase);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
