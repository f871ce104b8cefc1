/*
 * Exposes the ports reachable from a route manager as an enumerable collection and offers native
 * operations on that manager's part. Enumeration goes through the base TaggedObjectCollection by
 * way of the EnumerateMoveNext override, which forwards the current tag and a state buffer to a
 * native enumerate function keyed by the owner's Tag. ToArray drains that enumerator into a typed
 * Port array. Each remaining method calls one libroutja entry point with the owner's Tag, throws
 * on a nonzero status and wraps any returned tags or arrays. Every operation depends on m_owner
 * being supplied through the RouteManager constructor.
 */
namespace NXOpen
{
namespace Routing
{
    using System;
    using System.IO;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents a collection class
    /// </summary>
    public class PortCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Source of this collection's Tag. It stays null when the parameterless constructor is
        /// used, and reading Tag then throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;
        
        /// <summary>
        /// The context tag is passed by value and the current tag by ref, so the native function
        /// can advance currentTag in place; state is a byte buffer carried from one call to the
        /// next.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_PortCollection_enumerate", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int PortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Returns the native status directly to the base class without turning it into an
            // exception.
            return PortCollectionEnumerate(this.Tag, ref currentTag, state);
        }        
        /// <summary> 
        /// Returns array of <see cref="NXOpen.Routing.Port" />
        /// </summary>
        public Port[] ToArray()
        {
            // ArrayList collects the items untyped; the typed Port array is built only at the end,
            // with ToArray(typeof(Port)).
            System.Collections.ArrayList workArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator  iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator yields an
                    // object that is not a Port.
                    Port item = (Port)iterator.Current;
                    workArray.Add(item);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is released even when MoveNext or the cast
                // throws; the as test skips disposal for enumerators that are not IDisposable.
                IDisposable disposeIter;
                disposeIter = iterator as IDisposable;
                if (disposeIter != null) disposeIter.Dispose();
            }
            // With no items this returns an empty Port array, not null.
            return ((Port[])(workArray.ToArray(typeof(Port))));
        }        
        //------------------------------------------------------------------------------
        // This collection class cannot be instantiated
        //------------------------------------------------------------------------------
        protected internal PortCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        protected internal PortCollection()
        {
        }  
              
        /// <summary>
        /// Delegates to the owner, so the collection and its RouteManager share one native identity
        /// in every call below.
        /// </summary>
        public Tag Tag
        {
            get 
            { 
                return m_owner.Tag ;  
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        // Methods of collection
        [DllImport ("libroutja", EntryPoint = "X0JA_ROUTE_PORTC_create_extract_port", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORTC_create_extract_port(Tag objectInPart, Tag port, out Tag extract);
        /// <summary>
        /// Has the same managed name as the declaration above but a different EntryPoint, so the
        /// two CreateExtractPort overloads reach separate native functions; only this one passes
        /// allowMultipleConnections.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X1JA_ROUTE_PORTC_create_extract_port", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORTC_create_extract_port(Tag objectInPart, Tag port, bool allowMultipleConnections, out Tag extract);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PORTC_convert_to_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORTC_convert_to_features(Tag objectInPart);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PORTC_GetComponentPorts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORTC_GetComponentPorts(Tag objectInPart, Tag component, out int numPorts, out IntPtr ports);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PORTC_GetObjectPorts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORTC_GetObjectPorts(Tag objectInPart, Tag entity, out int numPorts, out IntPtr ports);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PORTC_UpdatePortObjectLocations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORTC_UpdatePortObjectLocations(Tag objectInPart);
        
        /// <summary>
        /// Creates and returns extract type of port
        /// </summary>
        //Generic overload for 'CreateExtractPort'
        public ExtractPort CreateExtractPort ( Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag extract = Tag.Null;
            // A null port is sent as Tag.Null rather than dereferenced.
            int __return_val = JA_ROUTE_PORTC_create_extract_port( this.Tag,  
                port == null ? Tag.Null : port.Tag, out extract);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Resolves the returned tag to its managed wrapper and casts it to ExtractPort.
            return ((ExtractPort)NXOpen.Utilities.NXObjectManager.Get(extract));
        }
        
        /// <summary>
        /// Creates and returns extract type of port
        /// </summary>
        //Generic overload for 'CreateExtractPort'
        public ExtractPort CreateExtractPort ( Port port, bool allowMultipleConnections)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag extract = Tag.Null;
            // Identical to the overload above except for the extra flag, which selects the second
            // native entry point.
            int __return_val = JA_ROUTE_PORTC_create_extract_port( this.Tag,  
                port == null ? Tag.Null : port.Tag,  allowMultipleConnections, out extract);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return ((ExtractPort)NXOpen.Utilities.NXObjectManager.Get(extract));
        }        
        /// <summary>
        /// Converts ports on part to features
        /// </summary>
        public void ConvertToFeatures()
        {    
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Acts on the whole part identified by the owner's Tag, not on a single port.
            int __return_val = JA_ROUTE_PORTC_convert_to_features( this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Returns array of ports
        /// </summary>
        public Port[] GetComponentPorts( NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numPorts = 0;
            IntPtr ports = IntPtr.Zero;
            // A null component is sent as Tag.Null, and the count and pointer are filled by the
            // native call.
            int __return_val = JA_ROUTE_PORTC_GetComponentPorts( this.Tag,  
                component == null ? Tag.Null : component.Tag, out numPorts, out ports);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // ToObjectArray turns the native count and pointer into a Port array; for example,
            // numPorts 3 gives a three-element array.
            return ((Port[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Port), numPorts, ports));
        }
        /// <summary>
        /// Returns array of ports
        /// </summary>
        public Port[] GetObjectPorts(NXObject entity)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numPorts = 0;
            IntPtr ports = IntPtr.Zero;
            // Same pattern as GetComponentPorts, but it accepts any NXObject as the entity.
            int __return_val = JA_ROUTE_PORTC_GetObjectPorts( this.Tag,  
                entity == null ? Tag.Null : entity.Tag, out numPorts, out ports);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return ((Port[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Port), numPorts, ports));
        }
        /// <summary>
        /// Update location of port object
        /// </summary>
        public void UpdatePortObjectLocations()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Takes only the owner's Tag, so the update covers every port object the native side
            // associates with that part.
            int __return_val = JA_ROUTE_PORTC_UpdatePortObjectLocations( this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
    }
}
}
