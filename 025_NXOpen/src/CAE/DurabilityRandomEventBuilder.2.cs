/*
 * Lets a random event builder link a random fatigue object and read or write the event's subcase
 * number. Every member calls JAM.StartCall with "nx_adv_durability", resolves the builder's tag to
 * a native pointer with JAM.Lookup, and throws an NXException when the native call returns a
 * nonzero code. The class holds no managed state, so every value read comes fresh from the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a durability random event builder.
    /// </summary>
    /// @since NX8.0
    public class DurabilityRandomEventBuilder : DurabilityEventBuilder
    {

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_EVENT_BUILDER_set_randomfatigue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_EVENT_BUILDER_set_randomfatigue(IntPtr builder, Tag randomFatigue);

        /// <summary>
        /// Sets the Random Fatigue.
        /// </summary>
        /// @since NX8.0
        public void SetRandomfatigue(DurabilityRandomFatigue randomFatigue)
        {
            JAM.StartCall("nx_adv_durability");
            // A null random fatigue argument is sent as Tag.Null rather than dereferenced, so the
            // native call alone decides whether clearing the link is allowed.
            int result = JA_DURABILITY_RANDOM_EVENT_BUILDER_set_randomfatigue(JAM.Lookup(Tag), (randomFatigue == null) ? Tag.Null : randomFatigue.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_EVENT_BUILDER_get_Subcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_EVENT_BUILDER_get_Subcase(IntPtr builder, out int subcase);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_EVENT_BUILDER_set_Subcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_EVENT_BUILDER_set_Subcase(IntPtr builder, int subcase);
        /// <summary>
        /// The sub case of the random event.
        /// </summary>
        /// @since NX8.0
        public int Subcase
        {
            get
            {
                JAM.StartCall("nx_adv_durability");

                int subcase;
                // The subcase out value is returned only when the result is zero, so a failing
                // call throws rather than returning an unset number.
                int result = JA_DURABILITY_RANDOM_EVENT_BUILDER_get_Subcase(JAM.Lookup(this.Tag), out subcase);
                if (result != 0)
                    throw NXException.Create(result);

                return subcase;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");

                // No range check happens in managed code: a value such as -1 goes straight to the
                // native setter, and any rejection comes back as an NXException.
                int valueTemp = value;
                int result = JA_DURABILITY_RANDOM_EVENT_BUILDER_set_Subcase(JAM.Lookup(this.Tag), valueTemp);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        protected internal DurabilityRandomEventBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
