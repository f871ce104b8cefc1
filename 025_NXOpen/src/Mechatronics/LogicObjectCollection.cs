/*
 * Exposes the logic objects held by a MechatronicsManager. It can enumerate them, return them as a
 * typed array, create a LogicObjectBuilder for a given logic object or for none, and find an
 * object by name. Every native call is keyed by the owning manager's Tag and throws NXException on
 * a nonzero return code.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LogicObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag passed to every native call. It stays null when the parameterless
        /// constructor is used, and reading Tag then throws NullReferenceException.
        /// </summary>
        private MechatronicsManager m_owner;
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LogicObjectCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int LogicObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGICOBJECT_COLLECTION_create_logic_object_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGICOBJECT_COLLECTION_create_logic_object_builder(Tag part, IntPtr @object, out Tag builder);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGICOBJECT_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGICOBJECT_COLLECTION_find_object(Tag part, IntPtr name, out Tag logics);
        /// <summary>
        /// Forwards one enumeration step to the native function with the owner's Tag. currentTag is
        /// passed by reference so it comes back updated, and the caller's state buffer is handed
        /// through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LogicObjectCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection with foreach, which casts each element to LogicObject. An empty
        /// collection gives an empty array.
        /// </summary>
        public LogicObject[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (LogicObject obj2 in this)
            {
                list.Add(obj2);
            }
            return (LogicObject[]) list.ToArray(typeof(LogicObject));
        }

        protected internal LogicObjectCollection(MechatronicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal LogicObjectCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public LogicObjectBuilder CreateLogicObjectBuilder(LogicObject @object)
        {
            Tag tag;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // A null object is sent as IntPtr.Zero instead of being looked up.
            int num = JA_LOGICOBJECT_COLLECTION_create_logic_object_builder(this.Tag, (@object != null) ? JAM.Lookup(@object.Tag) : IntPtr.Zero, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LogicObjectBuilder) NXObjectManager.Get(tag);
        }

        public LogicObject FindObject(string name)
        {
            Tag tag;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The name text is freed before the result is checked, so it is released even when the
            // call fails.
            IntPtr name1 = JAM.ToText(name);
            int num = JA_LOGICOBJECT_COLLECTION_find_object(this.Tag, name1, out tag);
            JAM.TextFree(name1);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LogicObject) NXObjectManager.Get(tag);
        }
    }
}
