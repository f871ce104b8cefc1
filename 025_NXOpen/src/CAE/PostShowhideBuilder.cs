/*
 * Drives a native show/hide builder: the caller sets the PV id, selection entities, meshes and
 * visibility mode, then CommitShowhide has libcaepost apply the operation to the post views. All
 * builder state lives on the native side behind Handle, so setters and getters act on the same
 * native object, and every setting must be in place before the commit. Selected entities cross the
 * boundary as native pointers while meshes go as Tags. FreeResource is the TransientObject
 * override that sends the handle to the native dispose entry point, while Delete calls a separate
 * native delete entry point.
 */
namespace NXOpen.CAE{
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// [CAE] Represents a post show/hide operation<br />
    /// <br /> Use this class to interactively build a post show/hide operation.<br />
    /// NOTE:  This class represents a post show/hide operation.  To actually do a Show All, Show Only, Hide Only, you must call CommitShowhide() on the latest PostShowhideBuilder.<br />
    /// Once Dispose() is called on a PostShowhideBuilder, that builder IS NOT UPDATED.<br />
    /// </summary>
    public class PostShowhideBuilder : TransientObject
    {
        /// <summary>
        /// Constant for visibility settings<br />
        /// 
        /// </summary>
        public enum Vis
        {
            /// <summary>
            /// Show only<br /> 
            /// </summary>
            Showonly = 0,
            /// <summary>
            /// Show<br /> 
            /// </summary>
            Show = 1,
            /// <summary>
            /// Hide<br /> 
            /// </summary>
            Hide = 2,

        }


        /// <summary>
        /// Commit the show/hide operation.<br />
        /// Entities and meshes within the post views are shown or hidden based on the settings applied to this instance:
        /// the selected entities, the meshes, the visibility mode and the PV id.<br />
        /// </summary>
        public void CommitShowhide()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Passes the builder's Handle directly instead of resolving a Tag; the commit uses
            // whatever entities, meshes, visibility and PV id were set before this call.
            int retCode = JA_POST_SHOWHIDE_BUILDER_commit_showhide(Handle
            
            );
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Wraps an existing native builder pointer passed to the base class; no native call or
        /// validation happens here.
        /// </summary>
        protected internal PostShowhideBuilder(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Free the resources of the PostShowhideBuilder object
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal calls StartCall with no arguments and skips SetLicenseContext, unlike the
            // other methods; a nonzero code still throws, so an exception can leave this method
            // during disposal.
            JAM.StartCall();
            int retCode = JA_POST_SHOWHIDE_BUILDER_dispose(Handle);
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Marks the object for dispose at the end of call.<br />
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Calls a different entry point from FreeResource, though both send the same Handle.
            int retCode = JA_POST_SHOWHIDE_BUILDER_delete(Handle);
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Set list of selected entities to be affected for show, show only and hide operations.<br />
        /// NOTE: This list is combined with NXOpen::CAE::PostShowhideBuilder::SetMeshes() to determine the final affected entity list.<br />
        /// </summary>
        /// <param name="selent">List of selected entities if PVID is invalid then selected entity corresponds to respective meshes (this may contain NULL pointer/NULL entries)</param>
        public void SetSelectedEntities(PostSelectionEntity[] selent)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // JAM.ToPointerArray turns the wrappers into the IntPtr[] the native call takes, and
            // the count sent is selent.Length; a null array throws NullReferenceException before
            // the native call, and an empty array sends a count of zero.
            int retCode = JA_POST_SHOWHIDE_BUILDER_set_selected_entities(Handle,
             selent.Length, JAM.ToPointerArray(selent)
            );
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Get list of selected entities to be affected for show, show only and hide operations.<br />
        /// NOTE: This list is combined with NXOpen::CAE::PostShowhideBuilder::SetMeshes() to determine the final affected entity list.<br />
        /// </summary>
        /// <param name="selent">List of selected entities if pvid is invalid then selected entity corresponds to respective meshes (this may contain NULL pointer/NULL entries)</param>
        public void GetSelectedEntities(out PostSelectionEntity[] selent)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int selent_length;
            System.IntPtr selent_native = System.IntPtr.Zero;
            // The native side returns a count and a pointer to a block of entity pointers; the
            // block is read below and then released with JAM.SMFree.
            int retCode = JA_POST_SHOWHIDE_BUILDER_get_selected_entities(Handle,
            
             out selent_length, out selent_native
            );
            if (retCode != 0) throw NXException.Create(retCode);
            // The array is sized from the returned count; a count of zero gives an empty array and
            // skips the loop.
            selent = new PostSelectionEntity[selent_length];
            // Slot i sits at byte offset i*IntPtr.Size, so with 8-byte pointers slot 2 is read
            // from offset 16. Each slot is read twice, once for the zero test and once for the
            // wrapper, from the same unchanged buffer.
            for (int selent_i = 0; selent_i < selent_length; selent_i++)
            {            if (System.Runtime.InteropServices.Marshal.ReadIntPtr(selent_native, selent_i*System.IntPtr.Size) == System.IntPtr.Zero)
                {
                    // A zero slot keeps a null entry at the same position, so the output array
                    // stays aligned with the native list.
                    selent[selent_i] = null;
                }
                else
                {
                    // Each nonzero slot gets a fresh PostSelectionEntity, so the returned objects
                    // are new wrappers, not the ones passed to SetSelectedEntities.
                    selent[selent_i] = new PostSelectionEntity(System.Runtime.InteropServices.Marshal.ReadIntPtr(selent_native, selent_i*System.IntPtr.Size));
                }}
            // The free comes only after every slot has been read; moving it above the loop would
            // make the reads touch released memory. When the native call fails, the exception at
            // the status check leaves the method before this line.
            JAM.SMFree(selent_native);
        }

