/*
 * Exposes one item of a routing port array list as a builder whose three properties read or write
 * a value on the native side through the libroutja entry points below. Every accessor follows the
 * same sequence: it calls JAM.StartCall with "routing_base", makes one native call on the pointer
 * JAM.Lookup gives for this builder's Tag, throws NXException for any nonzero return code, and, in
 * getters, turns the returned handle into a managed object through NXObjectManager. Only
 * MasterInstance can be written; PatternFeature and StartingLocation are read-only.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;


namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a port array list item
    /// </summary>
    public class PortArrayListItemBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each native accessor returns an int status, where 0 means success. The getters return
        /// their result through an out parameter: a Tag for the master instance and an IntPtr for
        /// the two selection objects.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAY_LIST_ITEM_BUILDER_get_MasterInstance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_MasterInstance(IntPtr builder, out Tag masterInstance);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAY_LIST_ITEM_BUILDER_set_MasterInstance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_set_MasterInstance(IntPtr builder, Tag masterInstance);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAY_LIST_ITEM_BUILDER_get_PatternFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_PatternFeature(IntPtr builder, out IntPtr patternFeature);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAY_LIST_ITEM_BUILDER_get_StartingLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]        extern static int JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_StartingLocation(IntPtr builder, out IntPtr startingLocation);
        /// <summary>
        /// Only derived types or code in this assembly can call this constructor; setup is left to
        /// initialize.
        /// </summary>
        protected internal PortArrayListItemBuilder() {}
        internal void  initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets or sets master instance<br /> 
        ///This is the master instance for this port instance
        ///</summary>
        public NXOpen.Point MasterInstance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag tmp_masterInstance = Tag.Null;
                // The point comes back as a Tag rather than a pointer, so it goes straight to
                // NXObjectManager.Get below without a JAM.Lookup step.
                int __execRetValue = JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_MasterInstance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_masterInstance); 
                if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
                NXOpen.Point __return_value;
                // The cast throws InvalidCastException if the object found for the Tag is not a
                // Point; a null result passes through the cast as null.
                __return_value = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get( tmp_masterInstance );
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Point _value = value;
                // A null value is sent as Tag.Null, so assigning null reaches the native setter
                // rather than failing here with a NullReferenceException.
                int __execRetValue = JA_PORT_ARRAY_LIST_ITEM_BUILDER_set_MasterInstance(NXOpen.Utilities.JAM.Lookup(this.Tag),  _value == null ? Tag.Null : _value.Tag); 
                if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }                
            }
        }
        ///<summary>
        ///Gets pattern feature<br /> 
        ///This property identifies the pattern feature that is being
        /// used to create an array this port is a part of.
        /// For standalone ports pattern feature will be None
        ///</summary>
        public NXOpen.Features.SelectFeature PatternFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr tmp_patternFeature = IntPtr.Zero;
                // Unlike MasterInstance, this getter receives a pointer. The pointer is passed
                // through JAM.Lookup before NXObjectManager.Get resolves it, with the expected
                // type name given as a string.
                int __execRetValue = JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_PatternFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_patternFeature); 
                if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
                NXOpen.Features.SelectFeature __return_value;
                __return_value = (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(tmp_patternFeature) , "NXOpen.Features.SelectFeature");
                return __return_value;
            }
        }
        ///<summary>
        ///Gets starting location<br /> 
        ///This property identifies the starting location of the pattern
        /// feature being used to create an array this port is a part of.
        /// For standalone ports starting locaiton will be None
        ///</summary>
        public NXOpen.Features.SelectFeature StartingLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr tmp_startingLocation = IntPtr.Zero;
                // This follows the same pointer-then-Lookup path as PatternFeature, and both
                // results are SelectFeature objects rather than features themselves.
                int __execRetValue = JA_PORT_ARRAY_LIST_ITEM_BUILDER_get_StartingLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_startingLocation); 
                if (__execRetValue != 0) { throw NXException.Create(__execRetValue); }
                NXOpen.Features.SelectFeature __return_value;
                __return_value = (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(tmp_startingLocation) , "NXOpen.Features.SelectFeature");
                return __return_value;
            }
        }
    }
}
