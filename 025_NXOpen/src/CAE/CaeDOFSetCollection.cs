/*
 * Creates, combines, copies and finds DOF sets that belong to one simulation, and lists the ones
 * that already exist, all through native entry points. Every public method follows the same steps:
 * StartCall and SetLicenseContext, marshalling of the name string, the native call with the owning
 * simulation's tag as context, release of the string, and then an NXException for any nonzero
 * return code. Native results come back as tags, which NXObjectManager.Get turns into managed
 * objects that are then cast to CaeDOFSet. The owner field, exposed through Tag, is the shared
 * state every call depends on. ToArray reads the collection through the base enumerator, which in
 * turn calls EnumerateMoveNext.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>Represents a collection of <see cref="NXOpen.CAE.CaeDOFSet">CaeDOFSet</see></summary> 
    public class CaeDOFSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Simulation that owns this collection; its tag, exposed through Tag, is the context for
        /// every native call here, so it must be set before any method runs. Only the constructor
        /// that takes an owner assigns it.
        /// </summary>
        private NXOpen.CAE.DramerelSimulation m_owner;

        /// <summary>
        /// Receives the context tag, the current tag by reference and a state buffer;
        /// EnumerateMoveNext forwards its own arguments here unchanged.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CaeDOFSetCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CaeDOFSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The six byte arrays carry the per-axis flags produced by ToByteArray; numNodes is the
        /// only count passed, so the native side gets no separate length for the flag arrays.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_create_dofset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_dofset(Tag tDramerel, IntPtr dofsetName, int numNodes, Tag[] nodes, byte[] dof1, byte[] dof2, byte[] dof3, byte[] dof4, byte[] dof5, byte[] dof6, out Tag dofset);

        /// <summary>
        /// Same shape as the node variant, with selection recipe tags in place of node tags and
        /// numSelectionRecipes as the only count.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_create_dofset_from_selection_recipes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_dofset_from_selection_recipes(Tag tDramerel, IntPtr dofsetName, int numSelectionRecipes, Tag[] selectionRecipes, byte[] dof1, byte[] dof2, byte[] dof3, byte[] dof4, byte[] dof5, byte[] dof6, out Tag dofset);

        /// <summary>
        /// Takes both inputs in one call: the node list and the recipe list each have their own
        /// count and their own six flag arrays, with the nodes first and the recipes second.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_create_dofset_from_nodes_and_selection_recipes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_dofset_from_nodes_and_selection_recipes(Tag tDramerel, IntPtr dofsetName, int numNodes, Tag[] nodes, byte[] nodeDof1, byte[] nodeDof2, byte[] nodeDof3, byte[] nodeDof4, byte[] nodeDof5, byte[] nodeDof6, int numSelectionRecipes, Tag[] selectionRecipes, byte[] selRepDof1, byte[] selRepDof2, byte[] selRepDof3, byte[] selRepDof4, byte[] selRepDof5, byte[] selRepDof6, out Tag dofset);

        /// <summary>
        /// The union, intersection and exclusive-or entry points share one signature: a name, a
        /// count and the tags of the source sets, with the new set's tag returned through the out
        /// parameter.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_create_union_dofset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_union_dofset(Tag tDramerel, IntPtr dofsetName, int objCount, Tag[] objects, out Tag dofset);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_create_intersection_dofset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_intersection_dofset(Tag tDramerel, IntPtr dofsetName, int objCount, Tag[] objects, out Tag dofset);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_create_exclusive_or_dofset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_create_exclusive_or_dofset(Tag tDramerel, IntPtr dofsetName, int objCount, Tag[] objects, out Tag dofset);

        /// <summary>
        /// Copies one source set under a new name; the source may arrive as Tag.Null.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_copy_dofset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_copy_dofset(Tag tDramerel, IntPtr dofsetName, Tag sourceDofset, out Tag dofset);

        /// <summary>
        /// Takes the journal identifier as text from JAM.ToText, unlike the create calls, which
        /// take locale strings.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Returns a count and a native pointer to that many tags; QueryDofsetList hands both to
        /// ToObjectArray.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DOFSET_COLLECTION_query_dofset_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_COLLECTION_query_dofset_list(Tag part, out int objCount, out IntPtr objects);

        /// <summary>For internal use only.</summary> 
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base class calls this while enumerating; it passes the simulation's tag as
            // context, and the native call advances currentTag using the state buffer the base
            // supplies.
            return CaeDOFSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns all the objects contained in this collection.</summary> 
        public NXOpen.CAE.CaeDOFSet[] ToArray()
        {
            // The result is collected in an untyped list because the count is known only when
            // enumeration ends; an empty collection yields an empty array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a CaeDOFSet.
                    NXOpen.CAE.CaeDOFSet current = (NXOpen.CAE.CaeDOFSet) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, as foreach would do, so it is released
                // even when a cast throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with a Type argument builds a real CaeDOFSet array, which is why the outer
            // cast succeeds.
            return (NXOpen.CAE.CaeDOFSet[]) list.ToArray(typeof(NXOpen.CAE.CaeDOFSet));
        }

        /// <summary> For internal use only. </summary> 
        protected internal CaeDOFSetCollection(NXOpen.CAE.DramerelSimulation owner)
        {
            // Stores the owner that Tag reads; nothing else in this class assigns the field.
            this.m_owner = owner;
        }

        /// <summary> For internal use only. </summary> 
        protected internal CaeDOFSetCollection()
        {
        }

        /// <summary>Returns the tag of the owning simulation.</summary> 
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own, so it reports the owner's tag, and that is
                // the value every native call here receives as its context.
                return this.m_owner.Tag;
            }
        }

        /// <summary>For internal use only.</summary> 
        internal void initialize()
        {
            // Only forwards to the base initialization; the owner comes from the constructor, not
            // from here.
            base.initialize();
        }

        /// <summary> Creates a GENERAL_DOFSET from node 
        /// </summary>
        /// <returns>  general dofset </returns>
        /// <param name="dofsetName">  (Input) Dofset name </param>
        /// <param name="nodes">  (Input) Nodes of the dof set </param>
        /// <param name="dof1">  (Input) Enable of X DOF from node </param>
        /// <param name="dof2">  (Input) Enable of Y DOF from node </param>
        /// <param name="dof3">  (Input) Enable of Z DOF from node </param>
        /// <param name="dof4">  (Input) Enable of XX(Rotation about X) DOF from node </param>
        /// <param name="dof5">  (Input) Enable of YY(Rotation about Y) DOF from node </param>
        /// <param name="dof6">  (Input) Enable of ZZ(Rotation about Z) DOF from node </param>
        public CaeDOFSet CreateDofset(string dofsetName, FENode[] nodes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            Tag tag;
            // Every create method starts with these two calls before any marshalling; FindObject
            // passes only the first context name.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is marshalled to a native locale string, which must be released with
            // FreeLocaleString once the native call returns.
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            // nodes must not be null because its Length is read here. The node tags and each flag
            // array are converted to native form inline, and the tag of the new set comes back
            // through the out parameter.
            int num = JA_CAE_DOFSET_COLLECTION_create_dofset(this.Tag, localeString, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6), out tag);
            // The string is freed before the error check, so it is released on the success path
            // and on the error-code path alike.
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                // Any nonzero native return code becomes an NXException built from that code, and
                // no partial result is returned.
                throw NXException.Create(num);
            }
            // Maps the returned tag to its managed object; the cast throws InvalidCastException if
            // that object is not a CaeDOFSet.
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Creates a GENERAL_DOFSET from selection recipes
        /// </summary>
        /// <returns>  general dofset </returns>
        /// <param name="dofsetName">  (Input) Dofset name </param>
        /// <param name="selectionRecipes">  (Input) Selection recipes whose associated nodes belongs to this dof set </param>
        /// <param name="dof1">  (Input) Enable of X DOF from selection recipe </param>
        /// <param name="dof2">  (Input) Enable of Y DOF from selection recipe </param>
        /// <param name="dof3">  (Input) Enable of Z DOF from selection recipe </param>
        /// <param name="dof4">  (Input) Enable of XX(Rotation about X) DOF from selection recipe </param>
        /// <param name="dof5">  (Input) Enable of YY(Rotation about Y) DOF from selection recipe </param>
        /// <param name="dof6">  (Input) Enable of ZZ(Rotation about Z) DOF from selection recipe </param>
        public CaeDOFSet CreateDofsetFromSelectionRecipes(string dofsetName, NXOpen.CAE.SelectionRecipe[] selectionRecipes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            // selectionRecipes must not be null; its Length is the only count passed, and the six
            // flag arrays travel with it as in CreateDofset.
            int num = JA_CAE_DOFSET_COLLECTION_create_dofset_from_selection_recipes(this.Tag, localeString, selectionRecipes.Length, NXOpen.Utilities.JAM.ToTagArray(selectionRecipes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6), out tag);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Creates a GENERAL_DOFSET from nodes and selection recipes
        /// </summary>
        /// <returns>  general dofset </returns>
        /// <param name="dofsetName">  (Input) Dofset name </param>
        /// <param name="nodes">  (Input) Nodes of the dofset 
        ///             </param>
        /// <param name="nodeDof1">  (Input) Enable of X DOF from node </param>
        /// <param name="nodeDof2">  (Input) Enable of Y DOF from node </param>
        /// <param name="nodeDof3">  (Input) Enable of Z DOF from node </param>
        /// <param name="nodeDof4">  (Input) Enable of XX(Rotation about X) DOF from node </param>
        /// <param name="nodeDof5">  (Input) Enable of YY(Rotation about Y) DOF from node </param>
        /// <param name="nodeDof6">  (Input) Enable of ZZ(Rotation about Z) DOF from node </param>
        /// <param name="selectionRecipes">  (Input) Selection recipes whose associated nodes belongs to this dofset </param>
        /// <param name="selRepDof1">  (Input) Enable of X DOF from selection recipe </param>
        /// <param name="selRepDof2">  (Input) Enable of Y DOF from selection recipe </param>
        /// <param name="selRepDof3">  (Input) Enable of Z DOF from selection recipe </param>
        /// <param name="selRepDof4">  (Input) Enable of XX(Rotation about X) DOF from selection recipe </param>
        /// <param name="selRepDof5">  (Input) Enable of YY(Rotation about Y) DOF from selection recipe </param>
        /// <param name="selRepDof6">  (Input) Enable of ZZ(Rotation about Z) DOF from selection recipe </param>
        public CaeDOFSet CreateDofsetFromNodesAndSelectionRecipes(string dofsetName, FENode[] nodes, bool[] nodeDof1, bool[] nodeDof2, bool[] nodeDof3, bool[] nodeDof4, bool[] nodeDof5, bool[] nodeDof6, NXOpen.CAE.SelectionRecipe[] selectionRecipes, bool[] selRepDof1, bool[] selRepDof2, bool[] selRepDof3, bool[] selRepDof4, bool[] selRepDof5, bool[] selRepDof6)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            // nodes and selectionRecipes must both be non-null because both lengths are read. For
            // example, 2 nodes and 1 recipe send counts of 2 and 1, and each count comes with its
            // own six flag arrays.
            int num = JA_CAE_DOFSET_COLLECTION_create_dofset_from_nodes_and_selection_recipes(this.Tag, localeString, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes), NXOpen.Utilities.JAM.ToByteArray(nodeDof1), NXOpen.Utilities.JAM.ToByteArray(nodeDof2), NXOpen.Utilities.JAM.ToByteArray(nodeDof3), NXOpen.Utilities.JAM.ToByteArray(nodeDof4), NXOpen.Utilities.JAM.ToByteArray(nodeDof5), NXOpen.Utilities.JAM.ToByteArray(nodeDof6), selectionRecipes.Length, NXOpen.Utilities.JAM.ToTagArray(selectionRecipes), NXOpen.Utilities.JAM.ToByteArray(selRepDof1), NXOpen.Utilities.JAM.ToByteArray(selRepDof2), NXOpen.Utilities.JAM.ToByteArray(selRepDof3), NXOpen.Utilities.JAM.ToByteArray(selRepDof4), NXOpen.Utilities.JAM.ToByteArray(selRepDof5), NXOpen.Utilities.JAM.ToByteArray(selRepDof6), out tag);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Creates a GENERAL_DOFSET from other general dofsets by performing a union 
        /// operation between all the general dofsets and creates a new 
        /// general dofset.  The are dofset is not actually modified.
        ///    
        /// </summary>
        /// <returns>  general dofset </returns>
        /// <param name="dofsetName">  (Input) Dofset name </param>
        /// <param name="objects">  (Input) Dofsets to perform a union operation and create a new dofset </param>
        public CaeDOFSet CreateUnionDofset(string dofsetName, NXOpen.CAE.CaeDOFSet[] objects)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            // objects must not be null; each source set is passed only by its tag, and the tag of
            // the newly created set comes back through the out parameter.
            int num = JA_CAE_DOFSET_COLLECTION_create_union_dofset(this.Tag, localeString, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out tag);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Creates a GENERAL_DOFSET from other general dofsets by performing an 
        /// intersection operation between all the general dofsets and creates 
        /// a new general dofset.  The are dofset is not actually modified.
        ///    
        /// </summary>
        /// <returns>  general dofset </returns>
        /// <param name="dofsetName">  (Input) Dofset name </param>
        /// <param name="objects">  (Input) Dofsets to perform a intersection operation and create a new dofset </param>
        public CaeDOFSet CreateIntersectionDofset(string dofsetName, NXOpen.CAE.CaeDOFSet[] objects)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            // Same flow as CreateUnionDofset; only the native operation differs.
            int num = JA_CAE_DOFSET_COLLECTION_create_intersection_dofset(this.Tag, localeString, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out tag);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Creates a GENERAL_DOFSET from other general dofsets by performing an 
        /// exclusive OR (XOR) operation between all the general dofsets and 
        /// creates a new general dofset. The are dofset is not actually modified.
        ///    
        /// </summary>
        /// <returns>  general dofset </returns>
        /// <param name="dofsetName">  (Input) Dofset name </param>
        /// <param name="objects">  (Input) Dofsets to perform a Exclusive Or operation and create a new dofset </param>
        public CaeDOFSet CreateExclusiveOrDofset(string dofsetName, NXOpen.CAE.CaeDOFSet[] objects)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            // Same flow as the union and intersection methods, but it calls the exclusive-or entry
            // point.
            int num = JA_CAE_DOFSET_COLLECTION_create_exclusive_or_dofset(this.Tag, localeString, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out tag);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Copies a dofset.
        ///    
        /// </summary>
        /// <returns>  general dofset </returns>
        /// <param name="dofsetName">  (Input) New general dofset </param>
        /// <param name="sourceDofset">  (Input) Dofset which has to be copied </param>
        public CaeDOFSet CopyDofset(string dofsetName, NXOpen.CAE.CaeDOFSet sourceDofset)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(dofsetName);
            // A null source is not rejected here but sent as Tag.Null; any nonzero code the native
            // side returns for it surfaces as an NXException below.
            int num = JA_CAE_DOFSET_COLLECTION_copy_dofset(this.Tag, localeString, (sourceDofset == null) ? Tag.Null : sourceDofset.Tag, out tag);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Locates an object by journalIdentifier</summary>
        /// <returns>  found object </returns>
        public CaeDOFSet FindObject(string journalIdentifier)
        {
            Tag tag;
            // Only the first context name is passed here, unlike the create methods, which pass
            // two.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is marshalled with ToText and released with TextFree right after the
            // call, before the error check.
            IntPtr text = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            // The owning simulation's tag is passed as the object to search within.
            int num = JA_CAE_DOFSET_COLLECTION_find_object(this.Tag, text, out tag);
            NXOpen.Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is mapped and cast to CaeDOFSet; a found object of another type makes
            // the cast throw.
            return (NXOpen.CAE.CaeDOFSet) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary> Returns the current dofset possible tags </summary>
        /// <param name="objects">  Possible objects </param>
        public void QueryDofsetList(out TaggedObject[] objects)
        {
            int num2;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call overwrites this with the pointer to the returned tags.
            IntPtr zero = IntPtr.Zero;
            // Passes the simulation's tag; on success num2 holds the number of tags at the
            // returned pointer.
            int errorCode = JA_CAE_DOFSET_COLLECTION_query_dofset_list(this.Tag, out num2, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray turns the num2 tags at that pointer into a TaggedObject array; the out
            // parameter is assigned only on success, because an error code throws first.
            objects = (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), num2, zero);
        }

    }
}
