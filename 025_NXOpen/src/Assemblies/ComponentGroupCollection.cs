/*
 * Lists, finds and creates component groups that belong to one Part. Enumeration is driven by the
 * TaggedObjectCollection base, which calls EnumerateMoveNext step by step, and ToArray drains that
 * enumerator into a typed array. FindObject and CreateComponentGroup follow the same steps:
 * convert a managed string to native text, call libassy with the owning part's tag, free the text,
 * then map the returned tag to a managed object through NXObjectManager.
 */
namespace NXOpen.Assemblies
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ComponentGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag is the context for every native call in this class. Only the
        /// constructor that takes a Part sets it.
        /// </summary>
        private Part m_owner;

        [DllImport("libassy", EntryPoint = "XJA_ComponentGroupCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ComponentGroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_COMPONENT_GROUP_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_COMPONENT_GROUP_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_COMPONENT_GROUP_create_component_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_COMPONENT_GROUP_create_component_group(Tag part, System.IntPtr name, out Tag componentGroup);
        /// <summary>
        /// The base enumerator calls this with the tag from the previous step and a state buffer it
        /// owns. Both are handed straight to the native enumerate routine.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ComponentGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public ComponentGroup[] ToArray()
        {
            // An ArrayList collects the items because the count is not known until enumeration
            // ends. The finally block disposes the enumerator even when a cast or a native error
            // stops the loop early.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ComponentGroup current = (ComponentGroup) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ComponentGroup[]) list.ToArray(typeof(ComponentGroup));
        }

        protected internal ComponentGroupCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null. Tag, and every native call that goes through it,
        /// therefore needs an object built with the owner-taking constructor.
        /// </summary>
        protected internal ComponentGroupCollection()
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

        public ComponentGroup FindObject(string journalIdentifier)
        {
            Tag tag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr identifier = JAM.ToText(journalIdentifier);
            int num = JA_ASSEMBLIES_COMPONENT_GROUP_find_object(this.Tag, identifier, out tag);
            // The text is freed before the status check, so it is released whether or not the
            // lookup succeeds.
            JAM.TextFree(identifier);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is mapped to its managed wrapper and cast. If the wrapper is of
            // another type, the cast throws InvalidCastException.
            return (ComponentGroup) NXObjectManager.Get(tag);
        }

        public ComponentGroup CreateComponentGroup(string name)
        {
            Tag tag;
            // Unlike FindObject, this passes "adv_assemblies" to StartCall. The text is freed
            // before the status check in the same way.
            JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptr = JAM.ToText(name);
            int num = JA_ASSEMBLIES_COMPONENT_GROUP_create_component_group(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ComponentGroup) NXObjectManager.Get(tag);
        }
    }
}