        /// <summary>
        /// Get visibility of selected objects associated with this instance.<br />
        /// NOTE: The visibility determines the mode of operation when CommitShowhide() is called.<br />
        /// </summary>
        public NXOpen.CAE.PostShowhideBuilder.Vis GetVisibility()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.PostShowhideBuilder.Vis doshow;
            // The native side writes the enum directly; C# enums hold any int, so a value outside
            // Showonly=0, Show=1, Hide=2 would come back unchanged rather than rejected.
            int retCode = JA_POST_SHOWHIDE_BUILDER_get_visibility(Handle,out doshow);
            if (retCode != 0) throw NXException.Create(retCode);
            return doshow;
        }

        /// <summary>
        /// Set visibility of selected objects associated with this instance.<br />
        /// NOTE: The visibility determines the mode of operation when CommitShowhide() is called.<br />
        /// </summary>
        /// <param name="doshow">Visibility value</param>
        public void SetVisibility(NXOpen.CAE.PostShowhideBuilder.Vis doshow)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // The enum is marshalled as its underlying int, so a cast such as (Vis)5 is not
            // checked here and goes straight to the native side.
            int retCode = JA_POST_SHOWHIDE_BUILDER_set_visibility(Handle,doshow);
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Get PV id associated with this instance
        /// </summary>
        public int GetPvid()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int _pvid;
            // Returns the stored PV id as is; the managed side gives the value no meaning of its
            // own.
            int retCode = JA_POST_SHOWHIDE_BUILDER_get_pvid(Handle,out _pvid);
            if (retCode != 0) throw NXException.Create(retCode);
            return _pvid;
        }

        /// <summary>
        /// Set the PV id associated with this instance.<br />
        /// </summary>
        /// <param name="pvid">PV id</param>
        public void SetPvid(int pvid)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Any int is forwarded unchanged, with no range check on the managed side.
            int retCode = JA_POST_SHOWHIDE_BUILDER_set_pvid(Handle,pvid);
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Set the list of PostMesh objects to be affected for show, show only and hide operations.<br />
        /// NOTE: This list is combined with PostShowhideBuilder::SetSelectedEntities() to determine the final affected entity list.<br />
        /// </summary>
        /// <param name="meshes">List of meshes</param>
        public void SetMeshes(PostMesh[] meshes)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Meshes are sent as Tags via JAM.ToTagArray, unlike selected entities, which go as
            // native pointers; meshes.Length is read first, so a null array throws
            // NullReferenceException before the native call.
            int retCode = JA_POST_SHOWHIDE_BUILDER_set_meshes(Handle,
             meshes.Length, JAM.ToTagArray(meshes)
            );
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Every entry point below takes the builder Handle as its first argument and returns an
        /// int status that the calling method checks against zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_commit_showhide", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_commit_showhide(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_dispose", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_dispose(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_delete", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_delete(System.IntPtr builder);
        /// <summary>
        /// SizeParamIndex=1 binds numEntities as the length of the selent pointer array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_set_selected_entities", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_set_selected_entities(System.IntPtr builder,
            int numEntities,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]System.IntPtr[] selent);
        /// <summary>
        /// selent is a raw IntPtr because the native side supplies the pointer block;
        /// GetSelectedEntities reads it slot by slot and then frees it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_get_selected_entities", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_get_selected_entities(System.IntPtr builder,
        out int numSel,
        out System.IntPtr selent);
        /// <summary>
        /// Vis travels as its int underlying type, written back through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_get_visibility", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_get_visibility(System.IntPtr builder,
        out NXOpen.CAE.PostShowhideBuilder.Vis doshow);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_set_visibility", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_set_visibility(System.IntPtr builder,
        NXOpen.CAE.PostShowhideBuilder.Vis doshow);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_get_pvid", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_get_pvid(System.IntPtr builder,
        out int pvid);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_set_pvid", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_set_pvid(System.IntPtr builder,
        int pvid);
        /// <summary>
        /// The Tag[] is marshalled as an array of Tag values, with numMeshes as its length through
        /// SizeParamIndex=1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_POST_SHOWHIDE_BUILDER_set_meshes", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SHOWHIDE_BUILDER_set_meshes(System.IntPtr builder,
            int numMeshes,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]Tag[] meshes);
        /// <summary>
        /// Initializes the wrapper class' unmanaged data
        /// </summary>
        internal void initialize()
        {
            // Only base initialization runs; the builder keeps no managed fields to set up.
            base.initialize();
        }
    }
}
