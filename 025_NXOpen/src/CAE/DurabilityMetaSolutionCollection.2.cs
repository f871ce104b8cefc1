using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of meta solutions owned by a durability manager.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, 
    /// use <see cref="Durability.Manager.MetaSolutions">Durability.Manager.MetaSolutions</see>.
    /// </remarks>
    /// @since NX8.0
    public class DurabilityMetaSolutionCollection : TaggedObjectCollection
    {

        private DurabilityManager m_owner;

        /// <summary>
        /// Enumeration is driven natively: the current tag and opaque state buffer advance on each
        /// call until the native side signals the end.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DurabilityMetaSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityMetaSolutionCollectionEnumerate( Tag context, ref Tag tag, byte[] state );

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurabilityMetaSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array that contains all of the objects in the collection.
        /// </summary>
        /// @since 3.0
        public DurabilityMetaSolution[] ToArray()
        {
            ArrayList temp = new ArrayList();
            // The foreach uses the native enumerator above; the cast fails if the collection
            // yields an object of another type.
            foreach (DurabilityMetaSolution obj in this)
            {
                temp.Add(obj);
            }
            // An empty collection gives an empty array, not null.
            return (DurabilityMetaSolution[])temp.ToArray(typeof(DurabilityMetaSolution));
        }

        protected internal DurabilityMetaSolutionCollection(DurabilityManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// A collection made with this constructor has no owner, so reading Tag on it throws a null
        /// reference.
        /// </summary>
        protected internal DurabilityMetaSolutionCollection()
        { }

        /// <summary>
        /// Returns the tag of the DurabilityMetaSolutionCollection.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_META_SOLUTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);

        /// <summary>
        /// Returns the named durability meta solution object.
        /// </summary>
        /// @since NX8.0
        public DurabilityMetaSolution FindObject(string name)
        {
            JAM.StartCall("nx_adv_durability");

            // The name buffer is freed before checking the result so it is released on both paths.
            IntPtr nameText = JAM.ToText(name);
            Tag found;
            int result = JA_DURABILITY_META_SOLUTION_COLLECTION_find_object(this.Tag, nameText, out found);
            JAM.TextFree(nameText);
            if (result != 0)
                throw NXException.Create(result);

            // The found tag is mapped without a null check, so what a missing name returns depends
            // on the native result and the object manager.
            return (DurabilityMetaSolution)NXObjectManager.Get(found);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_META_SOLUTION_COLLECTION_create_metasolution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_create_metasolution_builder(Tag dramerel, Tag metasolution, out Tag solutionBuilder);

        /// <summary>
        /// Creates a new metasolution builder. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the parameter <c> Tag.Null </c> is passed, the meta 
        /// solution builder is created as a new one. Otherwise it is a builder for editing the 
        /// passed metasolution
        /// </para>
        /// </remarks>
        /// @since NX8.0
        public DurabilityMetaSolutionBuilder CreateMetasolutionBuilder(DurabilityMetaSolution metasolution)
        {
            JAM.StartCall("nx_adv_durability");

            Tag solutionBuilder;
            // Passing null gives Tag.Null, which makes a builder for a new meta solution; a
            // non-null one gives a builder editing that solution.
            int result = JA_DURABILITY_META_SOLUTION_COLLECTION_create_metasolution_builder(this.Tag, (metasolution == null) ? Tag.Null : metasolution.Tag, out solutionBuilder);

            if (result != 0)
                throw NXException.Create(result);

            return (DurabilityMetaSolutionBuilder)NXObjectManager.Get(solutionBuilder);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_META_SOLUTION_COLLECTION_delete_metasolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_delete_metasolution(Tag dramerel, Tag metasolution);

        /// <summary>
        /// Deletes the given meta solution object. The meta solution must be removed from any strength or fatigue collector 
        /// in the strength collection, fatigue collection, or the cyclic loading collection before requesting this method. 
        /// </summary>
        /// @since NX8.0
        public void DeleteMetasolution(DurabilityMetaSolution metasolution)
        {
            JAM.StartCall("nx_adv_durability");

            // The native delete fails, and this throws, if the meta solution is still referenced
            // by a strength, fatigue or cyclic loading collector.
            int result = JA_DURABILITY_META_SOLUTION_COLLECTION_delete_metasolution(this.Tag, (metasolution == null) ? Tag.Null : metasolution.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_META_SOLUTION_COLLECTION_clone_metasolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_clone_metasolution(Tag dramerel, Tag source, out Tag copy);

        /// <summary>
        /// Creates a deep clone of the given meta solutions. The meta solution must be removed from any strength or fatigue collector 
        /// in the strength collection, fatigue collection, or the cyclic loading collection before requesting this method. If successful, this method returns the pointer to the new object.
        /// </summary>
        /// @since NX8.0
        public DurabilityMetaSolution CloneMetasolution(DurabilityMetaSolution source)
        {
            JAM.StartCall("nx_adv_durability");

            Tag copy;
            // The copy is a new native object; its tag is mapped to a wrapper only after the call
            // succeeds.
            int result = JA_DURABILITY_META_SOLUTION_COLLECTION_clone_metasolution(this.Tag, (source == null) ? Tag.Null : source.Tag, out copy);

            if (result != 0)
                throw NXException.Create(result);

            return (DurabilityMetaSolution)NXObjectManager.Get(copy);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_META_SOLUTION_COLLECTION_set_active_metasolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_set_active_metasolution(Tag dramerel, Tag source);

        /// <summary>
        /// Sets the given durability meta solution as the active one.  
        /// </summary>
        /// @since NX8.0
        public void SetActiveMetasolution(DurabilityMetaSolution source)
        {
            JAM.StartCall("nx_adv_durability");

            int result = JA_DURABILITY_META_SOLUTION_COLLECTION_set_active_metasolution(this.Tag, (source == null) ? Tag.Null : source.Tag);

            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
