/*
 * Represents the routing ports reachable from a RouteManager owner, and uses that owner's Tag as
 * the native context for every call. Enumeration is driven by the base collection through
 * EnumerateMoveNext, and ToArray drains that enumerator into a typed Port array. The query and
 * creation methods pass the owner tag plus an argument tag, with a null argument sent as tag 0.
 * The returned tags or tag arrays are turned into managed objects. A nonzero native status always
 * becomes an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Routing
    {
        /// <summary>
        /// Has no native tag of its own. All calls go through the owner's Tag, so the collection is
        /// only usable once it has been built with an owner.
        /// </summary>
        public class PortCollection : TaggedObjectCollection
        {
            /// <summary>
            /// Called repeatedly by the base enumerator. The native function moves currentTag
            /// forward in place and keeps its position in the state buffer between calls, and the
            /// base class interprets the returned int.
            /// </summary>
            protected   override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                return PortCollectionEnumerate(Tag, ref currentTag, state);
            }

            [DllImport("libroutja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PortCollection_enumerate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int PortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
            /// <summary>
            /// An empty collection yields a zero-length array. If any element is not a Port, the
            /// cast inside the loop throws an InvalidCastException, after the finally block has
            /// disposed of the enumerator.
            /// </summary>
            public Port[] ToArray()
            {
                ArrayList list = new ArrayList();
                System.Collections.IEnumerator ie = this.GetEnumerator();
                try
                {
                    while (ie.MoveNext())
                    {
                        Port item = (Port) ie.Current;
                        list.Add(item);
                    }
                }
                finally
                {
                    // Disposal runs even when MoveNext or the cast throws, so the enumerator is
                    // always released.
                    if (ie is IDisposable)
                    {
                        ((IDisposable) ie).Dispose();
                    }
                }
                // ArrayList.ToArray(typeof(Port)) builds a strongly typed Port[] instead of an
                // object[], which the outer cast requires.
                return (Port[])list.ToArray(typeof(Port));
            }

            /// <summary>
            /// The two create_extract_port overloads bind to separate native entry points, told
            /// apart by their X0 and X1 prefixes.
            /// </summary>
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_ROUTE_PORTC_create_extract_port")]
            [SuppressUnmanagedCodeSecurity]
            private static extern   int JA_ROUTE_PORTC_create_extract_port(Tag objectInPart, Tag port, out Tag extract);
            /// <summary>
            /// A null port is sent as tag 0, and the native side decides how to handle it. The new
            /// extract port's tag is resolved through NXObjectManager.
            /// </summary>
            public ExtractPort CreateExtractPort(Port port)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag extract;
                int __execute_returnValue__ = JA_ROUTE_PORTC_create_extract_port(Tag, (port == null) ? (Tag) 0 : port.Tag, out extract);
                if (__execute_returnValue__ != 0)
                {
                    throw NXException.Create(__execute_returnValue__);
                }
                return (ExtractPort) NXObjectManager.Get(extract);
            }

            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_ROUTE_PORTC_create_extract_port")]
            [SuppressUnmanagedCodeSecurity]
            private static extern   int JA_ROUTE_PORTC_create_extract_port(Tag objectInPart, Tag port, bool allowMultipleConnections
            , out Tag extract);
            /// <summary>
            /// Same as the single-argument overload, but also sends allowMultipleConnections to the
            /// X1 entry point.
            /// </summary>
            public ExtractPort CreateExtractPort(Port port, bool allowMultipleConnections)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag extract;
                int __execute_returnValue__ = JA_ROUTE_PORTC_create_extract_port(Tag, (port == null) ? (Tag) 0 : port.Tag, allowMultipleConnections, 
                out extract);
                if (__execute_returnValue__ != 0)
                {
                    throw NXException.Create(__execute_returnValue__);
                }
                return (ExtractPort) NXObjectManager.Get(extract);
            }

            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PORTC_convert_to_features")]
            [SuppressUnmanagedCodeSecurity]
            private static extern   int JA_ROUTE_PORTC_convert_to_features(Tag objectInPart);
            /// <summary>
            /// Sends only the owner tag, so the conversion applies to whatever the native side
            /// holds for that context. No specific port is selected.
            /// </summary>
            public void ConvertToFeatures()
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int __execute_returnValue__ = JA_ROUTE_PORTC_convert_to_features(Tag);
                if (__execute_returnValue__ != 0)
                {
                    throw NXException.Create(__execute_returnValue__);
                }
            }

            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PORTC_GetComponentPorts")]
            [SuppressUnmanagedCodeSecurity]
            private static extern   int JA_ROUTE_PORTC_GetComponentPorts(Tag objectInPart, Tag component, out int numPorts, out System.IntPtr ports);
            /// <summary>
            /// The native side returns a count and a pointer. JAM.ToObjectArray builds a Port[] of
            /// numPorts entries from them, so numPorts 3 gives a three-element array.
            /// </summary>
            public Port[] GetComponentPorts(NXOpen.Assemblies.Component component)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int numPorts;
                // Starts at Zero, so the pointer has a defined value before the native call fills
                // it in.
                System.IntPtr ports = System.IntPtr.Zero;
                int __execute_returnValue__ = JA_ROUTE_PORTC_GetComponentPorts(Tag, (component == null) ? (Tag) 0 : component.Tag, out numPorts, out ports);
                if (__execute_returnValue__ != 0)
                {
                    throw NXException.Create(__execute_returnValue__);
                }
                return (Port[]) JAM.ToObjectArray(typeof(Port), numPorts, ports);
            }

            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PORTC_GetObjectPorts")]
            [SuppressUnmanagedCodeSecurity]
            private static extern   int JA_ROUTE_PORTC_GetObjectPorts(Tag objectInPart, Tag entity, out int numPorts, out System.IntPtr ports);
            /// <summary>
            /// Works the same way as GetComponentPorts, but looks up ports by any NXObject. A null
            /// entity is sent as tag 0.
            /// </summary>
            public Port[] GetObjectPorts(NXObject entity)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int numPorts;
                System.IntPtr ports = System.IntPtr.Zero;
                int __execute_returnValue__ = JA_ROUTE_PORTC_GetObjectPorts(Tag, (entity == null) ? (Tag) 0 : entity.Tag, out numPorts, out ports);
                if (__execute_returnValue__ != 0)
                {
                    throw NXException.Create(__execute_returnValue__);
                }
                return (Port[]) JAM.ToObjectArray(typeof(Port), numPorts, ports);
            }

            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PORTC_UpdatePortObjectLocations")]
            [SuppressUnmanagedCodeSecurity]
            private static extern   int JA_ROUTE_PORTC_UpdatePortObjectLocations(Tag objectInPart);
            /// <summary>
            /// Sends only the owner tag and returns nothing. Its only result is a thrown exception
            /// on failure.
            /// </summary>
            public void UpdatePortObjectLocations()
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int __execute_returnValue__ = JA_ROUTE_PORTC_UpdatePortObjectLocations(Tag);
                if (__execute_returnValue__ != 0)
                {
                    throw NXException.Create(__execute_returnValue__);
                }
            }

            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PORTC_FindPortFromPoint")]
            [SuppressUnmanagedCodeSecurity]
            private static extern   int JA_ROUTE_PORTC_FindPortFromPoint(Tag objectInPart, Tag point, out Tag port);
            /// <summary>
            /// Returns the port that the native side finds for the point, after resolving the
            /// returned tag with NXObjectManager.Get.
            /// </summary>
            public Port FindPortFromPoint(Point point)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag port;
                int __execute_returnValue__ = JA_ROUTE_PORTC_FindPortFromPoint(Tag, (point == null) ? (Tag) 0 : point.Tag, out port);
                if (__execute_returnValue__ != 0)
                {
                    throw NXException.Create(__execute_returnValue__);
                }
                return (Port) NXObjectManager.Get(port);
            }

            /// <summary>
            /// The source of Tag. It is set only by the owner-taking constructor, and the
            /// parameterless constructor leaves it null.
            /// </summary>
            private RouteManager m_owner;

            protected internal PortCollection(RouteManager owner)
            {
                m_owner = owner;
            }

            protected internal PortCollection()
            {
            }

            internal   void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Returns the owner's tag, so every native function in this class receives the
            /// RouteManager's tag as its objectInPart argument.
            /// </summary>
            public    Tag Tag{ get{ return m_owner.Tag; } }
        }
    }
}
