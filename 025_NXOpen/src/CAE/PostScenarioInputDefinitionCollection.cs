/*
 * Lists and finds the input definitions that belong to one PostScenarioDescriptor, using the
 * descriptor's tag as the context for native calls in libapppp. The base class drives enumeration
 * through EnumerateMoveNext, ToArray gathers every item into a typed array, and Find looks one
 * definition up by name. Unlike the descriptor collection, Find here starts the call with no
 * arguments before setting the license context.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// This type represents a collection of PostScenarioInputDefinition objects
    /// </summary>
    public class PostScenarioInputDefinitionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Descriptor whose tag is the context of every native call; it is null if the
        /// parameterless constructor was used.
        /// </summary>
        private PostScenarioDescriptor m_owner;
        [DllImport("libapppp", EntryPoint = "XJA_PostScenarioInputDefinitionCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int PostScenarioInputDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each step passes the owner's tag, the current tag by ref so the native side can update
        /// it, and the shared state buffer. The returned int goes back to the base enumerator
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioInputDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// This method creates a copy of the collection as a collection of PostScenarioInputDefinition elements. 
        /// </summary>
        /// <returns>A collection containing a copy of the CollectionBase items</returns>
        public PostScenarioInputDefinition[] ToArray()
        {
            // Collects items in enumeration order. No definitions give an empty array, and an item
            // that is not a PostScenarioInputDefinition throws InvalidCastException at the cast.
            ArrayList foundPostScenarioInputDefinitions = new ArrayList();
            IEnumerator pEnum = GetEnumerator();
            try
            {
                while (pEnum.MoveNext())
                {
                    PostScenarioInputDefinition PostScenarioInputDefinition = (PostScenarioInputDefinition)(pEnum.Current);
                    foundPostScenarioInputDefinitions.Add(PostScenarioInputDefinition);
                }
            }
            finally
            {
                // Runs even when the walk throws, so the enumerator is always disposed if it
                // implements IDisposable.
                IDisposable pDisposable = pEnum as IDisposable;
                if (pDisposable != null)
                {
                    pDisposable.Dispose();
                }
            }
            return (PostScenarioInputDefinition[])foundPostScenarioInputDefinitions.ToArray(typeof(PostScenarioInputDefinition));
        }

        protected internal PostScenarioInputDefinitionCollection(PostScenarioDescriptor owner)
        {
            m_owner = owner;
        }

        protected internal PostScenarioInputDefinitionCollection() { } 

        /// <summary>
        /// Returns the tag of the generic, abstract owner of this collection
        /// </summary>
        public Tag Tag
        {
            // Looks up m_owner each time, so a collection made with the parameterless constructor
            // throws NullReferenceException here and in Find.
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

        /// <summary>
        /// Find PostScenarioInputDefinition by name
        /// </summary>
        /// <param name="name">
        /// </param>
        /// <returns>The post scenario input definition</returns>
        public PostScenarioInputDefinition Find(string name)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            try
            {
                IntPtr strName = Utilities.JAM.ToText(name);

                Tag found;
                int __retStat = JA_POST_SCENARIO_INPUT_DEFINITION_COLLECTION_find(Tag, strName, out found);
                // The converted name is freed before the status is checked, so the native buffer
                // is released on both success and failure.
                Utilities.JAM.TextFree(strName);
                if(__retStat != 0)
                {
                    throw NXException.Create(__retStat);
                }
                return (PostScenarioInputDefinition) Utilities.NXObjectManager.Get(found);
            }
            finally
            {
            }
        }

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_INPUT_DEFINITION_COLLECTION_find", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_INPUT_DEFINITION_COLLECTION_find(Tag parms, IntPtr name, out Tag found);
    }
}
