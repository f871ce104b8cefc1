/*
 * Wraps one entry of a manual sweep-between list as a managed object whose properties read and
 * write state held on the native side. Each accessor calls JAM.StartCall, passes the pointer that
 * JAM.Lookup derives from this object's Tag to a libfemg entry point, and checks the returned
 * code. A nonzero code becomes an NXException before any out value is used. Nothing is cached, so
 * every read goes back to native code. The two edge getters turn the returned native pointers back
 * into SelectCAEEdge wrappers.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// One selection item in NXOpen.CAE.MeshManualSweepBetweenListItemSelectionList.
    /// </summary>
    public class MeshManualSweepBetweenListItemSelection : NXObject
    {

        /// <summary>
        /// The flag is marshalled as UnmanagedType.U1, so the marshaller reads a single byte for
        /// the out value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction")]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool flipDirection
        );

        /// <summary>
        /// Takes the new flag by value, and the entry is identified by the looked-up pointer rather
        /// than by its tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction")]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction
        (
            IntPtr builder,
            bool flipDirection
        );

        /// <summary>
        /// The edge getters receive a native pointer instead of a tag, so the wrapper code has to
        /// convert it back before wrapping it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge")]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge
        (
            IntPtr builder,
            out IntPtr masterEdge
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge")]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge
        (
            IntPtr builder,
            out IntPtr targetEdge
        );


        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can construct
        /// the class only through a subclass.
        /// </summary>
        protected internal MeshManualSweepBetweenListItemSelection()
        {
        }

        /// <summary>
        /// Only forwards to the base setup, since this class keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the mesh direction of current mesh entry. Default false.
        /// <br> Created in NX9.0.0 </br>
        /// 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject: builder not found</para>
        /// </exception>
        public bool FlipDirection
        {
            get
            {
                JAM.StartCall("nx_masterfem");

                bool flipDirection;

                // The current value comes back through the out parameter, and flipDirection is
                // read only after the error check passes.
                int error = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction
                (
                    JAM.Lookup(Tag),
                    out flipDirection
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return flipDirection;
            }
            set
            {
                JAM.StartCall("nx_masterfem");

                bool flipDirection = value;

                // The value is passed straight through with no managed validation, so any
                // rejection arrives only as a nonzero code.
                int error = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction
                (
                    JAM.Lookup(Tag),
                    flipDirection
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets master edge of current mesh entry.
        /// <br> Created in NX9.0.0 </br>
        /// 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject: builder not found</para>
        /// </exception>
        public NXOpen.CAE.SelectCAEEdge MasterEdge
        {
            get
            {
                JAM.StartCall("nx_masterfem");

                IntPtr masterEdge;

                int error = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge
                (
                    JAM.Lookup(Tag),
                    out masterEdge
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup turns the returned pointer back into a handle, and the class name is
                // passed to NXObjectManager.Get before the result is cast to SelectCAEEdge.
                return (NXOpen.CAE.SelectCAEEdge)NXObjectManager.Get(JAM.Lookup(masterEdge), "NXOpen.CAE.SelectCAEEdge");

            }
        }

        /// <summary>
        /// Gets target edge of current mesh entry.
        /// <br> Created in NX9.0.0 </br>
        /// 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject: builder not found</para>
        /// </exception>
        public NXOpen.CAE.SelectCAEEdge TargetEdge
        {
            get
            {
                JAM.StartCall("nx_masterfem");

                IntPtr targetEdge;

                int error = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge
                (
                    JAM.Lookup(Tag),
                    out targetEdge
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Uses the same pointer-to-wrapper conversion as MasterEdge, applied to the target
                // edge.
                return (NXOpen.CAE.SelectCAEEdge)NXObjectManager.Get(JAM.Lookup(targetEdge), "NXOpen.CAE.SelectCAEEdge");

            }
        }
    }
}
