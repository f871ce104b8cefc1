using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a durability meta solution.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class,
    /// refer to <see cref="Durability.Manager.MetaSolutions">Durability.Manager.MetaSolutions</see>.
    /// </remarks>
    /// @since NX8.0
    public class DurabilityMetaSolution : NXObject
    {
        private DurabilityEventCollection events;


        /// <summary>
        /// Names are passed as locale-encoded strings, unlike the builder properties, which use the
        /// text helpers.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_METASOLUTION_rename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_METASOLUTION_rename(Tag tMetaSolution, IntPtr name);

        /// <summary>
        /// Change the user-defined name of the meta solution.
        /// </summary>
        /// @since NX8.0
        public void Rename(string name)
        {
            JAM.StartCall("nx_adv_durability");

            // The locale string is native memory and must be freed after the call whether it
            // succeeded or not; freeing happens before the error check so a failure does not leak
            // it.
            IntPtr nameLocaleString = JAM.ToLocaleString(name);
            int result = JA_DURABILITY_METASOLUTION_rename(this.Tag, nameLocaleString);
            JAM.FreeLocaleString(nameLocaleString);

            if (result != 0)
                throw NXException.Create(result);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_METASOLUTION_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_METASOLUTION_check(Tag tMetaSolution);

        /// <summary>
        /// Builds the specific loading and strength solver decks for the individual load cases and strength calculations of the Durability Meta Solution.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// You call this method to locate any analysis solution errors that you might need to fix before you solve the data.
        /// </para>
        /// </remarks>
        /// @since NX8.0
        public void Check()
        {
            JAM.StartCall("nx_adv_durability");

            // Check raises an NXException for any nonzero status, so solution errors surface as
            // exceptions, not return values.
            int result = JA_DURABILITY_METASOLUTION_check(this.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }

        protected internal DurabilityMetaSolution()
        {
        }
        internal void initialize()
        {
            base.initialize();

            // The event collection needs this object's tag, so it is created only after base
            // initialization.
            events = new DurabilityEventCollection(this);
            events.initialize();
        }

        /// <summary>
        /// Returns the collection of analysis events owned by the meta solution.
        /// </summary>
        /// @since NX8.0
        public DurabilityEventCollection Events
        {
            get { return events; }
        }
    }
}
