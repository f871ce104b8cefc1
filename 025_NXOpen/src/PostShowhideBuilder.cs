/*
 * Wraps a native show/hide builder used in post-processing. Callers fill in selected entities, a
 * Vis mode, a post view id and meshes through its setters, then call CommitShowhide.
 * CommitShowhide passes only Handle to the native side, so it acts on whatever state was set on
 * the builder before it. Every member forwards Handle to one native entry point and turns any
 * nonzero status into an NXException. Selection entities cross the boundary as raw pointers, while
 * meshes cross as tags, so the two lists use different conversion helpers.
 */
namespace NXOpen
{
    namespace CAE
    {
        public class PostShowhideBuilder : TransientObject
        {
            /// <summary>
            /// Vis crosses to and from the native side as the enum's underlying int. The members
            /// must keep their order, Showonly 0, Show 1 and Hide 2, or the native side will read
            /// the wrong mode.
            /// </summary>
            public enum Vis
            {
                Showonly,
                Show,
                Hide
            };
            /// <summary>
            /// Each extern below returns an int status where 0 means success. The wrappers never
            /// return that status to callers; they throw NXException.Create(ex) instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_commit_showhide")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_commit_showhide(System.IntPtr builder);

            /// <summary>
            /// Dispose and delete are two distinct native entry points, called from FreeResource
            /// and Delete respectively.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_dispose")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_dispose(System.IntPtr builder);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_delete")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_delete(System.IntPtr builder);

            /// <summary>
            /// The pointer array goes with an explicit count, which SetSelectedEntities takes from
            /// the managed array length.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_set_selected_entities")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_set_selected_entities(System.IntPtr builder, int numEntities, System.IntPtr[] selent);

            /// <summary>
            /// The native side returns a count and a single pointer to a block of entity pointers.
            /// GetSelectedEntities wraps each entry and then frees the block with SMFree.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_get_selected_entities")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_get_selected_entities(System.IntPtr builder, out int numSel, out System.IntPtr selent);

            /// <summary>
            /// doshow is marshaled as the enum's int, the same as in the setter below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_get_visibility")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_get_visibility(System.IntPtr builder, out PostShowhideBuilder.Vis doshow);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_set_visibility")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_set_visibility(System.IntPtr builder, PostShowhideBuilder.Vis doshow);

            /// <summary>
            /// The post view id is a plain int in both directions.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_get_pvid")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_get_pvid(System.IntPtr builder, out int pvid);

            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_set_pvid")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_set_pvid(System.IntPtr builder, int pvid);

            /// <summary>
            /// Meshes go over as Tag values, unlike the pointer array used for selection entities.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SHOWHIDE_BUILDER_set_meshes")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_POST_SHOWHIDE_BUILDER_set_meshes(System.IntPtr builder, int numMeshes, Tag[] meshes);

