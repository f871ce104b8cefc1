namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// One picked component in a result view: a node, element, edge, face, point, sector,
        /// rotation angle or system. Each kind has a Has query and a matching property. Per the
        /// summaries, reading a property the pick does not carry is an error, so check the Has flag
        /// first. The object wraps a native pointer, not a tag.
        /// </summary>
        public class PostSelectionEntity : TransientObject
        {
            /// <summary>
            /// The native flag is a one-byte boolean, hence U1. The default bool marshalling is
            /// four bytes and would read the wrong width. Every Has import below uses the same
            /// marshalling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_node")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_node(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasNode);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_elem(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasElem);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_edge")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_edge(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasEdge);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_face")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_face(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasFace);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_s_e")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_s_e(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasSE);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_sector")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_sector(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasSector);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_rotation_angle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_rotation_angle(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasRotationAngle);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_has_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_has_point(System.IntPtr thisobj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasPoint);

            /// <summary>
            /// Dispose and delete are separate native entry points. FreeResource uses dispose, and
            /// only the public Delete method reaches delete.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_dispose")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_dispose(System.IntPtr thisobj);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_delete")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_delete(System.IntPtr thisobj);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_edge_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_edge_id(System.IntPtr thisobj, out int edgeId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_edge_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_edge_id(System.IntPtr thisobj, int edgeId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_elem_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_elem_id(System.IntPtr thisobj, out int elemId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_elem_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_elem_id(System.IntPtr thisobj, int elemId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_face_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_face_id(System.IntPtr thisobj, out int faceId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_face_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_face_id(System.IntPtr thisobj, int faceId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_node_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_node_id(System.IntPtr thisobj, out int nodeId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_node_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_node_id(System.IntPtr thisobj, int nodeId);

            /// <summary>
            /// Point3d is marshalled by layout, so its fields must keep the order and types the
            /// native side expects.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_point(System.IntPtr thisobj, out Point3d point);

            /// <summary>
            /// By ref only so the struct crosses as a pointer. The setter passes a local copy, so
            /// nothing the native side writes reaches the caller's value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_point(System.IntPtr thisobj, ref Point3d point);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_rotation_angle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_rotation_angle(System.IntPtr thisobj, out double rotationAngle);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_rotation_angle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_rotation_angle(System.IntPtr thisobj, double rotationAngle);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_s_e_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_s_e_id(System.IntPtr thisobj, out int seId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_s_e_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_s_e_id(System.IntPtr thisobj, int seId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_get_sector_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_get_sector_id(System.IntPtr thisobj, out int sectorId);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POSTSELECTIONENTITY_set_sector_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_POSTSELECTIONENTITY_set_sector_id(System.IntPtr thisobj, int sectorId);

            /// <summary>
            /// Wraps an existing native pointer. No native call is made and no licence is checked
            /// here.
            /// </summary>
            protected internal PostSelectionEntity(System.IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Adds no setup beyond the base class.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Does this selection component specify a node?
            /// </summary>
            /// <returns>TRUE if this selection component specifies a node, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasNode()
            {
                // Every public query and property accessor starts with these two licence names.
                // Keep the same pair on new members, or the licence rule stated in the remarks
                // stops holding.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasNode;
                // False is a normal answer. Only a nonzero return code means the query itself
                // failed, and then hasNode is not returned.
                int ex = JA_CAE_POSTSELECTIONENTITY_has_node(Handle, out hasNode);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasNode;
            }

            /// <summary>
            /// Does this selection component specify an element?
            /// </summary>
            /// <returns>TRUE if this selection component specifies an element, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasElem()
            {
                // Same pattern as HasNode: false is a valid result, and a nonzero code throws
                // before hasElem is used.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasElem;
                int ex = JA_CAE_POSTSELECTIONENTITY_has_elem(Handle, out hasElem);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasElem;
            }

            /// <summary>
            /// Does this selection component specify an edge?
            /// </summary>
            /// <returns>TRUE if this selection component specifies an edge, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasEdge()
            {
                // Guards EdgeId. Call this before reading the edge ID, because that getter errors
                // on a pick without an edge.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasEdge;
                int ex = JA_CAE_POSTSELECTIONENTITY_has_edge(Handle, out hasEdge);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasEdge;
            }

            /// <summary>
            /// Does this selection component specify a face?
            /// </summary>
            /// <returns>TRUE if this selection component specifies a face, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasFace()
            {
                // Guards FaceId the same way HasEdge guards EdgeId.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasFace;
                int ex = JA_CAE_POSTSELECTIONENTITY_has_face(Handle, out hasFace);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasFace;
            }

            /// <summary>
            /// Does this selection component specify a system?
            /// </summary>
            /// <returns>TRUE if this selection component specifies a system, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasSE()
            {
                // Guards SEId. The summary calls this component a system.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasSE;
                int ex = JA_CAE_POSTSELECTIONENTITY_has_s_e(Handle, out hasSE);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasSE;
            }

            /// <summary>
            /// Does this selection component specify a sector?
            /// </summary>
            /// <returns>TRUE if this selection component specifies a sector, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasSector()
            {
                // Guards SectorId. A false result is normal, not an error.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasSector;
                int ex = JA_CAE_POSTSELECTIONENTITY_has_sector(Handle, out hasSector);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasSector;
            }

            /// <summary>
            /// Does this selection component specify a rotation angle?
            /// </summary>
            /// <returns>TRUE if this selection component specifies a rotation angle, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasRotationAngle()
            {
                // Guards RotationAngle. Only a nonzero code throws; a pick without an angle just
                // returns false.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasRotationAngle;
                int ex = JA_CAE_POSTSELECTIONENTITY_has_rotation_angle(Handle, out hasRotationAngle);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasRotationAngle;
            }

            /// <summary>
            /// Does this selection component specify a point?
            /// </summary>
            /// <returns>TRUE if this selection component specifies a point, FALSE if not</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public bool HasPoint()
            {
                // Guards Point. Reading Point on a pick without one errors instead of returning a
                // default.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasPoint;
                int ex = JA_CAE_POSTSELECTIONENTITY_has_point(Handle, out hasPoint);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasPoint;
            }

            /// <summary>
            /// Runs when the transient wrapper releases its native object. StartCall gets no
            /// licence names, so release never depends on the simulation licence. A nonzero code is
            /// still thrown from this release path.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();

                int ex = JA_CAE_POSTSELECTIONENTITY_dispose(Handle);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            /// <summary>
            /// Uses the delete entry point, not dispose, and also needs no licence.
            /// </summary>
            public void Delete()
            {
                NXOpen.Utilities.JAM.StartCall();
                int ex = JA_CAE_POSTSELECTIONENTITY_delete(Handle);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            /// <summary>
            /// Returns the edge ID. Causes an error if this selection component does
            /// 	not specify an edge
            /// </summary>
            /// <value>Edge ID</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public int EdgeId
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    int edgeId;
                    // Errors when the pick holds no edge. The out value is returned only after a
                    // zero code.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_edge_id(Handle, out edgeId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return edgeId;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // The ID is not range-checked on this side. Any check on it happens in native
                    // code and surfaces as a nonzero code.
                    int edgeId = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_edge_id(Handle, edgeId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }

            /// <summary>
            /// Returns the element ID. Causes an error if this selection component does
            /// 	not specify an element
            /// </summary>
            /// <value>Element ID</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public int ElemId
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    int elemId;
                    // Errors when the pick holds no element, so test HasElem first.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_elem_id(Handle, out elemId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return elemId;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // Sent unchecked. Zero or negative IDs reach native code as given.
                    int elemId = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_elem_id(Handle, elemId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }

            /// <summary>
            /// Returns the face ID. Causes an error if this selection component does
            /// 	not specify an face
            /// </summary>
            /// <value>Face ID</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public int FaceId
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    int faceId;
                    // Errors when the pick holds no face, so test HasFace first.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_face_id(Handle, out faceId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return faceId;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // Sent unchecked. Rejection, if any, comes back as a nonzero code and an
                    // NXException.
                    int faceId = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_face_id(Handle, faceId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }

            /// <summary>
            /// Returns the node ID. Causes an error if this selection component does
            /// 	not specify a node
            /// </summary>
            /// <value>Node ID</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public int NodeId
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    int nodeId;
                    // Errors when the pick holds no node, so test HasNode first.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_node_id(Handle, out nodeId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return nodeId;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // Sent unchecked, as with the other ID setters.
                    int nodeId = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_node_id(Handle, nodeId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }

            /// <summary>
            /// Returns the point. Causes an error if this selection component does
            /// 	not specify a point
            /// </summary>
            /// <value>Point</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public Point3d Point
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    Point3d point;
                    // Returned by value, so the Point3d the caller gets does not follow later
                    // changes to the pick.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_point(Handle, out point);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return point;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // Local copy because the native setter takes the struct by ref. The caller's
                    // value is never changed by the call.
                    Point3d point = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_point(Handle, ref point);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }

            /// <summary>
            /// Returns the right hand rotation angle about the Z axis. Causes an error if this
            /// 	selection component does not specify such an angle
            /// </summary>
            /// <value>Rotation about the Z axis</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public double RotationAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    double rotationAngle;
                    // The double comes back exactly as native code holds it. No normalisation into
                    // a range is done here.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_rotation_angle(Handle, out rotationAngle);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return rotationAngle;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // Sent as given, with no wrapping on the managed side. For example, a value
                    // above one full turn reaches native code unchanged.
                    double rotationAngle = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_rotation_angle(Handle, rotationAngle);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }

            /// <summary>
            /// Returns the system ID. Causes an error if this selection component does
            /// 	not specify a system
            /// </summary>
            /// <value>System ID</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public int SEId
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    int seId;
                    // Errors when the pick holds no system, so test HasSE first.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_s_e_id(Handle, out seId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return seId;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // Sent unchecked. A rejected ID shows up only as a nonzero code.
                    int seId = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_s_e_id(Handle, seId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }

            /// <summary>
            /// Returns the sector ID. Causes an error if this selection component does
            /// 	not specify a sector
            /// </summary>
            /// <value>Sector ID</value>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public int SectorId
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    int sectorId;
                    // Errors when the pick holds no sector, so test HasSector first.
                    int ex = JA_CAE_POSTSELECTIONENTITY_get_sector_id(Handle, out sectorId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                    return sectorId;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    // Sent unchecked, like the other ID setters.
                    int sectorId = value;
                    int ex = JA_CAE_POSTSELECTIONENTITY_set_sector_id(Handle, sectorId);
                    if (ex != 0)
                        throw NXException.Create(ex);
                }
            }
        }
    }
}
