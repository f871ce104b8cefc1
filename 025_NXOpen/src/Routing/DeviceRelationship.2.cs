/*
 * Wraps a native routing relationship that links one relating SingleDevice to a list of related
 * SingleDevice objects and carries a RelationType. Every member follows one pattern: call
 * JAM.StartCall with "routing_advanced" then "routing_base", pass this object's Tag to a libroutja
 * entry point, turn any nonzero status into an NXException, and map returned tags back to managed
 * objects through NXObjectManager. Nothing is cached on the managed side, so each getter reads the
 * native object afresh after any setter or Add/Remove call.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DeviceRelationship : ObjectRelationship
    {
        /// <summary>
        /// Each import returns an int status that the callers treat as success only when it is 0;
        /// the Cdecl convention and the X-prefixed entry point names must match what libroutja
        /// exports.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_get_relating_single_device"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_get_relating_single_device(Tag deviceRelationship, out Tag relatingDevice);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_set_relating_single_device"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_set_relating_single_device(Tag deviceRelationship, Tag relatingDevice);
        /// <summary>
        /// Returns a count and an unmanaged buffer, which GetRelatedSingleDevices passes together
        /// to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_get_related_single_devices"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_get_related_single_devices(Tag deviceRelationship, out int nRelated, out IntPtr relatedDevices);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_add_related_single_device"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_add_related_single_device(Tag deviceRelationship, Tag relatedDevice);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_remove_related_single_device"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_remove_related_single_device(Tag deviceRelationship, Tag relatedDevice);
        /// <summary>
        /// Takes the count and the tag array as separate arguments, so the caller must keep
        /// nRelated equal to the length of relatedDevices.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_replace_related_single_devices"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_replace_related_single_devices(Tag deviceRelationship, int nRelated, Tag[] relatedDevices);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_get_relationship_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_get_relationship_type(Tag deviceRelationship, out RelationType relationshipType);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DEVICE_RELATIONSHIP_set_relationship_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_set_relationship_type(Tag deviceRelationship, RelationType relationshipType);

        /// <summary>
        /// Protected internal, so code outside the assembly cannot construct it directly; the
        /// getters in this namespace obtain instances through NXObjectManager.Get instead.
        /// </summary>
        protected internal DeviceRelationship()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AddRelatedSingleDevice(SingleDevice relatedDevice)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null device is sent as Tag.Null rather than throwing here; whether the native side
            // accepts that shows up only as its status, which becomes an NXException when nonzero.
            int num = JA_ROUTE_DEVICE_RELATIONSHIP_add_related_single_device(this.Tag, (relatedDevice == null) ? Tag.Null : relatedDevice.Tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        public SingleDevice GetRelatingSingleDevice()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int num = JA_ROUTE_DEVICE_RELATIONSHIP_get_relating_single_device(this.Tag, out Tag tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            // A null result from NXObjectManager.Get passes through the cast as null, while an
            // object of another type makes the cast throw InvalidCastException.
            return (SingleDevice) NXObjectManager.Get(tag);
        }

        public SingleDevice[] GetRelatedSingleDevices()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Both locals are given defined values before the call, and the native call overwrites
            // them through the out parameters.
            int nRelated = 0;
            IntPtr relatedDevices = IntPtr.Zero;
            int num = JA_ROUTE_DEVICE_RELATIONSHIP_get_related_single_devices(this.Tag, out nRelated, out relatedDevices);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            // For an nRelated of 3, ToObjectArray builds a three-element SingleDevice array from
            // the buffer, and the result is cast to SingleDevice[].
            return (SingleDevice[]) JAM.ToObjectArray(typeof(SingleDevice), nRelated, relatedDevices);
        }

        public void RemoveRelatedSingleDevice(SingleDevice relatedDevice)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int num = JA_ROUTE_DEVICE_RELATIONSHIP_remove_related_single_device(this.Tag, (relatedDevice == null) ? Tag.Null : relatedDevice.Tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        public void ReplaceRelatedSingleDevices(SingleDevice[] relatedDevices)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Unlike the single-device methods, a null array is not mapped to Tag.Null: reading
            // relatedDevices.Length throws NullReferenceException after both StartCall calls have
            // already run. For 2 devices nRelated is 2, and JAM.ToTagArray supplies the matching
            // tag array.
            int num = JA_ROUTE_DEVICE_RELATIONSHIP_replace_related_single_devices(this.Tag, relatedDevices.Length, JAM.ToTagArray(relatedDevices));
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        public void SetRelatingSingleDevice(SingleDevice relatingDevice)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null device is sent as Tag.Null, and the native setter decides whether that is
            // allowed.
            int num = JA_ROUTE_DEVICE_RELATIONSHIP_set_relating_single_device(this.Tag, (relatingDevice == null) ? Tag.Null : relatingDevice.Tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get or set goes straight to the native object, running StartCall and one native
        /// call every time, with no managed copy kept.
        /// </summary>
        public RelationType RelationshipType
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                int num = JA_ROUTE_DEVICE_RELATIONSHIP_get_relationship_type(this.Tag, out RelationType type);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                int num = JA_ROUTE_DEVICE_RELATIONSHIP_set_relationship_type(this.Tag, value);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has one member, AssociatedEquipment, with the default underlying value 0, which is what
        /// crosses to native code as an int in both RelationshipType calls.
        /// </summary>
        public enum RelationType
        {
            AssociatedEquipment
        }
    }
}
