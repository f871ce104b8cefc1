/*
 * Wraps a native routing assembly definition so managed code can read and edit the single devices
 * it holds as children, and find the single device that references it. Every public method follows
 * the same sequence: it passes two names to JAM.StartCall, calls one libroutja entry point with
 * this object's Tag, turns any nonzero status into an exception through NXException.Create, and
 * only then converts the native output into managed objects. The class keeps no fields, so each
 * call reads or changes the native data at the moment it runs.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unlike the builder classes, this class hands base.Tag straight to native code without a
    /// JAM.Lookup conversion.
    /// </summary>
    public class AssemblyDefinition : ItemDefinition
    {
        /// <summary>
        /// Each import returns an int status, where zero means success, and returns results through
        /// out parameters.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_get_single_device_children", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_get_single_device_children(Tag @object, out int nChildren, out System.IntPtr childrenOfDevice);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_replace_single_device_children", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_replace_single_device_children(Tag @object, int nReplacementChildren, Tag[] replacementChildren);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_add_single_device_child", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_add_single_device_child(Tag @object, Tag device);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_remove_single_device_child", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_remove_single_device_child(Tag @object, Tag device);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_is_single_device_child", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_is_single_device_child(Tag @object, Tag device, [MarshalAs(UnmanagedType.U1)] out bool value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ASSEMBLY_DEFINITION_get_referencing_device", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASSEMBLY_DEFINITION_get_referencing_device(Tag @object, out Tag device);

        /// <summary>
        /// Protected internal, so code outside this assembly can only construct it through a
        /// subclass.
        /// </summary>
        protected internal AssemblyDefinition()
        {
        }

        public SingleDevice[] GetSingleDeviceChildren()
        {
            int num;
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr ptr = IntPtr.Zero;
            // On success, num holds the child count and ptr points at that many native entries. On
            // a nonzero status, neither is used and the method throws.
            int num2 = JA_ROUTE_ASSEMBLY_DEFINITION_get_single_device_children(base.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray builds the array from the count and pointer. The cast relies on it
            // creating an array whose element type is SingleDevice.
            return (SingleDevice[]) JAM.ToObjectArray(typeof(SingleDevice), num, ptr);
        }

        public void ReplaceSingleDeviceChildren(SingleDevice[] replacementChildren)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Length is read before any native call, so a null array throws NullReferenceException
            // in managed code. Otherwise the whole set is sent with its count, and JAM.ToTagArray
            // supplies the devices' tags.
            int num = JA_ROUTE_ASSEMBLY_DEFINITION_replace_single_device_children(base.Tag, replacementChildren.Length, JAM.ToTagArray(replacementChildren));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AddSingleDeviceChild(SingleDevice device)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null device is sent as Tag.Null instead of being rejected here, so the native side
            // decides the outcome. RemoveSingleDeviceChild and IsSingleDeviceChild map null the
            // same way.
            int num = JA_ROUTE_ASSEMBLY_DEFINITION_add_single_device_child(base.Tag, (device == null) ? Tag.Null : device.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveSingleDeviceChild(SingleDevice device)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int num = JA_ROUTE_ASSEMBLY_DEFINITION_remove_single_device_child(base.Tag, (device == null) ? Tag.Null : device.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public bool IsSingleDeviceChild(SingleDevice device)
        {
            bool flag;
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The U1 attribute on the import marshals the bool as a single byte. The flag is only
            // returned after the status check passes.
            int num = JA_ROUTE_ASSEMBLY_DEFINITION_is_single_device_child(base.Tag, (device == null) ? Tag.Null : device.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public SingleDevice GetReferencingDevice()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag tag;
            int num = JA_ROUTE_ASSEMBLY_DEFINITION_get_referencing_device(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get turns the tag into a managed object, and the cast throws
            // InvalidCastException if that object is not a SingleDevice.
            return (SingleDevice) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Adds no setup of its own, only forwarding to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
