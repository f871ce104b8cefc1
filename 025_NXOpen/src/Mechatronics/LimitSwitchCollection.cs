/*
 * Lists limit switches under a PhysicsManager, finds one by name and creates a LimitSwitchBuilder
 * from a given switch or from null, with every native call keyed by the owner's tag. Nonzero
 * native statuses become NXExceptions, and returned tags or handles are mapped to managed objects
 * through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LimitSwitchCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;

        protected internal LimitSwitchCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_COLLECTION_create_limit_switch_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_COLLECTION_create_limit_switch_builder(Tag part, IntPtr limitSwitch, out IntPtr builder);
        /// <summary>
        /// The first argument is named scenario, but FindObject passes the owner's tag like the
        /// other calls.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMIT_SWITCH_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LimitSwitchCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LimitSwitchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal LimitSwitchCollection()
        {
        }

        /// <summary>
        /// Passes the current tag by ref and the state buffer to the native enumerator and returns
        /// its status as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LimitSwitchCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies each enumerated switch into an ArrayList and then into a typed array; an empty
        /// collection yields a zero-length array.
        /// </summary>
        public LimitSwitch[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (LimitSwitch limitSwitch in this)
            {
                list.Add(limitSwitch);
            }
            return (LimitSwitch[]) list.ToArray(typeof(LimitSwitch));
        }

        internal void initialize()
        {
            base.initialize();
        }

        public LimitSwitchBuilder CreateLimitSwitchBuilder(LimitSwitch limitSwitch)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            // A null switch is sent as IntPtr.Zero; otherwise its tag goes through JAM.Lookup.
            int num = JA_LIMIT_SWITCH_COLLECTION_create_limit_switch_builder(this.Tag, (limitSwitch == null) ? IntPtr.Zero : JAM.Lookup(limitSwitch.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LimitSwitchBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public LimitSwitch FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The text buffer is freed straight after the call and before the status check, so it
            // is released even when the lookup fails.
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_LIMIT_SWITCH_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LimitSwitch) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Comes from the owner; m_owner stays null under the parameterless constructor.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
