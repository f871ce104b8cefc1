namespace NXOpen.CAE
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a finite element.
    ///     This is a handle to an NXOpen.CAE.FE_ELEMENT_T structure.
    /// </summary>
    public class FEElement : TaggedObject, IFitTo, INXObject, IExportableFEEntity
    {
        /// <summary>
        /// Returns the nodes connected to the element in correct order.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  element
        ///  </returns>
        public NXOpen.CAE.FENode[] GetNodes()
        {
            // JAM.StartCall() is given no license names here, unlike GetElemFace and GetElemEdge,
            // so this call does no license check of its own even though the summary lists one.
            NXOpen.Utilities.JAM.StartCall();
            int nNodes;
            System.IntPtr pNodes = System.IntPtr.Zero;
            // The element is passed as the native pointer that JAM.Lookup finds for its Tag, not
            // as the Tag itself. The NXOBJECT calls further down pass this.Tag directly, so the
            // two groups of imports must not be mixed.
            int __result = JA_CAE_FE_ELEMENT_get_nodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out nNodes, out pNodes);
            // Any nonzero status becomes an NXException before the out values are read, so a
            // failed call never yields a partly filled array.
            if (__result != 0)
                throw NXException.Create(__result);
            // The native side returns a count and a pointer to an array of tags. ToObjectArray
            // turns those nNodes entries into managed FENode wrappers in the order they arrive, so
            // the element's node order is kept.
            NXOpen.CAE.FENode[] nodes = (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), 
                    nNodes, 
                    pNodes);
            return nodes;
        }
        
        /// <summary>
        /// Returns an element face
        /// </summary>
        /// <returns>  The desired element face defined by the faceIndex  
        ///  </returns>
        ///        <param name="faceIndex">  Index of the desired element face  </param>
        public NXOpen.CAE.FEElemFace GetElemFace(int faceIndex)
        {
            // Both license names are passed to StartCall, matching the "nx_masterfem OR
            // nx_design_dramerel" rule given in the summaries.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag ptElemFace;
            // faceIndex is passed on unchecked. A range error comes back only as a nonzero status
            // and is then thrown as an NXException.
            int __result = JA_CAE_FE_ELEMENT_get_elem_face(NXOpen.Utilities.JAM.Lookup(this.Tag), faceIndex, out ptElemFace);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned tag is mapped to its managed wrapper through NXObjectManager and then
            // cast. The cast throws if the tag does not belong to an FEElemFace.
            return (NXOpen.CAE.FEElemFace)NXOpen.Utilities.NXObjectManager.Get(ptElemFace);
        }
        
        /// <summary>
        /// Returns an element edge
        /// </summary>
        /// <returns>  The desired element edge defined by the edgeIndex  
        ///  </returns>
        ///        <param name="edgeIndex">  Index of the desired element edge  </param>
        public NXOpen.CAE.FEElemEdge GetElemEdge(int edgeIndex)
        {
            // Both license names are passed here too, the same as in GetElemFace.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag ptElemEdge;
            // edgeIndex is not checked on the managed side. A bad index shows up only as a nonzero
            // status from the native call.
            int __result = JA_CAE_FE_ELEMENT_get_elem_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeIndex, out ptElemEdge);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.CAE.FEElemEdge)NXOpen.Utilities.NXObjectManager.Get(ptElemEdge);
        }
        
        /// <summary>
        /// Returns number of corner nodes on the face.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  The number of corner nodes of the face  
        ///  </returns>
        ///        <param name="faceIndex">  Element face index number  </param>
        public int GetNumberOfCornerNodesOnFace(int faceIndex)
        {
            // This goes through the same checks as the other per-face queries. Only the count of
            // corner nodes is returned, not the nodes themselves.
            NXOpen.Utilities.JAM.StartCall();
            int pNumNodes;
            // The face index follows the same numbering as in GetElemFace, GetCornerNodesOnFace
            // and GetFaceNormal.
            int __result = JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_face(NXOpen.Utilities.JAM.Lookup(this.Tag), faceIndex, out pNumNodes);
            if (__result != 0)
                throw NXException.Create(__result);
            return pNumNodes;
        }
        
        /// <summary>
        /// Returns number of corner nodes on the edge.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  The number of corner nodes of the edge  
        ///  </returns>
        ///        <param name="edgeIndex">  Element edge index number  </param>
        public int GetNumberOfCornerNodesOnEdge(int edgeIndex)
        {
            // Edge counterpart of GetNumberOfCornerNodesOnFace, using the same edge index
            // numbering as GetElemEdge.
            NXOpen.Utilities.JAM.StartCall();
            int pNumNodes;
            int __result = JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeIndex, out pNumNodes);
            if (__result != 0)
                throw NXException.Create(__result);
            return pNumNodes;
        }
        
        /// <summary>
        /// Returns the corner nodes on the face. See
        /// NXOpen.CAE.ElementTypes for a description of node ordering.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  nodes of an element face in correct order  
        ///  </returns>
        ///        <param name="faceIndex">  Element face index number  </param>
        public NXOpen.CAE.FENode[] GetCornerNodesOnFace(int faceIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nNodes;
            System.IntPtr pNodes = System.IntPtr.Zero;
            // nNodes should match what GetNumberOfCornerNodesOnFace returns for the same
            // faceIndex, since both describe the corner nodes of that face.
            int __result = JA_CAE_FE_ELEMENT_get_corner_nodes_on_face(NXOpen.Utilities.JAM.Lookup(this.Tag), faceIndex, out nNodes, out pNodes);
            if (__result != 0)
                throw NXException.Create(__result);
            // The array length comes from the native count alone, so it can be zero. That happens,
            // for example, when a face has no nodes of this kind.
            NXOpen.CAE.FENode[] nodes = (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), 
                    nNodes, 
                    pNodes);
            return nodes;
        }
        
        /// <summary>
        /// Returns the mid nodes on the face. See NXOpen.CAE.ElementTypes
        /// for a description of node ordering.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  nodes of an element face in correct order  
        ///  </returns>
        ///        <param name="faceIndex">  Element face index number  </param>
        public NXOpen.CAE.FENode[] GetMidNodesOnFace(int faceIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nNodes;
            System.IntPtr pNodes = System.IntPtr.Zero;
            // Mid nodes are given as a separate list from the corner nodes. For an element with no
            // mid nodes the returned count, and so the array, may be empty.
            int __result = JA_CAE_FE_ELEMENT_get_mid_nodes_on_face(NXOpen.Utilities.JAM.Lookup(this.Tag), faceIndex, out nNodes, out pNodes);
            if (__result != 0)
                throw NXException.Create(__result);
            NXOpen.CAE.FENode[] nodes = (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), 
                    nNodes, 
                    pNodes);
            return nodes;
        }
        
        /// <summary>
        /// Returns normal of a line or surface face.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  normal of the face  
        ///  </returns>
        ///        <param name="faceIndex">  Element face index number  </param>
        public NXOpen.Vector3d GetFaceNormal(int faceIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Vector3d normal;
            // Vector3d is a struct filled in place through the out parameter, so no tag lookup or
            // wrapper creation is needed.
            int __result = JA_CAE_FE_ELEMENT_get_face_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), faceIndex, out normal);
            if (__result != 0)
                throw NXException.Create(__result);
            return normal;
        }
        
        /// <summary>
        /// Returns the corner nodes on the edge.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  nodes of an element edge in correct order  
        ///  </returns>
        ///        <param name="edgeIndex">  Element edge index number  </param>
        public NXOpen.CAE.FENode[] GetCornerNodesOnEdge(int edgeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nNodes;
            System.IntPtr pNodes = System.IntPtr.Zero;
            // This follows the same pattern as GetCornerNodesOnFace, with the edge index in place
            // of the face index.
            int __result = JA_CAE_FE_ELEMENT_get_corner_nodes_on_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeIndex, out nNodes, out pNodes);
            if (__result != 0)
                throw NXException.Create(__result);
            NXOpen.CAE.FENode[] nodes = (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), 
                    nNodes, 
                    pNodes);
            return nodes;
        }
        
        /// <summary>
        /// Returns the mid node on the edge.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  mid node of an element edge  
        ///  </returns>
        ///        <param name="edgeIndex">  Element edge index number  </param>
        public NXOpen.CAE.FENode GetMidNodeOnEdge(int edgeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag pNodes;
            // Only one tag comes back, unlike the face version, which returns a list. Each edge
            // holds at most one mid node here.
            int __result = JA_CAE_FE_ELEMENT_get_mid_node_on_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeIndex, out pNodes);
            if (__result != 0)
                throw NXException.Create(__result);
            // If the native side gives back a null tag, the result depends on what
            // NXObjectManager.Get returns for it. No check is made on the managed side.
            return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(pNodes);
        }
        
        /// <summary>
        /// Returns the label of NXOpen.CAE.FEElement.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <value>  
        /// Label of NXOpen.CAE.FEElement
        /// 
        ///  </value>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int pLabel;
                // The label is read fresh from the native element on every access and is not
                // cached, so it reflects any relabeling.
                int __result = JA_CAE_FE_ELEMENT_get_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out pLabel);
                if (__result != 0)
                    throw NXException.Create(__result);
                return pLabel;
            }
        }
        
        /// <summary>
        /// Returns the mesh which is the parent of NXOpen.CAE.FEElement.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <value>  
        /// NXOpen.CAE.Mesh
        /// 
        ///  </value>
        public NXOpen.CAE.Mesh Mesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pMeshTag;
                // Mesh is resolved from the owning tag on every get. Repeated reads go back to
                // native code each time.
                int __result = JA_CAE_FE_ELEMENT_get_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out pMeshTag);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.CAE.Mesh)NXOpen.Utilities.NXObjectManager.Get(pMeshTag);
            }
        }
        
        /// <summary>
        /// Returns the number of corner nodes of NXOpen.CAE.FEElement.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <value>  
        /// Number of corner nodes of the element
        /// 
        ///  </value>
        public int NumberOfCornerNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int pNumNodes;
                int __result = JA_CAE_FE_ELEMENT_get_number_of_corner_nodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out pNumNodes);
                if (__result != 0)
                    throw NXException.Create(__result);
                return pNumNodes;
            }
        }
        
        /// <summary>
        /// Returns the order of NXOpen.CAE.FEElement. See
        /// NXOpen.CAE.ElementTypes for a description of the element order.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <value>  
        /// Element order
        /// 
        ///  </value>
        public NXOpen.CAE.ElementTypes.Order Order
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ElementTypes.Order pOrder;
                // The enum is marshalled directly from the native int, so ElementTypes.Order must
                // keep the same numeric values as the native enumeration.
                int __result = JA_CAE_FE_ELEMENT_get_order(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOrder);
                if (__result != 0)
                    throw NXException.Create(__result);
                return pOrder;
            }
        }
        
        /// <summary>
        /// Returns the shape of NXOpen.CAE.FEElement. See
        /// NXOpen.CAE.ElementTypes for a description of the element shape.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <value>  
        /// Element shape
        /// 
        ///  </value>
        public NXOpen.CAE.ElementTypes.Shape Shape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ElementTypes.Shape pShape;
                // The same rule applies to ElementTypes.Shape: its values must line up with the
                // native shape codes.
                int __result = JA_CAE_FE_ELEMENT_get_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), out pShape);
                if (__result != 0)
                    throw NXException.Create(__result);
                return pShape;
            }
        }
        
        /// <summary>
        /// Finds the object corresponding to the give journal identifier.
        /// If not found, an exception is thrown.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        /// <returns> Journal object   </returns>
        ///        <param name="journalIdentifier"> Journal identifier of object </param>
        public NXOpen.INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // ToText allocates unmanaged text. The TextFree that follows must run before the
            // status check, otherwise a failed lookup would leak the buffer.
            System.IntPtr txtjournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            // The NXOBJECT imports take the raw Tag, not the pointer from JAM.Lookup.
            int __result = JA_NXOBJECT_find_object(this.Tag, txtjournalIdentifier, out found);
            // The text is released before any exception is thrown, so it is freed on both the
            // success path and the failure path.
            NXOpen.Utilities.JAM.TextFree(txtjournalIdentifier);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        
        /// <summary>
        /// Prints information about the object to log file for debugging.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_NXOBJECT_print(this.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// This method will set the name of the object.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Same allocate-then-free pattern as FindObject. The buffer is released before the
            // status is checked.
            System.IntPtr txtname = NXOpen.Utilities.JAM.ToText(name);
            int __result = JA_NXOBJECT_set_name(this.Tag, txtname);
            NXOpen.Utilities.JAM.TextFree(txtname);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// This method returns the strings written to the solver deck by the
        /// object and (in the case of attributes) any of its dependent attribute.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nStrings;
            System.IntPtr strings = System.IntPtr.Zero;
            // The status is checked before the string array is built, so a failure never reads an
            // unset pointer.
            int __result = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out nStrings, out strings);
            if (__result != 0)
                throw NXException.Create(__result);
            string[] __return_result;
            // The strings are decoded using the locale encoding, while Name uses ToStringFromText.
            // The two conversions are not interchangeable.
            __return_result = NXOpen.Utilities.JAM.ToStringArrayFromLocale(nStrings, strings);
            return __return_result;
        }
        
        /// <summary>
        /// Returns whether the object is an occurrence.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOccurrence;
                // The native bool is one byte, because the import marshals it as U1. Without that,
                // the default 4-byte BOOL marshalling would read wrong values.
                int __result = JA_NXOBJECT_get_is_occurrence(this.Tag, out isOccurrence);
                if (__result != 0)
                    throw NXException.Create(__result);
                return isOccurrence;
            }
        }
        
        /// <summary>
        /// Returns the journal identifier of the object. This identifier
        /// can be refered to by journals.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr journalIdentifier;
                int __result = JA_NXOBJECT_get_journal_identifier(this.Tag, out journalIdentifier);
                if (__result != 0)
                    throw NXException.Create(__result);
                string __return_result;
                // The identifier is converted with the locale conversion, the same as the solver
                // card strings.
                __return_result = NXOpen.Utilities.JAM.ToStringFromLocale(journalIdentifier);
                return __return_result;
            }
        }
        
        /// <summary>
        /// Returns the name of the object.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int __result = JA_NXOBJECT_get_name(this.Tag, out name);
                if (__result != 0)
                    throw NXException.Create(__result);
                string __return_result;
                // Name uses ToStringFromText, matching the ToText that SetName uses to pass the
                // name in.
                __return_result = NXOpen.Utilities.JAM.ToStringFromText(name);
                return __return_result;
            }
        }
        
        /// <summary>
        /// Returns the component that owns the object. Rturns NULL if the object is explicitly owned
        /// by its part.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag component;
                int __result = JA_NXOBJECT_get_owning_component(this.Tag, out component);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The summary says the result is null when the part owns the object explicitly.
                // That case depends on what NXObjectManager.Get returns for a null tag.
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(component);
            }
        }
        
        /// <summary>
        /// Returns the part that owns the object. This is the part whose journal
        /// would create the object. If the object is in an assembly (is an occurrence)
        /// then the component object does not have the world matrix applied to it by
        /// object.ask_occ_object
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public NXOpen.BasePart OwningPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag part;
                int __result = JA_NXOBJECT_get_owning_part(this.Tag, out part);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(part);
            }
        }
        
        /// <summary>
        /// Returns the prototype of the specified occurrence
        /// e.g. For first occurrence in map,
        /// prototype->child_item_prototype is false for a component that is being
        /// used once.
        /// prototype->child_item_prototype is true for a is used multiple times.
        /// prototype->child_item_prototype is false but prototype->occ_map is not
        /// empty if all occurrences of this child are known to be unimofied (for
        /// use in find_unique_occ_* routines)
        /// For all other occurrences prototype->child_item_prototype is true
        /// e.g. For first occurrence in .octs file
        /// prototype->child_item_prototype is false for a component that is being
        /// used once.
        /// prototype->child_item_prototype is true for a is used multiple times.
        /// prototype->occ_map is always empty.
        /// If the object is not an occurrence then returns the object.
        /// If the prototype cannot be found returns zero
        /// e.g. For an occurrence in .prt file, but not the first one,
        /// prototype->child_item_prototype is true for a component that is being
        /// used once.
        /// prototype->child_item_prototype is true for a is used multiple times.
        /// prototype->occ_map is always empty.
        /// 
        /// <br>  </br>
        /// <br> Created in NX7.5.0. </br>
        /// <br> License requirement: "nx_masterfem" OR "nx_design_dramerel" </br>
        /// </summary>
        public NXOpen.INXObject Prototype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag prototype;
                int __result = JA_NXOBJECT_get_prototype(this.Tag, out prototype);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(prototype);
            }
        }
        
        #region Internal members
        /// <summary>
        /// Every FE_ELEMENT entry point is cdecl, exported from libfemg, and returns an int status
        /// where zero means success.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_nodes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_nodes(System.IntPtr pIElem, out int nNodes, out System.IntPtr 
            pNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_elem_face")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_elem_face(System.IntPtr pIElem, int faceIndex, out NXOpen.Tag 
            ptElemFace);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_elem_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_elem_edge(System.IntPtr pIElem, int edgeIndex, out NXOpen.Tag 
            ptElemEdge);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_face")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_face(System.IntPtr pIElem, int faceIndex, 
            out int pNumNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_edge(System.IntPtr pIElem, int edgeIndex, 
            out int pNumNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_corner_nodes_on_face")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_corner_nodes_on_face(System.IntPtr pIElem, int faceIndex, out 
            int nNodes, out System.IntPtr pNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_mid_nodes_on_face")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_mid_nodes_on_face(System.IntPtr pIElem, int faceIndex, out int 
            nNodes, out System.IntPtr pNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_face_normal")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_face_normal(System.IntPtr pIElem, int faceIndex, out 
            NXOpen.Vector3d normal);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_corner_nodes_on_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_corner_nodes_on_edge(System.IntPtr pIElem, int edgeIndex, out 
            int nNodes, out System.IntPtr pNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_mid_node_on_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_mid_node_on_edge(System.IntPtr pIElem, int edgeIndex, out 
            NXOpen.Tag pNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_label")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_label(System.IntPtr pIElem, out int pLabel);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_mesh")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_mesh(System.IntPtr pIElem, out NXOpen.Tag pMeshTag);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_number_of_corner_nodes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_number_of_corner_nodes(System.IntPtr pIElem, out int pNumNodes);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_order")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_order(System.IntPtr pIElem, out NXOpen.CAE.ElementTypes.Order 
            pOrder);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEMENT_get_shape")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEMENT_get_shape(System.IntPtr pIElem, out NXOpen.CAE.ElementTypes.Shape 
            pShape);
        
        /// <summary>
        /// The generic object entry points come from libocc rather than libfemg, and they take a
        /// Tag instead of a looked-up pointer.
        /// </summary>
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_find_object")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_find_object(NXOpen.Tag @object, System.IntPtr journalIdentifier, out 
            NXOpen.Tag found);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_print")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_print(NXOpen.Tag @object);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_set_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_set_name(NXOpen.Tag @object, System.IntPtr name);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(NXOpen.Tag tObject, out int 
            nStrings, out System.IntPtr strings);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_get_is_occurrence")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_get_is_occurrence(NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out 
            bool isOccurrence);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_get_journal_identifier")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_get_journal_identifier(NXOpen.Tag @object, out System.IntPtr 
            journalIdentifier);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_get_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_get_name(NXOpen.Tag @object, out System.IntPtr name);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_get_owning_component")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_get_owning_component(NXOpen.Tag @object, out NXOpen.Tag component);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_get_owning_part")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_get_owning_part(NXOpen.Tag @object, out NXOpen.Tag part);
        
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_NXOBJECT_get_prototype")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_NXOBJECT_get_prototype(NXOpen.Tag @object, out NXOpen.Tag prototype);
        
        /// <summary>
        /// Instances are created by the object manager from tags rather than by callers, which is
        /// why the constructor is not public.
        /// </summary>
        protected internal FEElement() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
