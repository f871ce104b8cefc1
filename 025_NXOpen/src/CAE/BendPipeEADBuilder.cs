/*
 * Exposes the settings of a bent-pipe element data builder by forwarding each property get or set
 * to a native libfemg function. Every accessor runs the same steps: it opens the call under
 * "nx_masterfem" and sets the license context, resolves this object's Tag to a native handle with
 * JAM.Lookup, calls the native function, and throws an NXException on any nonzero return. Returned
 * tags or handles are then mapped back to managed wrappers through NXObjectManager. Orientation is
 * held as a method, a direction and a node list, and both the orientation and the property table
 * carry their own Apply/Clear/Ignore state. The managed side caches nothing, so every read queries
 * the native builder again.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class BendPipeEADBuilder : Builder
    {
        protected internal BendPipeEADBuilder() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Read-only property. The selection builder belongs to this builder and comes back as a
        /// native handle, so callers change the selection through the returned object rather than
        /// replacing it.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                // Every accessor in the class begins with this same pair, so the native call
                // always runs under the nx_masterfem call context with the license context set.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elements;
                // A nonzero status is turned into an exception before the out value is used, so a
                // failed call never returns a stale or unset handle.
                int retValNum = JA_BENDPIPE_EADBUILDER_get_elements(JAM.Lookup(this.Tag), out elements); if(retValNum != 0) {throw NXException.Create(retValNum);}
                // The native call returns an IntPtr here rather than a Tag, so JAM.Lookup converts
                // it back before NXObjectManager finds or builds the wrapper.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(elements));
            }
        }
        /// <summary>
        /// The native side returns a plain Tag for this property, so the getter passes it straight
        /// to NXObjectManager.Get without the JAM.Lookup step that Elements needs.
        /// </summary>
        public Direction OriDirr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                Tag oriDirr;
                int retValNum = JA_BENDPIPE_EADBUILDER_get_ori_dirr(JAM.Lookup(this.Tag), out oriDirr); if(retValNum != 0) {throw NXException.Create(retValNum);}
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(oriDirr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction oriDirr = value;
                // A null direction is sent as tag 0, so assigning null passes a zero tag instead
                // of dereferencing null.
                int retValNum = JA_BENDPIPE_EADBUILDER_set_ori_dirr(JAM.Lookup(this.Tag), oriDirr == null ? (Tag)0 : oriDirr.Tag); if(retValNum != 0) {throw NXException.Create(retValNum);}
            }
        }
        /// <summary>
        /// The enum is marshalled as its underlying int in declaration order (Vector = 0, Node =
        /// 1), so reordering or inserting members would change the values the native side receives.
        /// </summary>
        public enum OrientationMethod
        {
            Vector,
            Node,
        }
        public OrientationMethod OriMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationMethod oriMethod;
                // The native out parameter fills the enum directly with no range check, so an int
                // outside 0 and 1 would come back as an undeclared OrientationMethod value.
                int retValNum = JA_BENDPIPE_EADBUILDER_get_ori_method(JAM.Lookup(this.Tag), out oriMethod); if(retValNum != 0) {throw NXException.Create(retValNum);}
                return oriMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationMethod oriMethod = value;
                int retValNum = JA_BENDPIPE_EADBUILDER_set_ori_method(JAM.Lookup(this.Tag), oriMethod); if(retValNum != 0) {throw NXException.Create(retValNum);}
            }
        }
        /// <summary>
        /// Read-only like Elements. This lookup also passes the type name
        /// "NXOpen.CAE.SelectFENodeList" to NXObjectManager.Get, which no other getter here does.
        /// </summary>
        public SelectFENodeList OriNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr oriNode;
                int retValNum = JA_BENDPIPE_EADBUILDER_get_ori_node(JAM.Lookup(this.Tag), out oriNode); if(retValNum != 0) {throw NXException.Create(retValNum);}
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(oriNode), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// OrientationState and PhysicalPropertyTableState both use this enum. It is marshalled as
        /// Apply = 0, Clear = 1, Ignore = 2, so the member order must match the native values.
        /// </summary>
        public enum State
        {
            Apply,
            Clear,
            Ignore,
        }
        /// <summary>
        /// Read and written through separate native functions from OriMethod, OriDirr and OriNode,
        /// so setting the state does not change those values, and changing them does not change the
        /// state.
        /// </summary>
        public State OrientationState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                State orientationState;
                int retValNum = JA_BENDPIPE_EADBUILDER_get_orientation_state(JAM.Lookup(this.Tag), out orientationState); if(retValNum != 0) {throw NXException.Create(retValNum);}
                return orientationState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                State orientationState = value;
                int retValNum = JA_BENDPIPE_EADBUILDER_set_orientation_state(JAM.Lookup(this.Tag), orientationState); if(retValNum != 0) {throw NXException.Create(retValNum);}
            }
        }
        /// <summary>
        /// Held by tag like OriDirr. The setter likewise sends tag 0 when given null.
        /// </summary>
        public PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                Tag physicalPropertyTable;
                int retValNum = JA_BENDPIPE_EADBUILDER_get_physical_property_table(JAM.Lookup(this.Tag), out physicalPropertyTable); if(retValNum != 0) {throw NXException.Create(retValNum);}
                return (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTable);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable = value;
                int retValNum = JA_BENDPIPE_EADBUILDER_set_physical_property_table(JAM.Lookup(this.Tag), physicalPropertyTable == null ? (Tag)0 : physicalPropertyTable.Tag); if(retValNum != 0) {throw NXException.Create(retValNum);}
            }
        }
        /// <summary>
        /// The table's own state, paired with PhysicalPropertyTable in the same way
        /// OrientationState is paired with the orientation values. It is set independently of the
        /// table itself.
        /// </summary>
        public State PhysicalPropertyTableState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                State physicalPropertyTableState;
                int retValNum = JA_BENDPIPE_EADBUILDER_get_physical_property_table_state(JAM.Lookup(this.Tag), out physicalPropertyTableState); if(retValNum != 0) {throw NXException.Create(retValNum);}
                return physicalPropertyTableState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");  NXOpen.Utilities.JAM.SetLicenseContext();
                State physicalPropertyTableState = value;
                int retValNum = JA_BENDPIPE_EADBUILDER_set_physical_property_table_state(JAM.Lookup(this.Tag), physicalPropertyTableState); if(retValNum != 0) {throw NXException.Create(retValNum);}
            }
        }
        /// <summary>
        /// Each import binds to the libfemg entry point named like the method with an "X" prefix,
        /// uses cdecl, and returns an int status that the callers check.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for the unmanaged-code
        /// permission. The builder argument is always the handle from JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_get_elements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_get_elements(System.IntPtr builder, out System.IntPtr elements);
        /// <summary>
        /// The direction and property-table functions exchange Tag values directly. The elements
        /// and node functions instead return IntPtr handles that the callers resolve with
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_get_ori_dirr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_get_ori_dirr(System.IntPtr builder, out Tag oriDirr);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_set_ori_dirr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_set_ori_dirr(System.IntPtr builder, Tag oriDirr);
        /// <summary>
        /// OrientationMethod and State cross the boundary as their underlying int, both by value
        /// and through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_get_ori_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_get_ori_method(System.IntPtr builder, out NXOpen.CAE.BendPipeEADBuilder.OrientationMethod oriMethod);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_set_ori_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_set_ori_method(System.IntPtr builder, NXOpen.CAE.BendPipeEADBuilder.OrientationMethod oriMethod);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_get_ori_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_get_ori_node(System.IntPtr builder, out System.IntPtr oriNode);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_get_orientation_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_get_orientation_state(System.IntPtr builder, out NXOpen.CAE.BendPipeEADBuilder.State orientationState);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_set_orientation_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_set_orientation_state(System.IntPtr builder, NXOpen.CAE.BendPipeEADBuilder.State orientationState);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_get_physical_property_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_get_physical_property_table(System.IntPtr builder, out Tag physicalPropertyTable);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_set_physical_property_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_set_physical_property_table(System.IntPtr builder, Tag physicalPropertyTable);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_get_physical_property_table_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_get_physical_property_table_state(System.IntPtr builder, out NXOpen.CAE.BendPipeEADBuilder.State physicalPropertyTableState);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_BENDPIPE_EADBUILDER_set_physical_property_table_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BENDPIPE_EADBUILDER_set_physical_property_table_state(System.IntPtr builder, NXOpen.CAE.BendPipeEADBuilder.State physicalPropertyTableState);
    }
}
