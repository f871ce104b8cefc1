/*
 * EnumerateMoveNext advances one tag at a time, and ToArray gathers that enumeration into a typed
 * array. CreateExternalSignaaldaNiaurationBuilder returns a builder for a given object, or passes
 * IntPtr.Zero when given null. FindObject resolves a name to an object. The create and find calls
 * start with JAM.StartCall("nx_mcd_core") and throw NXException on a nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Collection of ExternalSignaaldaNiaurationObject items owned by a PhysicsManager;
    /// enumeration, creation and lookup all use the owner's tag.
    /// </summary>
    public class ExternalSignaaldaNiaurationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint="XJA_ExternalSignaaldaNiaurationCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ExternalSignaaldaNiaurationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_CreateExternalSignaaldaNiaurationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_CreateExternalSignaaldaNiaurationBuilder(Tag part, IntPtr externalSignaaldaNiaurationObject, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag externalSignaaldaNiaurationObject);

        /// <summary>
        /// currentTag is advanced in place by ref, and the same state buffer is handed to each
        /// native call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ExternalSignaaldaNiaurationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection yields a zero-length array; each item is cast in the foreach, so an
        /// item of another type would throw InvalidCastException.
        /// </summary>
        public ExternalSignaaldaNiaurationObject[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (ExternalSignaaldaNiaurationObject obj2 in this)
            {
                list.Add(obj2);
            }
            return (ExternalSignaaldaNiaurationObject[]) list.ToArray(typeof(ExternalSignaaldaNiaurationObject));
        }

        protected internal ExternalSignaaldaNiaurationCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ExternalSignaaldaNiaurationCollection()
        {
        }

        public ExternalSignaaldaNiaurationBuilder CreateExternalSignaaldaNiaurationBuilder(ExternalSignaaldaNiaurationObject externalSignaaldaNiaurationObject)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            // A null object goes out as IntPtr.Zero; otherwise its tag is resolved to a native
            // pointer first.
            int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_CreateExternalSignaaldaNiaurationBuilder(this.Tag, (externalSignaaldaNiaurationObject == null) ? IntPtr.Zero : JAM.Lookup(externalSignaaldaNiaurationObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is mapped back to a tag before it is wrapped.
            return (ExternalSignaaldaNiaurationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ExternalSignaaldaNiaurationObject FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_COLLECTION_find_object(this.Tag, ptr, out tag);
            // Freed before the status check, so the native text is released on both success and
            // failure.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExternalSignaaldaNiaurationObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The collection has no tag of its own and reports the owner's.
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
