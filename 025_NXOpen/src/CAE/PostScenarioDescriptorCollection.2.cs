/*
 * Lists and finds the scenario descriptors that belong to a PostScenarioManager. Native code sees
 * the collection through the manager's tag. Enumeration goes through EnumerateMoveNext, which
 * ToArray drives via the base enumerator, and Find turns a descriptor name into a tag and then
 * into a managed PostScenarioDescriptor.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Collection of  NXOpen.CAE.PostScenarioDescriptors.
    /// </summary>
    public class PostScenarioDescriptorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. Tag reads it for every native call.
        /// </summary>
        private  PostScenarioManager m_owner;

        /// <summary>
        /// The base enumerator calls this for each step, passing the shared state buffer and the
        /// tag to advance.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioDescriptorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_PostScenarioDescriptorCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioDescriptorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


        /// <summary>
        /// Gathers the items in an ArrayList because the size is unknown until the enumerator
        /// finishes.
        /// </summary>
        public PostScenarioDescriptor[] ToArray()
        {
            System.Collections.ArrayList newArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PostScenarioDescriptor item = (PostScenarioDescriptor)enumerator.Current;
                    newArray.Add(item);
                }
            }
            finally
            {
                // Disposes the enumerator in a finally block, so it is released even if a cast
                // throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies the items into a typed array. No items gives an empty array.
            return (PostScenarioDescriptor[])newArray.ToArray(typeof(PostScenarioDescriptor));
        }
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal PostScenarioDescriptorCollection(PostScenarioManager owner)
        {
            // Stores the manager whose tag identifies this collection to native code.
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, so Tag needs the owner-taking constructor.
        /// </summary>
        protected internal PostScenarioDescriptorCollection() 
        {
        }
        /// <summary>
        /// Has no tag of its own and forwards the manager's tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds a  NXOpen.CAE.PostScenarioDescriptor with the specified descriptor name.
        /// </summary>
        public PostScenarioDescriptor Find(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The native text is freed right after the call, before the status check, so it is
            // released on success and on failure.
            System.IntPtr namest = Utilities.JAM.ToText(name);
            Tag __jaOutputTag;
            int __jaLogicalStatus = JA_POST_SCENARIO_DESC_COLLECTION_find(this.Tag, namest, out __jaOutputTag);
            Utilities.JAM.TextFree(namest);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            // Resolves the found tag to its managed object and casts it to a descriptor.
            return (PostScenarioDescriptor)Utilities.NXObjectManager.Get(__jaOutputTag);
        }
        
        /// <summary>
        /// Takes the manager's tag and the name, and writes the found tag to an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DESC_COLLECTION_find", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_DESC_COLLECTION_find(Tag params_, System.IntPtr name, out Tag found);
    }
}
