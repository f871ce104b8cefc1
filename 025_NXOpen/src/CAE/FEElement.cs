/*
 * Wraps one native finite-element element so scripts can read its nodes, faces, edges, label,
 * owning mesh, order and shape, plus the general object members it shares with other objects.
 * Every public member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one
 * native entry point, then a throw through NXException.Create on any nonzero status, and only then
 * a conversion of the out values. Tags are turned into managed objects by NXObjectManager.Get, and
 * count-plus-pointer pairs by JAM.ToObjectArray or the JAM string helpers. Element-specific entry
 * points take the native pointer from JAM.Lookup(Tag), while the general object entry points take
 * the Tag itself. Face and edge indexes go to native code unchecked, so the native side decides
 * their valid range.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own: all state lives in the native object named by the inherited
    /// Tag, so every member reads a fresh value from native code and nothing is cached between
    /// calls.
    /// </summary>
    public class FEElement : TaggedObject, IFitTo, INXObject, IExportableFEEntity
    {
        /// <summary>
        /// Each import returns a status where 0 is success, as the callers' checks assume, and
        /// hands its results back only through out parameters.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_nodes(IntPtr pIElem, out int nNodes, out IntPtr pNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_elem_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_elem_face(IntPtr pIElem, int faceIndex, out Tag ptElemFace);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_elem_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_elem_edge(IntPtr pIElem, int edgeIndex, out Tag ptElemEdge);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_face(IntPtr pIElem, int faceIndex, out int pNumNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_edge(IntPtr pIElem, int edgeIndex, out int pNumNodes);
        /// <summary>
        /// Node list imports return a count and a pointer as a pair, and both must be passed
        /// together to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_corner_nodes_on_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_corner_nodes_on_face(IntPtr pIElem, int faceIndex, out int nNodes, out IntPtr pNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_mid_nodes_on_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_mid_nodes_on_face(IntPtr pIElem, int faceIndex, out int nNodes, out IntPtr pNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_face_normal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_face_normal(IntPtr pIElem, int faceIndex, out Vector3d normal);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_corner_nodes_on_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_corner_nodes_on_edge(IntPtr pIElem, int edgeIndex, out int nNodes, out IntPtr pNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_mid_node_on_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_mid_node_on_edge(IntPtr pIElem, int edgeIndex, out Tag pNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_label(IntPtr pIElem, out int pLabel);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_mesh")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_mesh(IntPtr pIElem, out Tag pMeshTag);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_number_of_corner_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_number_of_corner_nodes(IntPtr pIElem, out int pNumNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_order")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_order(IntPtr pIElem, out ElementTypes.Order pOrder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEMENT_get_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEMENT_get_shape(IntPtr pIElem, out ElementTypes.Shape pShape);
        /// <summary>
        /// These libocc imports are the general object entry points and take a Tag directly rather
        /// than the looked-up native pointer.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_print")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_set_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);
        /// <summary>
        /// Lives in the element library but, like the libocc imports, takes a Tag instead of a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
        /// <summary>
        /// UnmanagedType.U1 reads the boolean as a single byte; the default bool marshaling is the
        /// four-byte Win32 BOOL, which would read the wrong width from the native side.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_is_occurrence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_journal_identifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_component")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_prototype")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);
        /// <summary>
        /// Protected internal, so only this assembly and derived types can construct an element; it
        /// sets no state.
        /// </summary>
        protected internal FEElement()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no element-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns every node of the element as FENode objects built from the native count and
        /// pointer.
        /// </summary>
        public FENode[] GetNodes()
        {
            // StartCall comes before SetLicenseContext, and both come before the native call in
            // every member; keep that order when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            // JAM.Lookup turns the managed Tag into the native pointer that the element entry
            // points expect.
            int error = JA_CAE_FE_ELEMENT_get_nodes(JAM.Lookup(this.Tag), out num, out ptr);
            // On failure the exception is thrown before num or ptr is read, so a failed call never
            // builds a partial array.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), num, ptr);
        }

        /// <summary>
        /// Unlike the node queries, this passes two strings to StartCall; the returned face object
        /// is what GetElementsAndFaceIds works on to find the elements that share the face.
        /// </summary>
        public FEElemFace GetElemFace(int faceIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_CAE_FE_ELEMENT_get_elem_face(JAM.Lookup(this.Tag), faceIndex, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the manager returns an object of another
            // type; a null result passes the cast unchanged.
            return (FEElemFace) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Edge counterpart of GetElemFace, with the same two strings passed to StartCall and the
        /// same cast rule on the result.
        /// </summary>
        public FEElemEdge GetElemEdge(int edgeIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_CAE_FE_ELEMENT_get_elem_edge(JAM.Lookup(this.Tag), edgeIndex, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FEElemEdge) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns only the count of corner nodes on the given face, without building a node array.
        /// </summary>
        public int GetNumberOfCornerNodesOnFace(int faceIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            int error = JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_face(JAM.Lookup(this.Tag), faceIndex, out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// Edge form of the count query, with the edge index passed to native code unchecked.
        /// </summary>
        public int GetNumberOfCornerNodesOnEdge(int edgeIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            int error = JA_CAE_FE_ELEMENT_get_number_of_corner_nodes_on_edge(JAM.Lookup(this.Tag), edgeIndex, out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// Builds the corner nodes of one face from the native count and pointer pair, in the order
        /// the native side returns them.
        /// </summary>
        public FENode[] GetCornerNodesOnFace(int faceIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            int error = JA_CAE_FE_ELEMENT_get_corner_nodes_on_face(JAM.Lookup(this.Tag), faceIndex, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), num, ptr);
        }

        /// <summary>
        /// Same pattern as GetCornerNodesOnFace but asks for the face's mid nodes instead.
        /// </summary>
        public FENode[] GetMidNodesOnFace(int faceIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            int error = JA_CAE_FE_ELEMENT_get_mid_nodes_on_face(JAM.Lookup(this.Tag), faceIndex, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), num, ptr);
        }

        /// <summary>
        /// The normal is marshaled straight into a Vector3d struct, so that struct's layout must
        /// match the native one.
        /// </summary>
        public Vector3d GetFaceNormal(int faceIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Vector3d normal;
            int error = JA_CAE_FE_ELEMENT_get_face_normal(JAM.Lookup(this.Tag), faceIndex, out normal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return normal;
        }

        /// <summary>
        /// Edge form of GetCornerNodesOnFace, returning an array.
        /// </summary>
        public FENode[] GetCornerNodesOnEdge(int edgeIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            int error = JA_CAE_FE_ELEMENT_get_corner_nodes_on_edge(JAM.Lookup(this.Tag), edgeIndex, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), num, ptr);
        }

        /// <summary>
        /// Returns a single node through one tag rather than an array, unlike the corner-node query
        /// for the same edge.
        /// </summary>
        public FENode GetMidNodeOnEdge(int edgeIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_CAE_FE_ELEMENT_get_mid_node_on_edge(JAM.Lookup(this.Tag), edgeIndex, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FENode) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads the element's label from native code on every access; FEElementLabelMap.GetElement
        /// maps a label back to an element.
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_FE_ELEMENT_get_label(JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
        }

        /// <summary>
        /// Converts the native mesh tag through NXObjectManager.Get and casts it to Mesh.
        /// </summary>
        public Mesh Mesh
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAE_FE_ELEMENT_get_mesh(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Mesh) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Corner-node count for the whole element, not just one face or edge.
        /// </summary>
        public int NumberOfCornerNodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_FE_ELEMENT_get_number_of_corner_nodes(JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
        }

        /// <summary>
        /// The native side writes the enum directly into the out parameter, so the property returns
        /// whatever value it writes, including one that is not a named member.
        /// </summary>
        public ElementTypes.Order Order
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ElementTypes.Order order;
                int error = JA_CAE_FE_ELEMENT_get_order(JAM.Lookup(this.Tag), out order);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return order;
            }
        }

        /// <summary>
        /// Read the same way as Order: the native value goes straight into the enum with no check.
        /// </summary>
        public ElementTypes.Shape Shape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ElementTypes.Shape shape;
                int error = JA_CAE_FE_ELEMENT_get_shape(JAM.Lookup(this.Tag), out shape);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shape;
            }
        }

        /// <summary>
        /// Copies the identifier into a native text buffer and passes it with this object's tag to
        /// the native search.
        /// </summary>
        public INXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int error = JA_NXOBJECT_find_object(base.Tag, ptr, out tag);
            // The buffer is freed before the status check, so it is released whether the call
            // succeeds or throws.
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag is converted through the object manager and cast to INXObject.
            return (INXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Hands this object's tag to the native print entry point; it returns nothing and only
        /// throws on a nonzero status.
        /// </summary>
        public void Print()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_NXOBJECT_print(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same text-buffer pattern as FindObject, freeing the buffer before the status
        /// check so it is released on both paths.
        /// </summary>
        public void SetName(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            int error = JA_NXOBJECT_set_name(base.Tag, ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes this.Tag directly instead of a looked-up pointer, and converts the returned count
        /// and pointer with the locale-based string array helper.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            int error = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Reads the flag through the one-byte boolean import declared above.
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_NXOBJECT_get_is_occurrence(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
        }

        /// <summary>
        /// Converts the result with JAM.ToStringFromLocale, while Name uses JAM.ToStringFromText;
        /// keep each property on its own helper when editing.
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_NXOBJECT_get_journal_identifier(base.Tag, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }

        /// <summary>
        /// Reads the name set by SetName, converting it with the text helper rather than the locale
        /// one.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_NXOBJECT_get_name(base.Tag, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// The owning component tag is converted by the object manager and cast to Component.
        /// </summary>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NXOBJECT_get_owning_component(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Assemblies.Component) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same pattern as OwningComponent, with the result cast to BasePart.
        /// </summary>
        public NXOpen.BasePart OwningPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NXOBJECT_get_owning_part(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.BasePart) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The prototype tag is converted the same way and returned as INXObject.
        /// </summary>
        public INXObject Prototype
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NXOBJECT_get_prototype(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (INXObject) NXObjectManager.Get(tag);
            }
        }
    }
}
