/*
 * Enumerates the interface terminal relationships owned by a RouteManager and creates new
 * electrical or mechanical ones. Enumeration and every create call pass the owner's tag, so the
 * collection needs an owner before use. Each create method has a plain form and a form taking a
 * guid string, each bound to its own native entry point. All of them start routing_advanced and
 * routing_base, raise NXException on a nonzero code and wrap the new tag as an
 * InterfaceTerminalRelationshipShadow.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InterfaceTerminalRelationshipCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag used as the enumeration context and as the objectInPart argument for
        /// creation; it stays unset after the parameterless constructor.
        /// </summary>
        private RouteManager m_owner;
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InterfaceTerminalRelationshipCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int InterfaceTerminalRelationshipCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The overloads share a managed name but bind to distinct entry points, chosen by whether
        /// a guid pointer is passed.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_ROUTE_IFC_TER_RELSHPC_create_electrical_interface_terminal_relationship"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IFC_TER_RELSHPC_create_electrical_interface_terminal_relationship(Tag objectInPart, out Tag interfaceTerminalRelationship);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_ROUTE_IFC_TER_RELSHPC_create_electrical_interface_terminal_relationship"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IFC_TER_RELSHPC_create_electrical_interface_terminal_relationship(Tag objectInPart, IntPtr guid, out Tag interfaceTerminalRelationship);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_ROUTE_IFC_TER_RELSHPC_create_mechanical_interface_terminal_relationship"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IFC_TER_RELSHPC_create_mechanical_interface_terminal_relationship(Tag objectInPart, out Tag interfaceTerminalRelationship);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_ROUTE_IFC_TER_RELSHPC_create_mechanical_interface_terminal_relationship"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IFC_TER_RELSHPC_create_mechanical_interface_terminal_relationship(Tag objectInPart, IntPtr guid, out Tag interfaceTerminalRelationship);

        /// <summary>
        /// Advances the native cursor held in currentTag and state, scoped by the owner's tag, and
        /// returns the native status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InterfaceTerminalRelationshipCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every enumerated item in enumeration order. An empty collection gives a
        /// zero-length array, and an item of another type throws InvalidCastException in the
        /// foreach.
        /// </summary>
        public InterfaceTerminalRelationshipShadow[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (InterfaceTerminalRelationshipShadow shadow in this)
            {
                list.Add(shadow);
            }
            return (InterfaceTerminalRelationshipShadow[]) list.ToArray(typeof(InterfaceTerminalRelationshipShadow));
        }

        protected internal InterfaceTerminalRelationshipCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal InterfaceTerminalRelationshipCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public InterfaceTerminalRelationshipShadow CreateElectricalInterfaceTerminalRelationship()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag __native_ret;
            // Passes the owner's tag as the objectInPart argument of the native creator.
            int mn_ReturnCode = JA_ROUTE_IFC_TER_RELSHPC_create_electrical_interface_terminal_relationship(this.Tag, out __native_ret);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
            // The new tag is wrapped through NXObjectManager.Get; the cast throws
            // InvalidCastException if the object is not an InterfaceTerminalRelationshipShadow.
            return (InterfaceTerminalRelationshipShadow) NXObjectManager.Get(__native_ret);
        }

        /// <summary>
        /// Same as the parameterless form, but also sends guid to native code as a locale-encoded
        /// buffer.
        /// </summary>
        public InterfaceTerminalRelationshipShadow CreateElectricalInterfaceTerminalRelationship(string guid)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr guid2 = JAM.ToLocaleString(guid);
            Tag __native_ret;
            int mn_ReturnCode = JA_ROUTE_IFC_TER_RELSHPC_create_electrical_interface_terminal_relationship(this.Tag, guid2, out __native_ret);
            // Freed before the error check, so the buffer is released whether or not creation
            // succeeded.
            JAM.FreeLocaleString(guid2);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
            return (InterfaceTerminalRelationshipShadow) NXObjectManager.Get(__native_ret);
        }

        /// <summary>
        /// Mechanical counterpart of the electrical creator, with the same owner tag and wrapping.
        /// </summary>
        public InterfaceTerminalRelationshipShadow CreateMechanicalInterfaceTerminalRelationship()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag __native_ret;
            int mn_ReturnCode = JA_ROUTE_IFC_TER_RELSHPC_create_mechanical_interface_terminal_relationship(this.Tag, out __native_ret);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
            return (InterfaceTerminalRelationshipShadow) NXObjectManager.Get(__native_ret);
        }

        /// <summary>
        /// Mechanical counterpart of the guid overload; the guid buffer is freed right after the
        /// native call, before any exception.
        /// </summary>
        public InterfaceTerminalRelationshipShadow CreateMechanicalInterfaceTerminalRelationship(string guid)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr guid2 = JAM.ToLocaleString(guid);
            Tag __native_ret;
            int mn_ReturnCode = JA_ROUTE_IFC_TER_RELSHPC_create_mechanical_interface_terminal_relationship(this.Tag, guid2, out __native_ret);
            JAM.FreeLocaleString(guid2);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
            return (InterfaceTerminalRelationshipShadow) NXObjectManager.Get(__native_ret);
        }
    }
}
