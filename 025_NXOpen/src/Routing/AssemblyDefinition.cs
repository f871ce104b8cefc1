/*
 * Reads and edits the single devices that an assembly definition holds as children, and finds the
 * device that refers to the definition. Every method starts the advanced routing licence call and
 * then the base one, sets the licence context, and makes one native call on this object's tag. A
 * nonzero return is thrown before any result is used. Devices cross the boundary as tags: a null
 * device goes in as tag 0, and returned tags are turned back into wrappers through NXObjectManager
 * or JAM.
 */
namespace NXOpen.Routing {
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    public class AssemblyDefinition : ItemDefinition {
        /// <summary>
        /// Returns a count and a pointer to a native tag array, not a managed array.
        /// GetSingleDeviceChildren rebuilds the wrappers from these two values.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_get_single_device_children", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_get_single_device_children(Tag @object, out int nChildren, out System.IntPtr childrenOfDevice);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_replace_single_device_children", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_replace_single_device_children(Tag @object, int nReplacementChildren, Tag[] replacementChildren);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_add_single_device_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_add_single_device_child(Tag @object, Tag device);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_remove_single_device_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_remove_single_device_child(Tag @object, Tag device);
        
        /// <summary>
        /// The result is marshalled as a one-byte bool.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_is_single_device_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_is_single_device_child(Tag @object, Tag device, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_get_referencing_device", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_get_referencing_device(Tag @object, out Tag device);
        
        protected internal AssemblyDefinition() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        public SingleDevice[] GetSingleDeviceChildren() {
            // Both licence calls come before SetLicenseContext, and every method here keeps that
            // order.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int nChildren_default = 0;
            System.IntPtr childrenOfDevice_default = default(System.IntPtr);
            int error = JA_ROUTE_ASSEMBLY_DEFINITION_get_single_device_children(this.Tag, out nChildren_default, out childrenOfDevice_default);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // ToObjectArray reads nChildren tags from the returned pointer and wraps each one as a
            // SingleDevice. For example, a count of 3 yields a three-element array.
            return ((SingleDevice[])(JAM.ToObjectArray(typeof(SingleDevice), nChildren_default, childrenOfDevice_default)));
        }
        
        public void ReplaceSingleDeviceChildren(SingleDevice[] replacementChildren) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag_a = this.Tag;
            // A null array throws NullReferenceException here, before any native call. The count
            // sent is always the length of the same array that is converted to tags, so the two
            // cannot disagree.
            int int_a = replacementChildren.Length;
            NXObject[] nxobject_a;
            // Array covariance lets the SingleDevice array be passed to ToTagArray as NXObject[]
            // without copying it.
            nxobject_a = replacementChildren;
            int error = JA_ROUTE_ASSEMBLY_DEFINITION_replace_single_device_children(tag_a, int_a, JAM.ToTagArray(nxobject_a));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        public void AddSingleDeviceChild(SingleDevice device) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null device is sent as tag 0 instead of throwing in managed code. Whether that
            // counts as an error is decided by the native call.
            int error = JA_ROUTE_ASSEMBLY_DEFINITION_add_single_device_child(this.Tag, ((device == null) ? ((Tag)(0)) : device.Tag));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        public void RemoveSingleDeviceChild(SingleDevice device) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_ASSEMBLY_DEFINITION_remove_single_device_child(this.Tag, ((device == null) ? ((Tag)(0)) : device.Tag));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        public bool IsSingleDeviceChild(SingleDevice device) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool value_default = false;
            // The value starts as false, but a nonzero error makes the method throw. So false is
            // returned only when the native call reports it.
            int error = JA_ROUTE_ASSEMBLY_DEFINITION_is_single_device_child(this.Tag, ((device == null) ? ((Tag)(0)) : device.Tag), out value_default);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            return value_default;
        }
        
        public SingleDevice GetReferencingDevice() {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag device_default = default(Tag);
            int error = JA_ROUTE_ASSEMBLY_DEFINITION_get_referencing_device(this.Tag, out device_default);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // The returned tag is resolved through NXObjectManager and then cast. An object of
            // another type throws InvalidCastException.
            return ((SingleDevice)(NXObjectManager.Get(device_default)));
        }
    }
}
