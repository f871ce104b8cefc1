/*
 * Defines a mesh definition, a tagged object whose one property is a name read from the native
 * library, and the collection of mesh definitions that belongs to one input definition. The
 * collection has no tag of its own. Its Tag forwards to the owning input definition, which builds
 * the collection in its initialize, so enumeration and Find both address that owner. Enumeration
 * feeds ToArray, while Find queries the native library directly by name.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Mesh definition of a scenario input definition.
    /// </summary>
    public class PostScenarioMeshDefinition : TaggedObject
    {
#region Native method declarations

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MESH_DEFINITION_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MESH_DEFINITION_get_Name(System.IntPtr mdef, out System.IntPtr name);
#endregion
   
        protected internal PostScenarioMeshDefinition()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> 
        /// Returns the name of the definition
        /// </summary>
        public string Name
        {
            get 
            {
                // StartCall receives two names here, whereas the input definition's Name getter
                // passes none. The tag is mapped to a native pointer through Lookup for the call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr name;
                int ex = JA_POST_SCENARIO_MESH_DEFINITION_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The result is not cached, so each read of Name makes a new native call.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
        }
    }

    /// <summary>
    /// Collection of mesh definitions of an input definition.
    /// </summary>
    public class PostScenarioMeshDefinitionCollection : NXOpen.TaggedObjectCollection
    {
#region Plumbing
        /// <summary>
        /// Null when the parameterless constructor is used. Tag then throws NullReferenceException,
        /// so enumeration and Find need the owner constructor.
        /// </summary>
        private NXOpen.CAE.PostScenarioInputDefinition m_owner;

        [DllImport("libapppp", EntryPoint = "XJA_PostScenarioMeshDefinitionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioMeshDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The first argument is the owner's tag itself, not a pointer from Lookup, just as in the
        /// enumerate entry point above.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MESH_DEFINITION_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MESH_DEFINITION_COLLECTION_find(Tag builder, System.IntPtr name, out Tag found);
#endregion

        /// <internalonly/>        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the owner's tag, the current tag by ref and the state buffer. The
            // native status goes back to the base class unchanged.
            return PostScenarioMeshDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <internalonly/>    
        public PostScenarioMeshDefinition[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            // Dispose runs in finally only when the enumerator supports it, so a failing MoveNext
            // or cast still releases the enumerator.
            IDisposable disposer = e as IDisposable;
            try
            {
                while(e.MoveNext())
                {
                    PostScenarioMeshDefinition obj = (PostScenarioMeshDefinition)e.Current;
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
            // The ArrayList is copied into a typed array. With no mesh definitions the result is
            // an empty array, not null.
            return (PostScenarioMeshDefinition[])list.ToArray(typeof(PostScenarioMeshDefinition));
        }

        protected internal PostScenarioMeshDefinitionCollection(NXOpen.CAE.PostScenarioInputDefinition owner)
        {
            this.m_owner = owner;
        }
        
        protected internal PostScenarioMeshDefinitionCollection()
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
        public NXOpen.CAE.PostScenarioMeshDefinition Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr convName = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            int ex = JA_POST_SCENARIO_MESH_DEFINITION_COLLECTION_find(this.Tag, convName, out found);
            // Freed before the status check, so the native text is released on both success and
            // failure.
            NXOpen.Utilities.JAM.TextFree(convName);
            if (ex != 0)
                throw NXException.Create(ex);
            // The found tag arrives directly and is resolved without Lookup.
            return (NXOpen.CAE.PostScenarioMeshDefinition)NXOpen.Utilities.NXObjectManager.Get(found);
        }

    }
}
