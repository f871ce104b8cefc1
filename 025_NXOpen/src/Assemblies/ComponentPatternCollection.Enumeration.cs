namespace NXOpen.Assemblies
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Enumerates the component patterns of one ComponentAssembly. The owner's tag is the context
    /// for every native call.
    /// </summary>
    public partial class ComponentPatternCollection : TaggedObjectCollection
    {
        private ComponentAssembly m_owner;

        [DllImport("libassy", EntryPoint = "XJA_ComponentPatternCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ComponentPatternCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_COLLECTION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_COLLECTION_get_all_component_patterns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_COLLECTION_get_all_component_patterns(Tag @object, out int numComponentPatterns, out System.IntPtr componentPatterns);
        /// <summary>
        /// The base enumerator drives this and passes the previous tag back in. The state buffer
        /// must be handed through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ComponentPatternCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public ComponentPattern[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The enumerator is disposed in finally, so a failed cast or native error during the
            // loop still releases it.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ComponentPattern current = (ComponentPattern) enumerator.Current;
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
            return (ComponentPattern[]) list.ToArray(typeof(ComponentPattern));
        }

        protected internal ComponentPatternCollection(ComponentAssembly owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// With this constructor m_owner stays null, so Tag and every call that depends on it will
        /// throw NullReferenceException.
        /// </summary>
        protected internal ComponentPatternCollection()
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

#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.FindObject is built from its other declaration in this class
        public ComponentPattern FindObject(string journalIdentifier)
        {
            Tag tag;
            JAM.StartCall();
            // The identifier text is freed before the status check so it is released on failure
            // too.
            System.IntPtr identifier = JAM.ToText(journalIdentifier);
            int num = JA_COMPONENT_PATTERN_COLLECTION_find_object(this.Tag, identifier, out tag);
            JAM.TextFree(identifier);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ComponentPattern) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.GetAllComponentPatterns is built from its other declaration in this class
        /// <summary>
        /// This returns the patterns through an out parameter and not as the return value. No
        /// patterns gives an empty array, and on failure the exception leaves the out value
        /// unassigned for the caller.
        /// </summary>
        public void GetAllComponentPatterns(out ComponentPattern[] componentPatterns)
        {
            int numComponentPatterns = 0;
            System.IntPtr ptr = System.IntPtr.Zero;
            JAM.StartCall();
            int num = JA_COMPONENT_PATTERN_COLLECTION_get_all_component_patterns(this.Tag, out numComponentPatterns, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            componentPatterns = (ComponentPattern[]) JAM.ToObjectArray(typeof(ComponentPattern), numComponentPatterns, ptr);
        }
#endif
    }
}
