/*
 * Lists and looks up configuration variables that belong to a PostScenarioSelectionParameters
 * owner. Both enumeration and Find address native code through the owner's tag, which the Tag
 * property exposes. ToArray drains the base-class enumerator, which calls EnumerateMoveNext step
 * by step, and Find resolves a name to a tag and then to a managed object.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Collection of  NXOpen.CAE.PostScenarioConfigurationVariables.
    /// </summary>
    public class PostScenarioConfigurationVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. Tag reads it, so every native call here
        /// depends on it.
        /// </summary>
        private  PostScenarioSelectionParameters m_owner;

        /// <summary>
        /// Called by the base enumerator for each step. The native function advances currentTag
        /// using the shared state buffer and returns an int result.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioConfigurationVariableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_PostScenarioConfigurationVariableCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioConfigurationVariableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


        /// <summary>
        /// Collects the items into an ArrayList first because the count is not known until
        /// enumeration ends.
        /// </summary>
        public PostScenarioConfigurationVariable[] ToArray()
        {
            System.Collections.ArrayList newArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PostScenarioConfigurationVariable item = (PostScenarioConfigurationVariable)enumerator.Current;
                    newArray.Add(item);
                }
            }
            finally
            {
                // Disposes the enumerator in a finally block so it is released even if a cast
                // fails partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies the items into a typed array. An empty collection gives a zero-length array.
            return (PostScenarioConfigurationVariable[])newArray.ToArray(typeof(PostScenarioConfigurationVariable));
        }
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal PostScenarioConfigurationVariableCollection(PostScenarioSelectionParameters owner)
        {
            // Stores the owner whose tag identifies this collection to native code.
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, so Tag and every call that uses it need the owner-taking
        /// constructor.
        /// </summary>
        protected internal PostScenarioConfigurationVariableCollection() 
        {
        }
        /// <summary>
        /// Returns the owner's tag instead of a tag of its own, so the collection is always
        /// addressed through its owner.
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
        /// Finds a  NXOpen.CAE.PostScenarioConfigurationVariable with the specified configuration variable
        /// name.
        /// </summary>
        public PostScenarioConfigurationVariable Find(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Converts the name to native text. It is freed right after the native call, before
            // the status is checked, so it is released on both paths.
            System.IntPtr namest = Utilities.JAM.ToText(name);
            Tag __jaOutputTag;
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_COLLECTION_find(this.Tag, namest, out __jaOutputTag);
            Utilities.JAM.TextFree(namest);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            // Maps the returned tag to its managed object and casts it to a configuration
            // variable.
            return (PostScenarioConfigurationVariable)Utilities.NXObjectManager.Get(__jaOutputTag);
        }
        
        /// <summary>
        /// Receives the owner's tag and the converted name, and writes the found tag to an out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_COLLECTION_find", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_COLLECTION_find(Tag params_, System.IntPtr name, out Tag found);
    }
}
