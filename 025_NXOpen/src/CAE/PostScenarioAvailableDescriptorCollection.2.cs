using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable 618,1591

namespace NXOpen.CAE
{
    public class PostScenarioAvailableDescriptorCollection : TaggedObjectCollection
    {
        [DllImport("libapppp", EntryPoint="XJA_PostScenarioAvailableDescriptorCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int
            PostScenarioAvailableDescriptorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base enumerator on each step. The native function advances currentTag in
        /// place and keeps its position in the caller-supplied state buffer, and its int result
        /// goes straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioAvailableDescriptorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public PostScenarioDescriptor[] ToArray()
        { 
            // Items are gathered in an untyped ArrayList and copied to a typed array at the end,
            // so an empty enumeration yields a zero-length array rather than null.
            ArrayList temp = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                     // Each element is cast to PostScenarioDescriptor, so an element of any other
                     // type throws InvalidCastException.
                     PostScenarioDescriptor inst = (PostScenarioDescriptor)((object)enumerator.Current);
                     temp.Add(inst);
                }
            }
            finally
            {
                (enumerator as System.IDisposable)?.Dispose();
            }          
            return (PostScenarioDescriptor[])temp.ToArray(typeof(PostScenarioDescriptor));
        }
        private PostScenarioManager m_owner;
        protected internal PostScenarioAvailableDescriptorCollection (PostScenarioManager owner)
        {
            m_owner = owner;
        }

        protected internal PostScenarioAvailableDescriptorCollection ()
        {
        }

        /// <summary>
        /// The collection has no tag of its own and reports its owner's. This getter reads through
        /// m_owner, which only the owner-taking constructor sets.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AVAILABLE_DESCRIPTOR_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_AVAILABLE_DESCRIPTOR_COLLECTION_find(Tag @params, IntPtr name, out Tag found);
        unsafe public NXOpen.CAE.PostScenarioDescriptor Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is converted with ToText and freed with TextFree right after the native
            // call, before the status check, so the buffer is released on both the success and the
            // throw path.
            IntPtr name_str = NXOpen.Utilities.JAM.ToText(name);
            Tag __returnvalue;
            int __lib__retval = JA_POST_SCENARIO_AVAILABLE_DESCRIPTOR_COLLECTION_find(this.Tag, name_str, out __returnvalue);
            NXOpen.Utilities.JAM.TextFree(name_str);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            // The found tag is mapped to its managed object by NXObjectManager.Get and cast to
            // PostScenarioDescriptor.
            return (PostScenarioDescriptor)NXOpen.Utilities.NXObjectManager.Get(__returnvalue);
        }
    }
}

#pragma warning restore 618,1591
