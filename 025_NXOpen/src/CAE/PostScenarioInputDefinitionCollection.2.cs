/*
 * Exposes the input definitions that belong to a scenario descriptor. Enumeration steps through a
 * native enumerate entry point, and ToArray drains that enumeration into a typed array. Find asks
 * the native side for one definition by name. The collection has no tag of its own: Tag forwards
 * to the owning descriptor, so every native call addresses that descriptor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Collection of input definitions of a scenario descriptor.
    /// </summary>
    public class PostScenarioInputDefinitionCollection : NXOpen.TaggedObjectCollection
    {
#region Plumbing

        /// <summary>
        /// Set only by the owner constructor. With the parameterless constructor it stays null, and
        /// Tag then throws NullReferenceException, which breaks enumeration and Find.
        /// </summary>
        private NXOpen.CAE.PostScenarioDescriptor m_owner;

#region Native method declarations

        [DllImport("libapppp", EntryPoint = "XJA_PostScenarioInputDefinitionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioInputDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_INPUT_DEFINITION_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_INPUT_DEFINITION_COLLECTION_find(Tag @params, System.IntPtr name, out Tag found);
#endregion

        /// <internalonly/>        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator calls this for each step. currentTag is passed by ref so the
            // native side can replace it, state goes through unchanged, and the native status is
            // returned as is.
            return PostScenarioInputDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <internalonly/>    
        public PostScenarioInputDefinition[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            // The enumerator is disposed in finally only if it implements IDisposable. Because of
            // the finally, an exception from MoveNext or from the cast still releases it.
            IDisposable disposer = e as IDisposable;
            try
            {
                while(e.MoveNext())
                {
                    // If the enumeration yields another type, the cast throws InvalidCastException
                    // and the whole conversion is abandoned.
                    PostScenarioInputDefinition obj = (PostScenarioInputDefinition)e.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            // An empty enumeration gives a zero-length array, not null.
            return (PostScenarioInputDefinition[])list.ToArray(typeof(PostScenarioInputDefinition));
        }

        protected internal PostScenarioInputDefinitionCollection(NXOpen.CAE.PostScenarioDescriptor owner)
        {
            this.m_owner = owner;
        }
        
        protected internal PostScenarioInputDefinitionCollection()
        {
        }
    
        /// <internalonly/>        
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
#endregion

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Finds the named object in the collection.
        /// 
        /// \param name Name by which to find the object
        /// </summary> 
        ///
        /// <returns> Returns the object found.</returns>
        public NXOpen.CAE.PostScenarioInputDefinition Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The text is freed right after the native call and before the status check, so it is
            // released whether the call succeeds or fails.
            IntPtr convName = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            int ex = JA_POST_SCENARIO_INPUT_DEFINITION_COLLECTION_find(this.Tag, convName, out found);
            NXOpen.Utilities.JAM.TextFree(convName);
            if (ex != 0)
                throw NXException.Create(ex);
            // The found tag goes straight to NXObjectManager.Get. Elsewhere, pointer results pass
            // through Lookup first.
            return (NXOpen.CAE.PostScenarioInputDefinition)NXOpen.Utilities.NXObjectManager.Get(found);
        }

    }
}
