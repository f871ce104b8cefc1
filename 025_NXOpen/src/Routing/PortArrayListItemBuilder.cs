/*
 * Wraps a native builder for one port-array list entry. It exposes the master-instance point as a
 * read/write property and the pattern-feature and starting-location selectors as read-only
 * properties. Every accessor runs the same steps: JAM.StartCall with "routing_base", then
 * JAM.SetLicenseContext, then a libroutja call that uses JAM.Lookup(Tag) as the builder handle. A
 * nonzero return code becomes an NXException before any result is used. No managed fields hold
 * state, so each read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary> 
    /// Represents a <see cref="NXOpen.Routing.PortArrayListItem"/> object builder.
    /// 
    /// This builder object defines which port features, 
    /// of a port array, are placed or removed from a pattern.
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.Routing.PortArrayListItemBuilderList"/>
    /// 
    public class PortArrayListItemBuilder : Builder
    {

        /// <summary>
        /// Each native export returns an int status where 0 means success, and its results come
        /// back only through out parameters.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_PORT_ARRAY_LIST_ITEM_BUILDER_get_MasterInstance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_MasterInstance
        (
            IntPtr builder,
            out Tag masterInstance
        );

        [DllImport ("libroutja", EntryPoint="XJA_PORT_ARRAY_LIST_ITEM_BUILDER_set_MasterInstance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_set_MasterInstance
        (
            IntPtr builder,
            Tag masterInstance
        );

        /// <summary>
        /// Unlike the master-instance getter, which yields a Tag, the two selector getters return a
        /// raw IntPtr that must pass through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_PORT_ARRAY_LIST_ITEM_BUILDER_get_PatternFeature", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_PatternFeature
        (
            IntPtr builder,
            out IntPtr patternFeature
        );

        [DllImport ("libroutja", EntryPoint="XJA_PORT_ARRAY_LIST_ITEM_BUILDER_get_StartingLocation", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_StartingLocation
        (
            IntPtr builder,
            out IntPtr startingLocation
        );

        protected internal PortArrayListItemBuilder() { }
        /// <summary>
        /// Adds no state of its own and only forwards to the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Returns or sets the point of the master instance.
        /// </summary>
        /// 
        /// <exception cref="NXException" />
        public Point MasterInstance 
        { 
            set
            {

                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                Point masterInstance = value;
                // A null point is sent as Tag.Null, so assigning null does not dereference value
                // in managed code and leaves the native side to accept or reject it.
                int execReturn = JA_PORT_ARRAY_LIST_ITEM_BUILDER_set_MasterInstance(JAM.Lookup(Tag), (masterInstance != null) ? masterInstance.Tag : Tag.Null );
                if (execReturn != 0) throw NXException.Create(execReturn);
            } 
           get
            {

                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                Tag masterInstance;
                int execReturn = JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_MasterInstance(JAM.Lookup(Tag), out masterInstance);
                if (execReturn != 0) throw NXException.Create(execReturn);
                // The explicit cast throws InvalidCastException if the returned tag resolves to an
                // object that is not a Point.
                return (Point)NXObjectManager.Get(masterInstance);
            } 
        }

        /// <summary>
        /// Returns the Select Feature object which
        /// provides the pattern to map the master instance.
        /// </summary>
        ///
        /// <exception cref="NXException" />
        public NXOpen.Features.SelectFeature PatternFeature
        {
            get
            {

                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                IntPtr patternFeature;
                int execReturn = JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_PatternFeature(JAM.Lookup(Tag), out patternFeature);
                if (execReturn != 0) throw NXException.Create(execReturn);
                // The handle is looked up and passed with the type name, and the result is cast to
                // SelectFeature, so a failed status throws before any lookup happens.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(patternFeature), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Returns the Select Feature object which
        /// provides the starting location.
        /// </summary>
        ///
        /// <exception cref="NXException" />
        public NXOpen.Features.SelectFeature StartingLocation
        {
            get
            {

                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                IntPtr startingLocation;
                int execReturn = JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_StartingLocation(JAM.Lookup(Tag), out startingLocation);
                if (execReturn != 0) throw NXException.Create(execReturn);
                // Same resolution path as PatternFeature, so the selector is fetched fresh from
                // the native builder on every read rather than cached.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(startingLocation), "NXOpen.Features.SelectFeature");
            }
        }
    }
}
