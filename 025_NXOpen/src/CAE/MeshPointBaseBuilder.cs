/*
 * Acts as a base builder holding two inputs shared by mesh point builders: the mesh point to edit
 * and a node label. Both are read and written straight through libfemgjac on every access, after
 * JAM.Lookup converts the builder's tag into a pointer handle. No value is kept in managed fields.
 * A nonzero native status on any get or set throws NXException, which is the only signal that a
 * set was refused.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    // The MeshPointBaseBuilder is a base class for any builder that needs a
    // general MeshPoint selection object for creating or editing a NXOpen.CAE.MeshPoint
    // ----------------------------------------------------------------------------
    public  class MeshPointBaseBuilder : Builder
    {
        /// <summary>
        /// The mesh point travels as a tag in both directions, while the builder itself is passed
        /// as a looked-up pointer handle.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MESHPOINT_BASE_BUILDER_get_MeshPointToEdit", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_BASE_BUILDER_get_MeshPointToEdit(System.IntPtr builder, out Tag outMeshPoint);
        [DllImport("libfemgjac", EntryPoint="XJA_MESHPOINT_BASE_BUILDER_set_MeshPointToEdit", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_BASE_BUILDER_set_MeshPointToEdit(System.IntPtr builder, Tag inMeshPoint);

        [DllImport("libfemgjac", EntryPoint="XJA_MESHPOINT_BASE_BUILDER_get_NodeLabel", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_BASE_BUILDER_get_NodeLabel(System.IntPtr builder, out int outNodeLabel);

        [DllImport("libfemgjac", EntryPoint="XJA_MESHPOINT_BASE_BUILDER_set_NodeLabel", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_BASE_BUILDER_set_NodeLabel(System.IntPtr builder, int inNodeLabel);
        protected internal MeshPointBaseBuilder()
             : base()
        {
            // This constructor is added to allow the class to be extended.
        }

        /// <summary>
        /// The new keyword hides the base initialize, and this version only forwards to it, so the
        /// Builder setup runs unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

/** 
     * Returns or sets the Mesh Point to edit.
    */
        public NXOpen.CAE.MeshPoint MeshPointToEdit
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag outMeshPoint;
                int err;
                err = JA_MESHPOINT_BASE_BUILDER_get_MeshPointToEdit(JAM.Lookup(this.Tag), out outMeshPoint);
                if (err != 0) throw NXException.Create(err);
                
                // The stored tag is wrapped and cast to MeshPoint, so a wrapper of another managed
                // type would raise InvalidCastException.
                return (MeshPoint)NXObjectManager.Get(outMeshPoint);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.MeshPoint inMeshPoint = (value);
                int err;
                // Assigning null sends Tag.Null, and the native setter decides whether clearing
                // the selection is accepted.
                err = JA_MESHPOINT_BASE_BUILDER_set_MeshPointToEdit(JAM.Lookup(this.Tag), (inMeshPoint == null) ? Tag.Null : inMeshPoint.Tag);
                if (err != 0) throw NXException.Create(err);
                
            }
        }
    
/** 
     * Returns or sets the NodeLabel.
    */
        public int NodeLabel
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int outNodeLabel;
                int err;
                err = JA_MESHPOINT_BASE_BUILDER_get_NodeLabel(JAM.Lookup(this.Tag), out outNodeLabel);
                if (err != 0) throw NXException.Create(err);
                
                return outNodeLabel;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The label is forwarded as is, with no managed range check, so only the native
                // setter can accept or refuse a zero, negative or duplicate label.
                int inNodeLabel = (value);
                int err;
                err = JA_MESHPOINT_BASE_BUILDER_set_NodeLabel(JAM.Lookup(this.Tag), inNodeLabel);
                if (err != 0) throw NXException.Create(err);
                
            }
        }
    }
}
