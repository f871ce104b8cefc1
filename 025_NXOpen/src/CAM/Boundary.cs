/*
 * Wraps a native boundary builder, which is passed to native code as the handle that JAM.Lookup
 * returns for this object's Tag. Each factory method opens a cam_base call, sets the license
 * context, asks the native library for a new child builder, and turns any non-zero status into an
 * NXException. It then maps the returned pointer back to its managed wrapper through
 * NXObjectManager. AppendFaceBoundary and RemoveFaceBoundary edit boundaries taken from a face,
 * and BoundaryList exposes the list those sets are added to. Validate uses the shared component
 * builder routine in libpart, which takes the raw Tag instead of the looked-up handle.
 */
using System;
using NXOpen;
namespace NXOpen.CAM
{
    // Generated Class
    /// <summary>
    /// Represents an operation boundary builder object
    /// </summary>
    public class Boundary : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only forwards to the base class so the TaggedObject part of the wrapper is set up; keep
        /// the base call first if more setup is added here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point in this class uses the C calling convention and ANSI strings,
        /// and SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The builder
        /// goes in as the IntPtr handle from JAM.Lookup, and the new child builder comes back as an
        /// out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_set(IntPtr builder, out IntPtr bndSet);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_milling_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_milling_set(IntPtr builder, out IntPtr bndSet);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_turn_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_turn_set(IntPtr builder, out IntPtr bndSet);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_set_wire_edm", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_set_wire_edm(IntPtr builder, out IntPtr bndSet);

        /// <summary>
        /// The face goes in as a Tag, with 0 standing for no face. The result is a count plus a
        /// native array of that many pointers, which AppendFaceBoundary frees with JAM.SMFree once
        /// it has read them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_append_face_boundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_append_face_boundary(IntPtr builder, NXOpen.Tag face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, NXOpen.CAM.BoundarySet.ToolSideTypes toolSide, out int count, out IntPtr bndSets);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_remove_face_boundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_remove_face_boundary(IntPtr builder, NXOpen.Tag face);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_create_boundary_set_planar_mill", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_create_boundary_set_planar_mill(IntPtr builder, out IntPtr bndSet);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_get_boundary_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_get_boundary_list(IntPtr builder, out IntPtr list0);

        /// <summary>
        /// Unlike the entry points above, this one lives in libpart and takes the raw Tag. The
        /// result is marshaled as a one-byte bool (U1), because default bool marshaling reads a
        /// four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is not public, so code outside this assembly cannot create the wrapper
        /// with new; the members here obtain wrappers through NXObjectManager.Get.
        /// </summary>
        protected internal Boundary()
        {
        }
        /// <summary>
        /// Create a boundary set builder
        /// </summary>
        public BoundarySet CreateBoundarySet()
        {
            // The same opening steps, StartCall and then SetLicenseContext, come before the native
            // call in every member of this class; keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr bndSet;
            int ugErr = JA_CAM_BOUNDARY_create_boundary_set(NXOpen.Utilities.JAM.Lookup(Tag), out bndSet);

            // Any non-zero status is an error, and it is thrown before bndSet is used, so a failed
            // call never reaches the lookup below.
            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            // Lookup turns the native pointer back into a tag, and NXObjectManager maps that tag
            // to its wrapper; the cast throws InvalidCastException if the wrapper is not a
            // BoundarySet.
            return (BoundarySet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
        }
        /// <summary>
        /// Create a mill boundary builder
        /// </summary>
        public BoundaryMillingSet CreateBoundaryMillingSet()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr bndSet;
            int ugErr = JA_CAM_BOUNDARY_create_boundary_milling_set(NXOpen.Utilities.JAM.Lookup(Tag), out bndSet);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            // This method follows the same flow as CreateBoundarySet; only the entry point and the
            // cast target differ, so a mismatch between them surfaces here as an
            // InvalidCastException.
            return (BoundaryMillingSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
        }
        /// <summary>
        /// Create a turn boundary builder
        /// </summary>
        public BoundaryTurnSet CreateBoundaryTurnSet()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr bndSet;
            int ugErr = JA_CAM_BOUNDARY_create_boundary_turn_set(NXOpen.Utilities.JAM.Lookup(Tag), out bndSet);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            return (BoundaryTurnSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
        }
        /// <summary>
        /// Create a WEDM Boundary builder
        /// </summary>
        public BoundarySetWireEDM CreateBoundarySetWireEdm()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr bndSet;
            int ugErr = JA_CAM_BOUNDARY_create_boundary_set_wire_edm(NXOpen.Utilities.JAM.Lookup(Tag), out bndSet);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            return (BoundarySetWireEDM)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
        }
        /// <summary>
        /// Adds boundaries from the face to the end of the boundary list.
        /// </summary>

