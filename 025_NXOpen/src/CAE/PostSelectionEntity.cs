#pragma warning disable 1591
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    ///  Post selection entity
    /// </summary>
    public class PostSelectionEntity : TransientObject
    {
        /// <summary>
        ///   Returns true if NODE, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_node(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasNode);
        
        /// <summary>
        ///   Returns true if ELEM, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_elem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_elem(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasElem);
        
        /// <summary>
        ///   Returns true if EDGE, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_edge(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasEdge);
        
        /// <summary>
        ///   Returns true if FACE, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_face(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasFace);
        
        /// <summary>
        ///   Returns true if s_e (select end), false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_s_e", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_s_e(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasSE);
        
        /// <summary>
        ///   Returns true if sector, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_sector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_sector(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasSector);
        
        /// <summary>
        ///   Returns true if rotation angle, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_rotation_angle(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasRotationAngle);
        
        /// <summary>
        ///   Returns true if point, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_point(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasPoint);
        
        /// <summary>
        ///   Get the edge's parent element id and edge id
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_featedge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_featedge(System.IntPtr thisobj, out int edgeElemId, out int edgeIdx);
        
        /// <summary>
        ///   Set the edge's parent element id and edge id
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_featedge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_featedge(System.IntPtr thisobj, int edgeElemId, int edgeIdx);
        
        /// <summary>
        ///   Returns true if featedge defined, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_featedge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_featedge(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasFeatEdge);
        
        /// <summary>
        ///   true if featface defined, false otherwise
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_has_featface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_has_featface(System.IntPtr thisobj, [MarshalAs(UnmanagedType.U1)] out bool hasFeatFace);
        
        /// <summary>
        ///   Releases the C class object.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_dispose(System.IntPtr thisobj);
        
        /// <summary>
        ///   Deletes the provided selection entity.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_delete(System.IntPtr thisobj);
        
        /// <summary>
        /// The get/set externs that follow share one shape. The int return is a status where zero
        /// means success. A getter writes its value through an out parameter, and a setter takes
        /// its value by value. Each EntryPoint has an extra leading X that the C# name lacks, so
        /// the C# name can be renamed freely, but the EntryPoint string must match the native
        /// export exactly or the first call fails to bind.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_edge_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_edge_id(System.IntPtr thisobj, out int edgeId);
        
        /// <summary>
        /// Cdecl means the caller cleans up the arguments, and it must match how the native export
        /// was built. In a 32-bit process a mismatch leaves the stack unbalanced after every call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_edge_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_edge_id(System.IntPtr thisobj, int edgeId);
        
        /// <summary>
        /// An out int reaches the native side as a pointer to a 4-byte integer, so the native
        /// parameter must be a 32-bit type. A wider native type would write past elemId.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_elem_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_elem_id(System.IntPtr thisobj, out int elemId);
        
        /// <summary>
        /// The new element id is passed as a plain 32-bit int. Range checks and the HasElem rule
        /// are left to the native side, which reports a refusal only through the status.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_elem_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_elem_id(System.IntPtr thisobj, int elemId);
        
        /// <summary>
        /// CharSet Ansi has no effect on these externs, because none of them passes a string.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_face_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_face_id(System.IntPtr thisobj, out int faceId);
        
        /// <summary>
        /// The face id goes over by value. Any refusal, for example when the pick holds no face,
        /// comes back only as a nonzero status.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_face_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_face_id(System.IntPtr thisobj, int faceId);
        
        /// <summary>
        ///   The face id for featface, or the elementid is the element parent of featface
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_featface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_featface(System.IntPtr thisobj, out int faceElemId);
        
        /// <summary>
        /// set_featface takes one id, the same single value get_featface returns. The remarks on
        /// the Featface property describe that value as either a face id or the parent element id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_featface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_featface(System.IntPtr thisobj, int faceElemId);
        
        /// <summary>
        /// The node id is returned through the out pointer only when the status is zero. The
        /// managed getter never reads it otherwise.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_node_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_node_id(System.IntPtr thisobj, out int nodeId);
        
        /// <summary>
        /// The node id is passed by value, and the native side alone decides whether the entity
        /// accepts it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_node_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_node_id(System.IntPtr thisobj, int nodeId);
        
        /// <summary>
        /// get_point fills a Point3d through an out pointer. The managed layout of Point3d must
        /// match what the native side writes, because the fields are copied as they lie in memory.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_point(System.IntPtr thisobj, out NXOpen.Point3d point);
        
        /// <summary>
        /// set_point takes the struct by ref, so the native side receives a pointer to the Point
        /// setter's local copy rather than the three coordinates by value.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_point(System.IntPtr thisobj, ref NXOpen.Point3d point);
        
        /// <summary>
        /// The angle crosses as a double with no unit conversion on the managed side, so it comes
        /// back exactly as the native library holds it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_rotation_angle(System.IntPtr thisobj, out double rotationAngle);
        
        /// <summary>
        /// The new angle is passed as a double by value. Whether an entity without rotation-angle
        /// data accepts it is decided natively.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_rotation_angle(System.IntPtr thisobj, double rotationAngle);
        
        /// <summary>
        /// get_s_e_id reads the {S,E} id that HasSE reports on. As with the other getters, the out
        /// value counts only when the status is zero.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_s_e_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_s_e_id(System.IntPtr thisobj, out int seId);
        
        /// <summary>
        /// Writes the {S,E} id. The HasSE rule from the SEId remarks is not checked before this
        /// call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_s_e_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_s_e_id(System.IntPtr thisobj, int seId);
        
        /// <summary>
        /// get_sector_id reads the sector id that HasSector reports on.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_get_sector_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_get_sector_id(System.IntPtr thisobj, out int sectorId);
        
        /// <summary>
        /// Writes the sector id by value. A nonzero status is the only signal that the entity
        /// refused it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTSELECTIONENTITY_set_sector_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POSTSELECTIONENTITY_set_sector_id(System.IntPtr thisobj, int sectorId);
        
        /// <param name="ptr"></param>
        protected internal PostSelectionEntity(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Declared with new, so this hides the base member rather than overriding it. A call made
        /// through a TransientObject reference runs the base version, and only a call made through
        /// a PostSelectionEntity reference lands here. Setup added here would therefore be skipped
        /// by callers typed as the base class.
        /// </summary>
        internal new void initialize()
        {
            // The body does nothing beyond the base initialize, so this type keeps no managed
            // state of its own. All of its data lives in the native object behind Handle.
            base.initialize();
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains Node data.
        /// </summary>
        public bool HasNode()
        {
            // Every data accessor in this class repeats this pair in this order with the same two
            // strings. A new member should copy the pair unchanged so that it behaves like its
            // siblings.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // The extern is declared with U1 marshaling, so the native side writes a single byte:
            // 0 reads as false and any other byte as true. Without U1 the default bool marshaling
            // would expect 4 bytes and read 3 bytes the native side never wrote.
            int result = JA_CAE_POSTSELECTIONENTITY_has_node(this.Handle, out returnValue);
            // A nonzero status is never turned into false. It always throws, so a caller can tell
            // "no node data" (a false return) apart from "the query failed" (an NXException).
            if ((result != 0))
            {
                // NXException.Create builds the exception from the native code. For example, a
                // status of 0 with a written byte of 1 returns true, while any nonzero status
                // throws before returnValue is read.
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains Element data.
        /// </summary>
        public bool HasElem()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // This answer guards the ElemId setter. Per the ElemId remarks, writing an element id
            // is allowed only after this returns true.
            int result = JA_CAE_POSTSELECTIONENTITY_has_elem(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains Edge data.
        /// </summary>
        public bool HasEdge()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // This guards the EdgeId setter. It is a separate query from HasFeatedge, which covers
            // the GetFeatedge/SetFeatedge pair.
            int result = JA_CAE_POSTSELECTIONENTITY_has_edge(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains Face data.
        /// </summary>
        public bool HasFace()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // This guards the FaceId setter. The Featface property has its own query, HasFeatface.
            int result = JA_CAE_POSTSELECTIONENTITY_has_face(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains {S,E} data for PLOT1D data.
        /// </summary>
        public bool HasSE()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Reports {S,E} data, which the summary ties to PLOT1D data. The SEId setter is
            // allowed only when this returns true.
            int result = JA_CAE_POSTSELECTIONENTITY_has_s_e(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains Sector (cyclic symmetry)
        ///  data.
        /// </summary>
        public bool HasSector()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Reports cyclic-symmetry sector data, which guards the SectorId setter. Like every
            // Has query, it changes nothing on the entity.
            int result = JA_CAE_POSTSELECTIONENTITY_has_sector(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains {Rotation Angle} data.
        /// </summary>
        public bool HasRotationAngle()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // A true answer here is the precondition for writing RotationAngle. Reading the angle
            // is not tied to this answer by any managed check.
            int result = JA_CAE_POSTSELECTIONENTITY_has_rotation_angle(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Determines if the Selection Entity contains Point data.
        /// </summary>
        public bool HasPoint()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // A true answer is the precondition for the Point setter, per its remarks. The managed
            // code does not enforce it.
            int result = JA_CAE_POSTSELECTIONENTITY_has_point(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Returns the edge's parent element id and edge id
        /// </summary>
        public void GetFeatedge(out int edgeElemId, out int edgeIdx)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One native call writes both outs, so the parent element id and the edge index come
            // from the same native state. Callers should not use either value when an NXException
            // is thrown.
            int result = JA_CAE_POSTSELECTIONENTITY_get_featedge(this.Handle, out edgeElemId, out edgeIdx);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        ///  Sets the edge's parent element id and edge id
        /// </summary>
        public void SetFeatedge(int edgeElemId, int edgeIdx)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both arguments are int and are passed in this order. For example, SetFeatedge(12, 3)
            // sends 12 as the parent element id and 3 as the edge index, and swapping them
            // compiles and reaches the native side unnoticed.
            int result = JA_CAE_POSTSELECTIONENTITY_set_featedge(this.Handle, edgeElemId, edgeIdx);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        ///  Returns true if the featedge is defined, false otherwise
        /// </summary>
        public bool HasFeatedge()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reports whether a feature edge is defined. This is the query that pairs with
            // GetFeatedge and SetFeatedge, not HasEdge.
            bool returnValue;
            int result = JA_CAE_POSTSELECTIONENTITY_has_featedge(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        ///  Returns true if the featface is defined, false otherwise
        /// </summary>
        public bool HasFeatface()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Reports whether a feature face is defined. This is the query the Featface remarks
            // name as the precondition for its setter.
            int result = JA_CAE_POSTSELECTIONENTITY_has_featface(this.Handle, out returnValue);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overrides the base release hook and frees the native object through the dispose export.
        /// Unlike the data members, it calls StartCall without arguments and skips
        /// SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses Handle just as the data members do. A nonzero status from dispose still throws,
            // and the exception leaves this method rather than being swallowed.
            int result = JA_CAE_POSTSELECTIONENTITY_dispose(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        ///  Deletes the provided selection entity.
        /// </summary>
        public void Delete()
        {
            // Delete also calls StartCall without arguments, but unlike FreeResource it does call
            // SetLicenseContext. It uses the delete export rather than the dispose export.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No managed state changes here: after a zero status the wrapper still holds the same
            // Handle value it had before the call.
            int result = JA_CAE_POSTSELECTIONENTITY_delete(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        ///  Returns the id of the edge for the particular selection.
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the EdgeId is only allowed if the PostSelectionEntity
        ///  HasEdge returns true
        /// </remarks>
        public int EdgeId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int edgeId;
                // The getter returns whatever edge id the native entity holds. It does not call
                // HasEdge first, so what a read returns for a pick without edge data is decided
                // natively.
                int result = JA_CAE_POSTSELECTIONENTITY_get_edge_id(this.Handle, out edgeId);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return edgeId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed by value, so the extern sees the
                // same integer as value. The HasEdge rule from the remarks is left to the native
                // status.
                int _value = value;
                int result = JA_CAE_POSTSELECTIONENTITY_set_edge_id(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the id of the element for the particular selection.
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the ElemId is only allowed if the PostSelectionEntity
        ///  HasELem returns true.
        /// </remarks>
        public int ElemId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemId;
                // Reads the element id in the same way. A nonzero status throws, and elemId is
                // then never returned.
                int result = JA_CAE_POSTSELECTIONENTITY_get_elem_id(this.Handle, out elemId);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return elemId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter does not call HasElem itself. The native call's nonzero status,
                // raised as an NXException, is the only enforcement of the remark.
                int _value = value;
                int result = JA_CAE_POSTSELECTIONENTITY_set_elem_id(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the id of the face for the particular selection.
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the FaceId is only allowed if the PostSelectionEntity
        ///  HasFace returns true.
        /// </remarks>
        public int FaceId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int faceId;
                // Returns the face id of the pick. This is a different native slot from Featface,
                // which has its own getter and setter.
                int result = JA_CAE_POSTSELECTIONENTITY_get_face_id(this.Handle, out faceId);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return faceId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                // The HasFace precondition from the remarks is enforced only by the native side
                // through the status code.
                int result = JA_CAE_POSTSELECTIONENTITY_set_face_id(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the id of the face for the particular featface selection,
        ///  or the elementid
        /// </summary>
        /// 
        /// <remarks>
        ///  is the element parent of featface
        ///  Setting the Featface is only allowed if the PostSelectionEntity
        ///  HasFeatface returns true.
        /// </remarks>
        public int Featface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int faceElemId;
                // A single int comes back with no flag saying which meaning it carries. Per the
                // remarks it is either the face id of the feature face or its parent element id,
                // so callers must know from context which one they hold.
                int result = JA_CAE_POSTSELECTIONENTITY_get_featface(this.Handle, out faceElemId);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return faceElemId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                // Writes that same single slot. The HasFeatface precondition from the remarks is
                // left to the native status.
                int result = JA_CAE_POSTSELECTIONENTITY_set_featface(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the id of the node for the particular selection.
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the NodeId is only allowed if the PostSelectionEntity
        ///  HasNode returns true
        /// </remarks>
        public int NodeId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nodeId;
                // Reads the node id. HasNode is the matching query, and the getter does not
                // consult it.
                int result = JA_CAE_POSTSELECTIONENTITY_get_node_id(this.Handle, out nodeId);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return nodeId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                // The node id passes through unchanged. The native side decides whether the entity
                // accepts it.
                int result = JA_CAE_POSTSELECTIONENTITY_set_node_id(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the point data of a selection entity.
        ///           <para>
        ///     An XYZ position of the selected point.
        ///     </para>
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the Point is only allowed if the PostSelectionEntity
        ///  HasPoint returns true
        /// </remarks>
        public Point3d Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                // The local Point3d is filled by the out pointer and returned only after a zero
                // status. It holds the XYZ position the summary describes.
                int result = JA_CAE_POSTSELECTIONENTITY_get_point(this.Handle, out point);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter copies value into a local and passes that local's address through
                // ref. The native side therefore works on the copy, and the caller's own variable
                // is not handed to native code.
                NXOpen.Point3d _value = value;
                int result = JA_CAE_POSTSELECTIONENTITY_set_point(this.Handle, ref _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the rotational angle of the selection entity.
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the RotationAngle is only valid when the
        ///  PostSelectionEntity HasRotationAngle returns true
        /// </remarks>
        public double RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotationAngle;
                // The angle is returned unchanged as a double. No rounding or unit change happens
                // in managed code.
                int result = JA_CAE_POSTSELECTIONENTITY_get_rotation_angle(this.Handle, out rotationAngle);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return rotationAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is passed by value. The remarks say setting is valid only when
                // HasRotationAngle returns true, and only the native status reports a violation.
                double _value = value;
                int result = JA_CAE_POSTSELECTIONENTITY_set_rotation_angle(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the {S,E} id of the selection entity.
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the SEId is only possible if the PostSelectionEntity
        ///  HasSE returns true
        /// </remarks>
        public int SEId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int seId;
                // Reads the {S,E} id that pairs with HasSE.
                int result = JA_CAE_POSTSELECTIONENTITY_get_s_e_id(this.Handle, out seId);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return seId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                // The HasSE precondition is not checked here. A nonzero status is the only failure
                // signal.
                int result = JA_CAE_POSTSELECTIONENTITY_set_s_e_id(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the id of the solution sector.
        /// </summary>
        /// 
        /// <remarks>
        ///  Setting the SectorId is only valid if the PostSelectionEntity
        ///  HasSector returns true
        /// </remarks>
        public int SectorId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sectorId;
                // Reads the id of the solution sector that HasSector reports on.
                int result = JA_CAE_POSTSELECTIONENTITY_get_sector_id(this.Handle, out sectorId);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return sectorId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value = value;
                // Writes the sector id. As with every setter in this class, the Has rule is left
                // to the native status, and an NXException carries any refusal.
                int result = JA_CAE_POSTSELECTIONENTITY_set_sector_id(this.Handle, _value);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
#pragma warning restore 1591
