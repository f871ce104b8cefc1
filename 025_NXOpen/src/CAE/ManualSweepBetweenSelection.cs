/*
 * Wraps a native meshing builder that sweeps a solid mesh from a master face to a target face,
 * calling entry points in the libfemgjac library. Every member follows the same steps. It starts a
 * call under "nx_masterfem" and sets the license context. It then passes the builder's native
 * handle from Lookup(Tag) and turns any nonzero status into an NXException. Finally it maps the
 * returned native pointer to a managed object through NXObjectManager. The getters return the
 * face, wall-face and loop selections held by the native builder, and CreateNewListItem pairs one
 * master edge with one target edge.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <include file="CAE/ManualSweepBetweenSelection.cs.include" path="NXOpen.CAE/ManualSweepBetweenSelection[@name=&quot;ManualSweepBetweenSelection&quot;]/class/*" />
    [Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
    public class ManualSweepBetweenSelection : Builder
    {
        /// <summary>
        /// Each import returns an int status, zero meaning success, and hands back its result
        /// through an out pointer that the wrappers below resolve.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_create_new_list_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_create_new_list_item(IntPtr builder, Tag tMasterEdge, Tag tTargetEdge, Boolean fFlipDirection, out IntPtr pListItem);

        [DllImport("libfemgjac", EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_loop_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_loop_list(IntPtr builder, out IntPtr loopList);

        [DllImport("libfemgjac", EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_master_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_master_face(IntPtr builder, out IntPtr masterFace);

        [DllImport("libfemgjac", EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_target_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_target_face(IntPtr builder, out IntPtr targetFace);

        [DllImport("libfemgjac", EntryPoint="XJA_MANUAL_SWEEP_BETWEEN_SELECTION_get_wall_face_selection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(IntPtr builder, out IntPtr wallFaceSelection);

        /// <summary>
        /// Being protected internal, this constructor is reachable outside the assembly only from a
        /// derived type.
        /// </summary>
        protected internal ManualSweepBetweenSelection() { }

        /// <summary>
        /// Adds no state of its own and only defers to the base builder's setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <include file="CAE/ManualSweepBetweenSelection.cs.include" path="NXOpen.CAE/ManualSweepBetweenSelection[@name=&quot;CreateNewListItem&quot;]/member/*" />
        [Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        
        public ManualSweepBetweenListItemSelection CreateNewListItem(NXOpen.CAE.CAEEdge tMasterEdge, NXOpen.CAE.CAEEdge tTargetEdge, System.Boolean fFlipDirection)
        {
            // StartCall runs before SetLicenseContext, and both run before the native call, in the
            // same order in every member of this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr listItem;
            // A null edge is sent as Tag.Null rather than dereferenced, so no
            // NullReferenceException arises here, and the native call decides whether a missing
            // edge is accepted.
            int __funcReturnCode__ = JA_MANUAL_SWEEP_BETWEEN_SELECTION_create_new_list_item(NXOpen.Utilities.JAM.Lookup(Tag), tMasterEdge == null ? NXOpen.Tag.Null : tMasterEdge.Tag, tTargetEdge == null ? NXOpen.Tag.Null : tTargetEdge.Tag, fFlipDirection, out listItem);
            // The status is checked before listItem is read, so a pointer left unset by a failed
            // call is never looked up.
            if (__funcReturnCode__ != 0) throw NXException.Create(__funcReturnCode__);
            // Lookup turns the native pointer into a tag and Get maps that tag to its managed
            // object. No type name is passed here, and the cast throws InvalidCastException if the
            // object is of another type.
            return (ManualSweepBetweenListItemSelection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listItem));
        }

        ///<summary>
        ///@deprecated 
        /// Deprecated: NX10.0.0
         /// Use Mesh3dHexBuilder.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        


        public ManualSweepBetweenListItemSelectionList LoopList
        {
            // Nothing is cached, so every read of this property makes a fresh native call and
            // lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr loopListProp;
                int __funcReturnCode__ = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_loop_list(NXOpen.Utilities.JAM.Lookup(Tag), out loopListProp);
                if (__funcReturnCode__ != 0) throw NXException.Create(__funcReturnCode__);
                // Unlike CreateNewListItem, this passes the expected type name to Get along with
                // the tag.
                return (ManualSweepBetweenListItemSelectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loopListProp), "NXOpen.CAE.ManualSweepBetweenListItemSelectionList");
            }
        }

        ///<summary>
        ///@deprecated 
        /// Deprecated: NX10.0.0
         /// Use Mesh3dHexBuilder.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        


        public SelectCAEFace MasterFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr masterFaceProp;
                int __funcReturnCode__ = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_master_face(NXOpen.Utilities.JAM.Lookup(Tag), out masterFaceProp);
                if (__funcReturnCode__ != 0) throw NXException.Create(__funcReturnCode__);
                // MasterFace and TargetFace return the same SelectCAEFace type and differ only in
                // the native entry point they call.
                return (SelectCAEFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterFaceProp), "NXOpen.CAE.SelectCAEFace");
            }
        }

        ///<summary>
        ///@deprecated 
        /// Deprecated: NX10.0.0
         /// Use Mesh3dHexBuilder.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        


        public SelectCAEFace TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetFaceProp;
                int __funcReturnCode__ = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_target_face(NXOpen.Utilities.JAM.Lookup(Tag), out targetFaceProp);
                if (__funcReturnCode__ != 0) throw NXException.Create(__funcReturnCode__);
                return (SelectCAEFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFaceProp), "NXOpen.CAE.SelectCAEFace");
            }
        }

        ///<summary>
        ///@deprecated 
        /// Deprecated: NX10.0.0
         /// Use Mesh3dHexBuilder.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        


        public SelectCAEFaceList WallFaceSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr wallFaceSelectionProp;
                int __funcReturnCode__ = JA_MANUAL_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(NXOpen.Utilities.JAM.Lookup(Tag), out wallFaceSelectionProp);
                if (__funcReturnCode__ != 0) throw NXException.Create(__funcReturnCode__);
                // Wall faces come back as a SelectCAEFaceList, which holds several faces, while
                // the master and target faces are single-face selections.
                return (SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallFaceSelectionProp), "NXOpen.CAE.SelectCAEFaceList");
            }
        }

    }
}