            /// <summary>
            /// Wraps an existing native builder pointer. Because the constructor is protected
            /// internal, code outside this assembly can call it only from a derived class.
            /// </summary>
            protected internal PostShowhideBuilder(System.IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Only forwards to the base initialize.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Commit the selected entities, updating legend visibility and entity selection
            /// 	within Post
            /// </summary>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public void CommitShowhide()
            {
                // The two license names go to StartCall before the native call, as in every
                // licensed member here. FreeResource and Delete call StartCall with no names.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Only the handle is passed, so the entities, mode, view and meshes must already
                // be set on the builder.
                int ex = JA_POST_SHOWHIDE_BUILDER_commit_showhide(Handle);
                if (ex != 0)
                    throw NXException.Create(ex);
            }

            /// <summary>
            /// Overrides the TransientObject member to release the native builder through the
            /// dispose entry point. A nonzero status throws from here as it does elsewhere.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();

                int ex = JA_POST_SHOWHIDE_BUILDER_dispose(Handle);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            /// <summary>
            /// Calls the native delete entry point, which is separate from the dispose one in
            /// FreeResource.
            /// </summary>
            public void Delete()
            {
                NXOpen.Utilities.JAM.StartCall();
                int ex = JA_POST_SHOWHIDE_BUILDER_delete(Handle);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            /// <summary>
            /// Set the list of selected entities for showhide
            /// </summary>
            /// <param name="selent">List of entities</param>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public void SetSelectedEntities(PostSelectionEntity[] selent)
            {
                // StartCall runs before selent is touched, so it has already run even when the
                // arguments below fail.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // selent is cast to TransientObject[] through array covariance and turned into
                // pointers by JAM.ToPointerArray. selent.Length is read first, so a null array
                // throws NullReferenceException before the native call. For example, three
                // entities pass a count of 3 and three pointers.
                int ex = JA_POST_SHOWHIDE_BUILDER_set_selected_entities(Handle, selent.Length, NXOpen.Utilities.JAM.ToPointerArray((TransientObject[])selent));
                if (ex != 0)
                    throw NXException.Create(ex);
            }

            /// <summary>
            /// Returns the list of selected entities for showhide
            /// </summary>
            /// <param name="selent">List of entities</param>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public unsafe void GetSelectedEntities(out PostSelectionEntity[] selent)
            {
                // Reads back the list in the opposite direction from SetSelectedEntities.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int numEntities;
                // Starts at Zero and is filled by the native call with the address of the pointer
                // block.
                System.IntPtr selent_ptr = System.IntPtr.Zero;
                int ex = JA_POST_SHOWHIDE_BUILDER_get_selected_entities(Handle, out numEntities, out selent_ptr);
                // On a nonzero status nothing is allocated and selent stays unassigned for the
                // caller, because the method exits by throwing.
                if (ex != 0)
                    throw NXException.Create(ex);
                // The managed array is sized from the native count. A count of 0 gives an empty
                // array, and the loop does not run.
                selent = new PostSelectionEntity[numEntities];
                // Each step reads the i0-th pointer in the native block by treating selent_ptr as
                // void** and offsetting by i0 pointer widths. For example, i0 = 2 reads 16 bytes
                // in on a 64-bit process. The pointer is then wrapped in a new
                // PostSelectionEntity.
                for (int i0 = 0; i0 < numEntities; i0++)
                    selent[i0] = new PostSelectionEntity((System.IntPtr)(*((void**)((void*)selent_ptr) + i0)));
                // Frees only the block that held the pointers, once every entry has been read. The
                // entity pointers themselves now belong to the new wrappers.
                NXOpen.Utilities.JAM.SMFree(selent_ptr);
            }

            /// <summary>
            /// Returns what to do when commiting.
            /// </summary>
            /// <returns>What to do when commiting</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public PostShowhideBuilder.Vis GetVisibility()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                PostShowhideBuilder.Vis doshow;
                // The native value arrives as the enum's int and is returned without a range
                // check.
                int ex = JA_POST_SHOWHIDE_BUILDER_get_visibility(Handle, out doshow);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Returns the mode that was last set or that the native builder starts with.
                return doshow;
            }

            /// <summary>
            /// Sets what to do when commiting.
            /// </summary>
            /// <param name="doshow">What to do when commiting</param>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            /// 
            /// <seealso cref="NXOpen.CAE.PostShowhideBuilder.Vis" />
            public void SetVisibility(PostShowhideBuilder.Vis doshow)
            {
                // The mode is passed by value as its int; for example, Vis.Hide goes as 2.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int ex = JA_POST_SHOWHIDE_BUILDER_set_visibility(Handle, doshow);
                if (ex != 0)
                    throw NXException.Create(ex);
            }

            /// <summary>
            /// Return the post view
            /// </summary>
            /// <returns>Post view</returns>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public int GetPvid()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int pvid;
                // The view id is returned as the native side reports it, with no mapping.
                int ex = JA_POST_SHOWHIDE_BUILDER_get_pvid(Handle, out pvid);
                if (ex != 0)
                    throw NXException.Create(ex);
                return pvid;
            }

            /// <summary>
            /// Set the post view
            /// </summary>
            /// <param name="pvid">Post view to set</param>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public void SetPvid(int pvid)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The wrapper does no range check on pvid. Only a nonzero native status stops it,
                // as an NXException.
                int ex = JA_POST_SHOWHIDE_BUILDER_set_pvid(Handle, pvid);
                if (ex != 0)
                    throw NXException.Create(ex);
            }

            /// <summary>
            /// Set the meshes
            /// </summary>
            /// <param name="meshes">Meshes to set</param>
            /// 
            /// <remarks>
            /// License requirements: nx_masterfem ("Simulation Basic" license) and nx_design_dramerel ("Simulation Advanced" license)
            /// </remarks>
            public void SetMeshes(PostMesh[] meshes)
            {
                // As in SetSelectedEntities, StartCall runs before the array is read.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // meshes is cast to TaggedObject[] and converted by JAM.ToTagArray. The count
                // comes from meshes.Length, so a null array fails at Length before the native
                // call.
                int ex = JA_POST_SHOWHIDE_BUILDER_set_meshes(Handle, meshes.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])meshes));
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
    }
}
