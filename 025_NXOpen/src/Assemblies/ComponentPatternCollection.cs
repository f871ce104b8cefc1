/*
 * Exposes the component patterns of one ComponentAssembly through three native libassy entry
 * points: stepwise enumeration, lookup by journal identifier, and a bulk fetch of every pattern.
 * The collection has no native identity of its own, because every call sends the owning assembly's
 * Tag. The base collection drives enumeration by calling EnumerateMoveNext over and over with the
 * last tag and a state buffer, and ToArray is built on that loop. GetAllComponentPatterns gets the
 * whole set in a single native call instead.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the NX instance pattern collection.
    /// <br>To obtain an instance of this class, refer to 
    /// <see cref="ComponentAssembly">ComponentAssembly</see> 
    /// </summary>
    public partial class ComponentPatternCollection : TaggedObjectCollection
    {
        #region Do Not Use
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.ComponentPatternCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// Advances a native walk over the owner's patterns. The current tag is updated in place,
        /// and state carries the cursor from one call to the next. A nonzero return ends the walk.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_ComponentPatternCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int ComponentPatternCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.JA_COMPONENT_PATTERN_COLLECTION_find_object is built from its other declaration in this class
        [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_PATTERN_COLLECTION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);
#endif

#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.JA_COMPONENT_PATTERN_COLLECTION_get_all_component_patterns is built from its other declaration in this class
        [DllImport ("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_COLLECTION_get_all_component_patterns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_PATTERN_COLLECTION_get_all_component_patterns(Tag @object, out int numComponentPatterns, out System.IntPtr componentPatterns);
#endif


        #endregion

        #region NXObject interface methods

        #region NXCollection interface methods
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Moves an enumerator to the next item in the collection.
        /// </summary>
        /// <param name="currentTag">The tag of the entry that was last enumerated.</param>
        /// <param name="state">The local state storage that was supplied when the enumeration was initialized.</param>
        /// <returns>The flag that indicates success or failure. If it is nonzero, there are no more entries remaining in the collection, and no more enumerations are possible.</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ComponentPatternCollectionEnumerate(Tag, ref currentTag, state);
        }
#endif
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array containing the items in the collection.
        /// </summary>
        /// <returns>The array.</returns>
        public NXOpen.Assemblies.ComponentPattern[] ToArray()
        {
            // Items are gathered in an untyped list because the count is not known until the
            // enumerator runs out.
            ArrayList arrayList = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // ComponentPattern.
                    NXOpen.Assemblies.ComponentPattern item = (NXOpen.Assemblies.ComponentPattern)e.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator whenever it implements IDisposable,
                // even when MoveNext or the cast throws.
                if (e is IDisposable)
                {
                    ((IDisposable)e).Dispose();
                }

            }
            // ArrayList.ToArray with a Type yields a real ComponentPattern[], so the cast
            // succeeds. An empty collection gives an empty array, not null.
            return (NXOpen.Assemblies.ComponentPattern[])(arrayList.ToArray(typeof(NXOpen.Assemblies.ComponentPattern)));
        }
#endif
        #endregion
        #endregion

        #region Constructor
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.ComponentPatternCollection is built from its other declaration in this class
        /// <exclude/>
        protected internal ComponentPatternCollection(ComponentAssembly owner)
        {
            // Only this constructor sets m_owner, and Tag dereferences m_owner for every native
            // call in this class.
            this.m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.ComponentPatternCollection is built from its other declaration in this class
        /// <exclude/>
        protected internal ComponentPatternCollection()
            : base()
        {
        }
#endif
        #endregion
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Tag of the owner.
        /// </summary>
        public override Tag Tag
        {
            get
            {
                return m_owner.Tag; ;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.initialize is built from its other declaration in this class
        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: ComponentPatternCollection.m_owner is built from its other declaration in this class
        /// <exclude/>
        private ComponentAssembly m_owner;
#endif

        /// <summary>
        /// Returns the identified instance pattern editor.
        /// </summary>
        /// <param name="journalIdentifier">Journal Identifier.</param>
        /// <returns>The identified 
        /// <see cref="ComponentPattern">ComponentPattern</see>.
        /// </returns>
        public ComponentPattern FindObject(System.String journalIdentifier)
        {
            // The two JAM setup calls come first in every member here, before any argument is
            // converted or any native call is made.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr local_journalIdentifier;
            // The identifier becomes a native text buffer. The buffer is freed right after the
            // call and before the status check, so it is released even when the lookup fails and
            // an exception follows.
            local_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag local_return = NXOpen.Tag.Null;
            int local_result = 0;
            local_result = JA_COMPONENT_PATTERN_COLLECTION_find_object(Tag, local_journalIdentifier, out local_return);
            JAM.TextFree(local_journalIdentifier);
            // A nonzero native status becomes an NXException. On success the returned tag is
            // mapped to its managed object and cast, and the cast throws if that object is not a
            // ComponentPattern.
            if (local_result != 0) { throw  NXException.Create(local_result); }
            return (ComponentPattern)NXObjectManager.Get(local_return);
        }

        /// <summary>
        /// Fetches every pattern of the owner in one native call, which returns a count and a
        /// pointer to that many tags. JAM.ToObjectArray turns them into the typed array. If the
        /// status is nonzero, the exception escapes before the out array is assigned.
        /// </summary>
        public void GetAllComponentPatterns(out NXOpen.Assemblies.ComponentPattern[] componentPatterns)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int local_numComponentPatterns = 0;
            System.IntPtr local_componentPatterns = (System.IntPtr)0;
            int local_result = 0;
            local_result = JA_COMPONENT_PATTERN_COLLECTION_get_all_component_patterns(Tag, out local_numComponentPatterns, out local_componentPatterns);
            if (local_result != 0) { throw  NXException.Create(local_result); }
            componentPatterns = (NXOpen.Assemblies.ComponentPattern[])JAM.ToObjectArray(typeof(ComponentPattern), local_numComponentPatterns, local_componentPatterns);
        }



    }

}
