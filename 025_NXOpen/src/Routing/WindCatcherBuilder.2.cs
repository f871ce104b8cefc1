/*
 * Wraps a native wind catcher builder so .NET code can read and set the catcher's shape type,
 * parent duct, catcher duct, reversed wind direction and trimming, and can read its end angle
 * expression and the closest parent duct segment. Every member takes the same path: it calls
 * JAM.StartCall with "routing_hvac", turns this builder's Tag into a native handle with
 * JAM.Lookup, calls the matching libroutja export, and throws an NXException for any nonzero
 * return code before using the result. Object results come back as Tags and become managed objects
 * through NXObjectManager.Get.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// Declares no fields of its own, so nothing set through a property is cached here; each get
    /// asks the native builder again and returns whatever it reports at that moment.
    /// </summary>
    public class WindCatcherBuilder : Builder
    {
/// <summary>
/// <para> Represents the wind catcher type. </para> 
/// </summary>
        public enum WindCatcherType
        {
/// <summary>
/// <para> Represents the catcher type Arc. </para> 
/// </summary>
            Arc = 0,
/// <summary>
/// <para> Represents the catcher type Triangle. </para> 
/// </summary>
            Triangle = 1,
        }
/// <summary>
/// <para> Reads the closest parent duct segment that is coplanar to the start port of the wind catcher. </para> 
/// <para> License requirements: None</para> 
/// </summary>
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_GetClosestParentDuctSegment</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_GetClosestParentDuctSegment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_GetClosestParentDuctSegment(IntPtr builder, out Tag segment);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_get_EndAngleExpression</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_get_EndAngleExpression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_EndAngleExpression(IntPtr builder, out Tag endAngle);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_get_ParentDuct</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_get_ParentDuct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_ParentDuct(IntPtr builder, out Tag parentDuct);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_set_ParentDuct</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_set_ParentDuct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_ParentDuct(IntPtr builder, Tag parentDuct);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_get_ReverseWindDirection</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_get_ReverseWindDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_ReverseWindDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool windDirection);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_set_ReverseWindDirection</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_set_ReverseWindDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_ReverseWindDirection(IntPtr builder, bool windDirection);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_get_TrimToParentDuct</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_get_TrimToParentDuct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_TrimToParentDuct(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trim);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_set_TrimToParentDuct</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_set_TrimToParentDuct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_TrimToParentDuct(IntPtr builder, bool trim);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_get_Type</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_Type(IntPtr builder, out NXOpen.Routing.WindCatcherBuilder.WindCatcherType windCatcherType);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_set_Type</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_Type(IntPtr builder, NXOpen.Routing.WindCatcherBuilder.WindCatcherType windCatcherType);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_get_WindCatcherDuct</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_get_WindCatcherDuct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_WindCatcherDuct(IntPtr builder, out Tag windCatcherDuct);
        ///<unmanaged>C function XJA_ROUTE_WIND_CATCHER_BUILDER_set_WindCatcherDuct</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_WIND_CATCHER_BUILDER_set_WindCatcherDuct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_WindCatcherDuct(IntPtr builder, Tag windCatcherDuct);

        /// <summary>
        /// The empty protected internal constructor lets only this assembly or a subclass create
        /// instances; it does no setup itself.
        /// </summary>
        protected internal WindCatcherBuilder() {}

        /// <summary>
        /// Adds no setup of its own and only forwards to the base builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
/// <summary>
        /// Return the closest segment, this does not include depth.
/// <para> License requirements: None</para> 
/// </summary>
                public NXOpen.Routing.LineSegment GetClosestParentDuctSegment()
        {
// Like every member in this class, it makes exactly one StartCall, always with the routing_hvac
// name, before the native call.
NXOpen.Utilities.JAM.StartCall("routing_hvac");
// Written by the native call through the out parameter and read only after the return code has
// been checked.
Tag __nx_result__;
// JAM.Lookup converts this builder's Tag into the pointer the export expects, while the segment
// comes back as a plain Tag.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_GetClosestParentDuctSegment(JAM.Lookup(Tag), out __nx_result__);
            // On a nonzero code the returned Tag is ignored and the NXException built from that
            // code is thrown instead.
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            // Unlike the builder's own Tag, the returned Tag goes straight to NXObjectManager.Get;
            // the cast throws InvalidCastException if the object found is not a LineSegment.
            return (NXOpen.Routing.LineSegment)NXOpen.Utilities.NXObjectManager.Get(__nx_result__);
        }
/// <summary>
        ///An output expression that provides the end angle of the wind catcher's arc.  This expression is only available for the wind catcher arc type.
/// <para> License requirements: None</para> 
/// </summary>
            public Expression EndAngleExpression
        {
            // Has only a getter and there is no set export for it, so callers can read the angle
            // expression but cannot replace it.
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
Tag __nx_result__;
// Calls the get export without first checking Type, so whether a triangle-type catcher yields an
// expression or an error code is decided on the native side.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_get_EndAngleExpression(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                // The Tag is resolved by NXObjectManager.Get and cast to Expression; a
                // non-Expression object makes the cast throw.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(__nx_result__);
            }
        }
/// <summary>
        /// <para>The parent duct to which the wind catcher is connected to.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public Stock ParentDuct
        {
            // Reads the duct the catcher is currently connected to, as stored by the native
            // builder.
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
Tag __nx_result__;
// The parent duct comes back as a Tag and is checked against the return code before it is
// resolved.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_get_ParentDuct(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                // Cast to Stock; an object of another type makes the cast throw
                // InvalidCastException.
                return (NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(__nx_result__);
            }
            // The new duct is sent to native at once; nothing is stored in this object.
            set
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
// A null Stock is sent as Tag 0, so clearing the parent duct does not throw NullReferenceException
// here; native decides whether 0 is accepted.
Tag __nx_value__ = value == null ? (Tag)0 : value.Tag;
// The duct's Tag crosses directly, and only the builder's own Tag goes through JAM.Lookup.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_set_ParentDuct(JAM.Lookup(Tag), __nx_value__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            }
        }
/// <summary>
        /// <para>Whether or not the wind direction is reversed.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public bool ReverseWindDirection
        {
            // Both accessors go straight to native, so reading right after a set shows the value
            // the native builder kept.
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
bool __nx_result__;
// The native side writes a one-byte boolean (MarshalAs U1), which the marshaller turns into this
// bool.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_get_ReverseWindDirection(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                return __nx_result__;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
// Copied into a local before the call, following the same shape as the other setters in this
// class.
bool __nx_value__ = value;
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_set_ReverseWindDirection(JAM.Lookup(Tag), __nx_value__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            }
        }
/// <summary>
        /// <para>Whether or not the wind catcher should trim to it's parent duct.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public bool TrimToParentDuct
        {
            // Reads and writes the trim flag on the native builder; neither accessor checks that a
            // parent duct has been set first.
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
bool __nx_result__;
// Same one-byte boolean out value as ReverseWindDirection, checked against the return code before
// it is returned.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_get_TrimToParentDuct(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                return __nx_result__;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
bool __nx_value__ = value;
// A failed set throws after the call, so on failure the caller cannot assume the flag changed.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_set_TrimToParentDuct(JAM.Lookup(Tag), __nx_value__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            }
        }
/// <summary>
        /// <para>The wind catcher type. The type defines the shape of the wind catcher body.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public NXOpen.Routing.WindCatcherBuilder.WindCatcherType Type
        {
            // Reads and writes the shape type as the WindCatcherType enum, whose numbers are what
            // cross to native: 0 for Arc, 1 for Triangle.
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
NXOpen.Routing.WindCatcherBuilder.WindCatcherType __nx_result__;
// The enum crosses as its underlying int, so a number outside 0 and 1 from native becomes an
// undefined WindCatcherType value without any error here.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_get_Type(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                return __nx_result__;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
// No range check: any WindCatcherType, including one cast from an undefined int such as 5, is
// passed through, and only native's return code can reject it.
NXOpen.Routing.WindCatcherBuilder.WindCatcherType __nx_value__ = value;
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_set_Type(JAM.Lookup(Tag), __nx_value__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            }
        }
/// <summary>
        /// <para>The duct representation of the wind catcher.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public Stock WindCatcherDuct
        {
            // Holds the duct that represents the catcher itself, separate from ParentDuct, with
            // the same Tag handling as that property.
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
Tag __nx_result__;
// The catcher duct's Tag is returned through the out parameter and used only when the return code
// is 0.
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_get_WindCatcherDuct(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                return (NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(__nx_result__);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("routing_hvac");
// As with ParentDuct, a null value is sent as Tag 0 rather than throwing in managed code.
Tag __nx_value__ = value == null ? (Tag)0 : value.Tag;
int __nx_exception__ = JA_ROUTE_WIND_CATCHER_BUILDER_set_WindCatcherDuct(JAM.Lookup(Tag), __nx_value__);
            // A failed set throws NXException after the native call has returned.
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            }
        }
    }
}
