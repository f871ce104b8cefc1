using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.CaeDOFSet"/> collection. Use this collection instance to create, edit
    /// and find <see cref="NXOpen.CAE.CaeDOFSet"/> in the NX database.
    /// <para>
    /// To obtain an instance of this class use <see cref="NXOpen.CAE.DramerelSimulation.DofsetCollection"/>
    /// </para>
    /// </summary>
    public class CaeDOFSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no native handle of its own; every call and enumeration uses the
        /// owning simulation's tag, so this field must be set before any member is used.
        /// </summary>
        DramerelSimulation m_owner;
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CaeDOFSetCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CaeDOFSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called repeatedly by the base enumerator. The native side advances currentTag and keeps
        /// its position in the state buffer, so the same buffer must be passed back unchanged on
        /// each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The simulation's tag is the context, so enumeration walks the dofsets of that
            // simulation.
            return CaeDOFSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns a one-dimensional array that contains <see cref="NXOpen.CAE.CaeDOFSet"/> 
        /// objects, each corresponding to an object 
        /// in this <see cref="NXOpen.CAE.CaeDOFSetCollection"/> collection.
        /// <para>
        /// Note that the order of the objects in the returned array matches the order in the collection.
        /// </para>
        /// </summary> 
        /// <returns>A one-dimensional array of CaeDOFSet objects.</returns>
        public CaeDOFSet[] ToArray()
        {
            // Items are gathered into a list first because the count is not known until
            // enumeration ends.
            System.Collections.ArrayList objects = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator ever yields an object
                    // that is not a CaeDOFSet.
                    CaeDOFSet obj = (CaeDOFSet)iterator.Current;
                    objects.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed even when the loop throws, so any native enumeration
                // state it holds is released.
                System.IDisposable disposable = iterator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with an element type gives a typed CaeDOFSet[]. An empty collection yields
            // an empty array, not null.
            return (CaeDOFSet[])objects.ToArray(typeof(CaeDOFSet));
        }

        /// \cond
        protected internal CaeDOFSetCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// With this constructor m_owner stays null, so reading Tag throws NullReferenceException
        /// until an owner is supplied by another path.
        /// </summary>
        protected internal CaeDOFSetCollection()
        {
        }
        public Tag Tag
        {
            get
            {
                // The owner's tag is returned, not a tag of the collection itself.
                return m_owner.Tag;
            }
        }
        /// \endcond

        /// \cond
        internal void initialize()
        {
            base.initialize();
        }
        /// \endcond

        /// <summary>
        /// Constructs a <see cref="NXOpen.CAE.CaeDOFSet"/>.
        /// <para>
        /// No error will be produced if dofs not applicable to the node is set to true. 
        /// The dofs not applicable will be ignored in creating constraint/field.
        /// </para>
        /// </summary> 
        /// <param name="dofsetName">Name of CaeDofset</param> 
        /// <param name="nodes">FE nodes</param> 
        /// <param name="dof1">flags to includes dof1</param> 
        /// <param name="dof2">Flags to include dof2</param> 
        /// <param name="dof3">Flags to include dof3</param> 
        /// <param name="dof4">Flags to include dof4</param> 
        /// <param name="dof5">Flags to include dof5</param> 
        /// <param name="dof6">Flags to include dof6</param> 
        /// 
        /// <returns>The construction object.</returns>
        public CaeDOFSet CreateDofset(string dofsetName, FENode[] nodes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            // StartCall runs before any marshalling so that every native call below happens inside
            // the started call context.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted to an unmanaged locale string. It must be freed after the
            // native call and before any throw, as the next lines do.
            System.IntPtr pdofsetName = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            Tag tdofset;
            int errorCode = 0;
            // Each bool flag array becomes a byte array. Only nodes.Length is passed as a count,
            // so the native side is handed one count for the node array and all six flag arrays. A
            // null nodes array throws NullReferenceException here, before the native call.
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_create_dofset(this.Tag, pdofsetName, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6), out tdofset);
            // Freed before the error check, so the string is not leaked when the native call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(pdofsetName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The returned tag is mapped to its managed wrapper object.
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tdofset);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_create_dofset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_dofset(Tag tDramerel, System.IntPtr dofsetName, int numNodes, Tag[] nodes, byte[] dof1, byte[] dof2, byte[] dof3, byte[] dof4, byte[] dof5, byte[] dof6, out Tag dofset);

        /// <summary>
        /// Constructs a <see cref="NXOpen.CAE.CaeDOFSet"/> from the selection recipes.
        /// <para>
        /// No error will be produced if dofs not applicable to the node is set to true. 
        /// The dofs not applicable will be ignored in creating constraint/field.
        /// </para>
        /// </summary> 
        /// <param name="dofsetName">Name of CaeDofset</param> 
        /// <param name="selectionRecipes">A list of SelectionRecipe objects. A selection group node or the whole mesh node is not allowed for this argument</param> 
        /// <param name="dof1">flags to includes dof1</param> 
        /// <param name="dof2">Flags to include dof2</param> 
        /// <param name="dof3">Flags to include dof3</param> 
        /// <param name="dof4">Flags to include dof4</param> 
        /// <param name="dof5">Flags to include dof5</param> 
        /// <param name="dof6">Flags to include dof6</param> 
        /// 
        /// <returns>The construction object.</returns>
        public CaeDOFSet CreateDofsetFromSelectionRecipes(string dofsetName, SelectionRecipe[] selectionRecipes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr pdofsetName = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            Tag tdofset;
            int errorCode = 0;
            // The recipe count is the only length passed, so it is also used for the six flag
            // arrays. A null selectionRecipes array throws before the native call.
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_create_dofset_from_selection_recipes(this.Tag, pdofsetName, selectionRecipes.Length, NXOpen.Utilities.JAM.ToTagArray(selectionRecipes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6), out tdofset);
            NXOpen.Utilities.JAM.FreeLocaleString(pdofsetName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tdofset);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_create_dofset_from_selection_recipes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_dofset_from_selection_recipes(Tag tDramerel, System.IntPtr dofsetName, int numSelectionRecipes, Tag[] selectionRecipes, byte[] dof1, byte[] dof2, byte[] dof3, byte[] dof4, byte[] dof5, byte[] dof6, out Tag dofset);

        /// <summary>
        /// Constructs a <see cref="NXOpen.CAE.CaeDOFSet"/> from a list of fenodes and a list of selection recipes
        /// <para>
        /// No error will be produced if dofs not applicable to the node is set to true. 
        /// The dofs not applicable will be ignored in creating constraint/field.
        /// </para>
        /// </summary> 
        /// <param name="dofsetName">Name of the new dofset.</param> 
        /// <param name="nodes">FE nodes to create the dofset from.</param> 
        /// <param name="nodeDof1">Flags to add Node DOF1.</param> 
        /// <param name="nodeDof2">Flags to add Node DOF2.</param> 
        /// <param name="nodeDof3">Flags to add Node DOF3.</param> 
        /// <param name="nodeDof4">Flags to add Node DOF4.</param> 
        /// <param name="nodeDof5">Flags to add Node DOF5.</param> 
        /// <param name="nodeDof6">Flags to add Node DOF6.</param> 
        /// <param name="selectionRecipes">A list of SelectionRecipe objects to create the dofset from. A selection group node or the whole mesh node is not allowed for this argument.</param> 
        /// <param name="selRepDof1">Flags to add Selection DOF1.</param> 
        /// <param name="selRepDof2">Flags to add Selection DOF2.</param> 
        /// <param name="selRepDof3">Flags to add Selection DOF3.</param> 
        /// <param name="selRepDof4">Flags to add Selection DOF4.</param> 
        /// <param name="selRepDof5">Flags to add Selection DOF5.</param> 
        /// <param name="selRepDof6">Flags to add Selection DOF6.</param> 
        /// <returns>The construction object.</returns>
        public CaeDOFSet CreateDofsetFromNodesAndSelectionRecipes(string dofsetName, FENode[] nodes, bool[] nodeDof1, bool[] nodeDof2, bool[] nodeDof3, bool[] nodeDof4, bool[] nodeDof5, bool[] nodeDof6, SelectionRecipe[] selectionRecipes, bool[] selRepDof1, bool[] selRepDof2, bool[] selRepDof3, bool[] selRepDof4, bool[] selRepDof5, bool[] selRepDof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr pdofsetName = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            Tag tdofset;
            int errorCode = 0;
            // Two separate counts are passed. nodes.Length goes with the nodeDof arrays and
            // selectionRecipes.Length goes with the selRepDof arrays. Both arrays must be
            // non-null, because Length is read on each.
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_create_dofset_from_nodes_and_selection_recipes(this.Tag, pdofsetName, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes), NXOpen.Utilities.JAM.ToByteArray(nodeDof1), NXOpen.Utilities.JAM.ToByteArray(nodeDof2), NXOpen.Utilities.JAM.ToByteArray(nodeDof3), NXOpen.Utilities.JAM.ToByteArray(nodeDof4), NXOpen.Utilities.JAM.ToByteArray(nodeDof5), NXOpen.Utilities.JAM.ToByteArray(nodeDof6), selectionRecipes.Length, NXOpen.Utilities.JAM.ToTagArray(selectionRecipes), NXOpen.Utilities.JAM.ToByteArray(selRepDof1), NXOpen.Utilities.JAM.ToByteArray(selRepDof2), NXOpen.Utilities.JAM.ToByteArray(selRepDof3), NXOpen.Utilities.JAM.ToByteArray(selRepDof4), NXOpen.Utilities.JAM.ToByteArray(selRepDof5), NXOpen.Utilities.JAM.ToByteArray(selRepDof6), out tdofset);
            NXOpen.Utilities.JAM.FreeLocaleString(pdofsetName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tdofset);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_create_dofset_from_nodes_and_selection_recipes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_dofset_from_nodes_and_selection_recipes(Tag tDramerel, System.IntPtr dofsetName, int numNodes, Tag[] nodes, byte[] nodeDof1, byte[] nodeDof2, byte[] nodeDof3, byte[] nodeDof4, byte[] nodeDof5, byte[] nodeDof6, int numSelectionRecipes, Tag[] selectionRecipes, byte[] selRepDof1, byte[] selRepDof2, byte[] selRepDof3, byte[] selRepDof4, byte[] selRepDof5, byte[] selRepDof6, out Tag dofset);
        /// <summary>
        /// Creates a union <see cref="NXOpen.CAE.CaeDOFSet"/>.
        /// <para>
        /// No error will be produced if dofs not applicable to the node is set to true. 
        /// The dofs not applicable will be ignored in creating constraint/field.
        /// </para>
        /// </summary> 
        /// <param name="dofsetName">Name of CaeDofset</param> 
        /// <param name="objects">Existing dofsets</param> 
        /// 
        /// <returns>The construction object.</returns>
        public CaeDOFSet CreateUnionDofset(string dofsetName, CaeDOFSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr pdofsetName = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            Tag tdofset;
            int errorCode = 0;
            // The combined dofset is built from the given dofsets. objects must be non-null,
            // because its Length is read before the native call.
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_create_union_dofset(this.Tag, pdofsetName, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out tdofset);
            NXOpen.Utilities.JAM.FreeLocaleString(pdofsetName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tdofset);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_create_union_dofset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_union_dofset(Tag tDramerel, System.IntPtr dofsetName, int objCount, Tag[] objects, out Tag dofset);

        /// <summary>
        /// Creates a intersection <see cref="NXOpen.CAE.CaeDOFSet"/>.
        /// <para>
        /// No error will be produced if dofs not applicable to the node is set to true. 
        /// The dofs not applicable will be ignored in creating constraint/field.
        /// </para>
        /// </summary> 
        /// <param name="dofsetName">Name of CaeDofset</param> 
        /// <param name="objects">Existing dofsets</param> 
        /// 
        /// <returns>The construction object.</returns>
        public CaeDOFSet CreateIntersectionDofset(string dofsetName, CaeDOFSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr pdofsetName = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            Tag tdofset;
            int errorCode = 0;
            // Same calling pattern as the union: the count and tags of the existing dofsets are
            // passed, and the result is a new dofset.
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_create_intersection_dofset(this.Tag, pdofsetName, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out tdofset);
            NXOpen.Utilities.JAM.FreeLocaleString(pdofsetName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tdofset);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_create_intersection_dofset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_intersection_dofset(Tag tDramerel, System.IntPtr dofsetName, int objCount, Tag[] objects, out Tag dofset);

        /// <summary>
        /// Constructs an exclusive or <see cref="NXOpen.CAE.CaeDOFSet"/>.
        /// <para>
        /// No error will be produced if dofs not applicable to the node is set to true. 
        /// The dofs not applicable will be ignored in creating constraint/field.
        /// </para>
        /// </summary> 
        /// <param name="dofsetName">Name of CaeDofset</param> 
        /// <param name="objects">Existing dofsets</param> 
        /// 
        /// <returns>The construction object.</returns>
        public CaeDOFSet CreateExclusiveOrDofset(string dofsetName, CaeDOFSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr pdofsetName = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            Tag tdofset;
            int errorCode = 0;
            // Same calling pattern as the union and intersection. Only the native operation
            // differs.
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_create_exclusive_or_dofset(this.Tag, pdofsetName, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out tdofset);
            NXOpen.Utilities.JAM.FreeLocaleString(pdofsetName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tdofset);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_create_exclusive_or_dofset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_exclusive_or_dofset(Tag tDramerel, System.IntPtr dofsetName, int objCount, Tag[] objects, out Tag dofset);

        /// <summary>
        /// Constructs a copy of <see cref="NXOpen.CAE.CaeDOFSet"/>.
        /// <para>
        /// No error will be produced if dofs not applicable to the node is set to true. 
        /// The dofs not applicable will be ignored in creating constraint/field.
        /// </para>
        /// </summary> 
        /// <param name="dofsetName">Name of CaeDofset</param> 
        /// <param name="sourceDofset">Source dofset to be copied</param> 
        /// 
        /// <returns>The construction object.</returns>
        public CaeDOFSet CopyDofset(string dofsetName, CaeDOFSet sourceDofset)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr pdofsetName = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            Tag tdofset;
            int errorCode = 0;
            // A null source is passed as Tag.Null rather than throwing here, so the native side
            // decides how to report a missing source.
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_copy_dofset(this.Tag, pdofsetName, sourceDofset == null ? NXOpen.Tag.Null : sourceDofset.Tag, out tdofset);
            NXOpen.Utilities.JAM.FreeLocaleString(pdofsetName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tdofset);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_copy_dofset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_copy_dofset(Tag tDramerel, System.IntPtr dofsetName, Tag sourceDofset, out Tag dofset);
        /// <summary>
        /// Searches for an object by searching for the given object identifier.
        /// <para>
        /// The object identifier is the string returned by<see cref="NXOpen.NXObject.JournalIdentifier"/>
        /// </para>
        /// </summary> 
        /// <param name="journalIdentifier">Journal identifier of the required object</param> 
        /// 
        /// <returns>The object.</returns>
        public CaeDOFSet FindObject(string journalIdentifier)
        {
            // Unlike the create calls, only the first context name is started here.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The identifier is converted with ToText, not ToLocaleString, so it must be released
            // with the matching TextFree call.
            System.IntPtr pjournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag tfound;
            int errorCode = 0;
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_find_object(this.Tag, pjournalIdentifier, out tfound);
            // Freed before the error check, so the text is not leaked when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(pjournalIdentifier);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return (CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(tfound);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Query for the list of CaeDOFSet objects 
        /// </summary> 
        /// <param name="objects">The CaeDOFSet objects in the collection.</param>
        // p-invoke for method - QueryDofsetList
        public void QueryDofsetList(out TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int _objCount;
            System.IntPtr __objects = System.IntPtr.Zero;
            int errorCode = 0;
            errorCode = CaeDOFSetCollection.JA_CAE_DOFSET_COLLECTION_query_dofset_list(this.Tag, out _objCount, out __objects);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The native count and pointer are turned into a managed array. The out parameter is
            // assigned only on success, because a failure throws first.
            objects = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), _objCount, __objects);
        }
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_DOFSET_COLLECTION_query_dofset_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_query_dofset_list(Tag part, out int objCount, out System.IntPtr objects);
    }
}
