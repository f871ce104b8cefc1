/*
 * Wraps one master-to-target edge pairing from a dependent-mesh builder; these items are created
 * by DependentMeshBuilder.CreateNewListItem. The object holds no managed state. FlipDirection
 * reads and writes a native flag, and MasterEdge and TargetEdge return the selection objects for
 * the two edges. Every member first runs the same license setup and turns a nonzero native status
 * into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class DependentMeshListItemBuilder : NXObject
    {
        protected internal DependentMeshListItemBuilder() { }
        internal new void initialize () { base.initialize(); }
        /// <summary>
        /// The getter reads the flag as a single byte (U1) through its out parameter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_flip_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_set_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_set_flip_direction(IntPtr builder, bool flipDirection);
        /// <summary>
        /// Each get or set goes straight to the native item, so a value read back reflects whatever
        /// the native side stored, not a managed cached copy.
        /// </summary>
        public bool FlipDirection
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
    
                bool s;
                int smie = JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_flip_direction(Utilities.JAM.Lookup(Tag), out s);
                if (smie != 0)
                    { throw NXException.Create(smie);}
    
                return s;
            }
            // Runs the same license setup as the getter, because each accessor is a separate
            // native call.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();

                // The value is copied into a local bool and passed by value to the native setter.
                bool s = value;
                int smie = JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_set_flip_direction(Utilities.JAM.Lookup(Tag), s);
                if (smie != 0)
                    { throw NXException.Create(smie);}
            }
        }

    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_master_edge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_master_edge(IntPtr builder, out IntPtr masterEdge);
        /// <summary>
        /// Returns the selection object for the master edge; the native pointer is converted with
        /// Lookup before Get resolves it.
        /// </summary>
        public SelectObject MasterEdge
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
    
                IntPtr s;
                int smie = JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_master_edge(Utilities.JAM.Lookup(Tag), out s);
                if (smie != 0)
                    { throw NXException.Create(smie);}
    
                // The result is typed as a general SelectObject rather than a CAE edge type.
                return (SelectObject)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(s)));
            }
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_target_edge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_target_edge(IntPtr builder, out IntPtr targetEdge);
        public SelectObject TargetEdge
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
    
                IntPtr s;
                int smie = JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_target_edge(Utilities.JAM.Lookup(Tag), out s);
                if (smie != 0)
                    { throw NXException.Create(smie);}
    
                // Mirrors MasterEdge for the target edge, and a nonzero status throws before any
                // lookup happens.
                return (SelectObject)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(s)));
            }
        }
    }
}