        public BoundarySet[] AppendFaceBoundary(NXOpen.TaggedObject face, bool ignoreHole, bool ignoreIsland, bool ignoreChamfer, BoundarySet.ToolSideTypes toolSide)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            BoundarySet[] bndSets;
            int count;
            IntPtr ugArrayStart = System.IntPtr.Zero;
            // A null face is not rejected: it goes out as tag 0. The three ignore flags and
            // toolSide pass through unchanged.
            int ugErr = JA_CAM_BOUNDARY_append_face_boundary(NXOpen.Utilities.JAM.Lookup(Tag), (face == null) ? 0 : face.Tag, ignoreHole, ignoreIsland, ignoreChamfer, toolSide, out count, out ugArrayStart);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            // count sizes the managed array; when it is 0 the result is an empty array and the
            // loop body never runs.
            bndSets = new BoundarySet[count];

            // Entries are pointer-sized, so entry ii sits at byte offset IntPtr.Size * ii. With
            // 8-byte pointers, the third entry (ii = 2) is read at offset 16.
            for (int ii = 0; ii < count; ++ii)
                bndSets[ii] = (BoundarySet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(ugArrayStart, IntPtr.Size * ii)));

            // The native array is released only after every entry has been wrapped; reading
            // ugArrayStart after this line would touch freed memory.
            NXOpen.Utilities.JAM.SMFree(ugArrayStart);
            return bndSets;
        }
        /// <summary>
        /// Remove face boundary objects from the specific face. <br></br> 
        /// If do not particularly specify a face, NULL is preferred.
        /// </summary>

        public void RemoveFaceBoundary(NXOpen.TaggedObject face)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in AppendFaceBoundary, a null face goes out as tag 0 instead of throwing.
            int ugErr = JA_CAM_BOUNDARY_remove_face_boundary(NXOpen.Utilities.JAM.Lookup(Tag), (face == null) ? 0 : face.Tag);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Create a planar mill boundary builder
        /// </summary>
        public BoundarySetPlanarMill CreateBoundarySetPlanarMill()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr bndSet;
            int ugErr = JA_CAM_BOUNDARY_create_boundary_set_planar_mill(NXOpen.Utilities.JAM.Lookup(Tag), out bndSet);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            return (BoundarySetPlanarMill)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
        }
        /// <summary>
        /// Returns the boundary list
        /// </summary>

        public NXOpen.CAM.BoundarySetList BoundaryList
        {
            // Nothing is cached on the managed side, so each read of BoundaryList makes a new
            // native call.
            get
            {
                // StartCall is called here without the cam_base argument that the factory methods
                // pass.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr blist;
                int ugErr = JA_CAM_BOUNDARY_get_boundary_list(NXOpen.Utilities.JAM.Lookup(Tag), out blist);

                if (!(ugErr == 0))
                    throw NXOpen.NXException.Create(ugErr);

                // The expected type name is passed to NXObjectManager.Get together with the tag,
                // and the result is cast to BoundarySetList.
                return (NXOpen.CAM.BoundarySetList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blist), "NXOpen.CAM.BoundarySetList");
            }
        }
        /// <summary>
        /// Returns true if the component builder's inputs are valid
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Tag goes in directly, not through JAM.Lookup, because this entry point takes a Tag
            // parameter.
            int ugErr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // Because a non-zero status throws, a false return means the native check ran and
            // rejected the inputs, not that the call itself failed.
            if (ugErr != 0) throw NXOpen.NXException.Create(ugErr);
            return result;
        }
    }
}
