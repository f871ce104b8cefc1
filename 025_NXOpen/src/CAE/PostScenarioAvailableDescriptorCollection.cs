/*
 * Exposes the scenario descriptors available from a PostScenarioManager as a collection keyed by
 * the manager's tag. The native enumerate call drives enumeration by advancing a current tag and a
 * state buffer. ToArray gathers the results into a typed array. Find looks up a descriptor by name
 * and maps the returned tag to a managed object.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioAvailableDescriptorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by every native call; only the constructor that takes an owner
        /// sets it.
        /// </summary>
        private PostScenarioManager m_owner;

        /// <summary>
        /// One step of enumeration: the native call receives the owner's tag, updates currentTag in
        /// place and keeps its progress in state; its return code goes straight back to the base
        /// class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioAvailableDescriptorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each item is cast to PostScenarioDescriptor, and the enumerator is disposed in finally
        /// even if a cast throws.
        /// </summary>
        public PostScenarioDescriptor[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PostScenarioDescriptor current = (PostScenarioDescriptor) enumerator.Current;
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
            return (PostScenarioDescriptor[]) list.ToArray(typeof(PostScenarioDescriptor));
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AVAILABLE_DESCRIPTOR_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_AVAILABLE_DESCRIPTOR_COLLECTION_find(Tag @params, nint name, out Tag found);
        [DllImport("libapppp", EntryPoint="XJA_PostScenarioAvailableDescriptorCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioAvailableDescriptorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal PostScenarioAvailableDescriptorCollection(PostScenarioManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PostScenarioAvailableDescriptorCollection()
        {
        }

        /// <summary>
        /// The tag found by name is mapped to its managed object through NXObjectManager and then
        /// cast to PostScenarioDescriptor.
        /// </summary>
        public PostScenarioDescriptor Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint nameText = NXOpen.Utilities.JAM.ToText(name);
            int error = JA_POST_SCENARIO_AVAILABLE_DESCRIPTOR_COLLECTION_find(this.Tag, nameText, out Tag found);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PostScenarioDescriptor) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Delegates to the owner, so the collection has no tag of its own.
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
