/*
 * Wraps one entry of a sweep-between selection list: a master edge selection, a target edge
 * selection, and a flag that reverses the meshing direction between them. Every member follows the
 * same path: it starts the call context through JAM, turns this object's tag into the pointer
 * handle the native entry expects with JAM.Lookup, calls libfemgjac, and throws NXException on a
 * nonzero status. Only FlipDirection can be written here. The two edge properties are read-only
 * and return the selection objects the native side holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    // Represents an object that contains the selection of a master and target edge.
    public  class MeshManualSweepBetweenListItemSelection : NXObject
    {
        /// <summary>
        /// The out flag is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool flipDirection);

        [DllImport("libfemgjac", EntryPoint="XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction(System.IntPtr builder, bool flipDirection);

        /// <summary>
        /// The edge getters receive a raw pointer rather than a tag. That pointer goes back through
        /// JAM.Lookup before NXObjectManager wraps it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge(System.IntPtr builder, out System.IntPtr masterEdge);

        [DllImport("libfemgjac", EntryPoint="XJA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge(System.IntPtr builder, out System.IntPtr targetEdge);
        protected internal MeshManualSweepBetweenListItemSelection()
             
        {
            // This constructor is added to allow the class to be extended.
        }

        /// <summary>
        /// The new keyword hides the base initialize, and this version only forwards to it, so the
        /// inherited setup runs unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

/** 
     * Returns or sets the flip direction boolean that specifies direction of mesh generation from master to target mesh. \n<p>
     * TRUE, the direction of meshing is from target to master mesh
<p>
     * FALSE, the direction of meshing is from master to target mesh
    */
        public bool FlipDirection
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flipDirection;
                int err;
                // JAM.Lookup converts the tag into the IntPtr handle that this native signature
                // takes, unlike the Tag-based imports in the other wrappers.
                err = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction(JAM.Lookup(this.Tag), out flipDirection);
                if (err != 0) throw NXException.Create(err);
                
                return flipDirection;
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Nothing is cached in managed code, so every later read of FlipDirection asks the
                // native side again.
                bool flipDirection = (value);
                int err;
                err = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction(JAM.Lookup(this.Tag), flipDirection);
                if (err != 0) throw NXException.Create(err);
                
            }
        }
    
/** 
     * Returns the master edge.
    */
        public NXOpen.CAE.SelectCAEEdge MasterEdge
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr masterEdge;
                int err;
                err = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge(JAM.Lookup(this.Tag), out masterEdge);
                if (err != 0) throw NXException.Create(err);
                
                // NXObjectManager.Get receives the looked-up handle together with the managed type
                // name, and the result is cast to SelectCAEEdge. A wrapper of another type would
                // raise InvalidCastException.
                return (SelectCAEEdge)NXObjectManager.Get(JAM.Lookup(masterEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }
    
/** 
     * Returns the target edge.
    */
        public NXOpen.CAE.SelectCAEEdge TargetEdge
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr targetEdge;
                int err;
                err = JA_MESH_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge(JAM.Lookup(this.Tag), out targetEdge);
                if (err != 0) throw NXException.Create(err);
                
                // This follows the same lookup, wrap and cast path as MasterEdge, using the target
                // edge entry instead.
                return (SelectCAEEdge)NXObjectManager.Get(JAM.Lookup(targetEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }
    }
}
