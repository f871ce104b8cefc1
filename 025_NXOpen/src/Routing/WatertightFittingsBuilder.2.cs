using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// Wrapper over a native builder handle; every member passes JAM.Lookup(Tag) to the native
    /// library and turns a nonzero return code into an NXException, so no member returns after a
    /// native failure.
    /// </summary>
    public class WatertightFittingsBuilder : Builder
    {
/// <summary>
/// <para> Sets the filename from a file new builder </para> 
/// <para> License requirements: None</para> 
/// </summary>
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_set_filename_from_filenewbuilder</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_set_filename_from_filenewbuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_filename_from_filenewbuilder(IntPtr builder, IntPtr fileNewBuilder);
/// <summary>
/// <para> Retrieves the required attributes </para> 
/// <para> License requirements: None</para> 
/// </summary>
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_required_attributes</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_required_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_required_attributes(IntPtr builder, out IntPtr charxData);
/// <summary>
/// <para> Sets the required attributes </para> 
/// <para> License requirements: None</para> 
/// </summary>
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_set_required_attributes</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_set_required_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_required_attributes(IntPtr builder, IntPtr charxData);
/// <summary>
/// <para> Retrieves the optional attributes </para> 
/// <para> License requirements: None</para> 
/// </summary>
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_optional_attributes</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_optional_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_optional_attributes(IntPtr builder, out IntPtr charxData);
/// <summary>
/// <para> Sets the optional attributes </para> 
/// <para> License requirements: None</para> 
/// </summary>
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_set_optional_attributes</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_set_optional_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_optional_attributes(IntPtr builder, IntPtr charxData);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_Filename</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_Filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_Filename(IntPtr builder, out IntPtr fileName);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_set_Filename</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_set_Filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_Filename(IntPtr builder, IntPtr fileName);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_FittingMembers</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_FittingMembers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FittingMembers(IntPtr builder, out IntPtr fittingMembers);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeDirection</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flangeDirection);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_set_FlangeDirection</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_set_FlangeDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_FlangeDirection(IntPtr builder, bool flangeDirection);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeOffset</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeOffset(IntPtr builder, out IntPtr flangeOffset);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeSketch</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeSketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeSketch(IntPtr builder, out IntPtr flangeSketch);
        ///<unmanaged>C function XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeThickness</unmanaged>
        [DllImport("libroutja", EntryPoint = "XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeThickness(IntPtr builder, out IntPtr flangeOffset);

        /// <summary>
        /// Not meant to be called directly by scripts; instances come from the object manager and
        /// are finished through initialize.
        /// </summary>
        protected internal WatertightFittingsBuilder() {}

        /// <summary>
        /// Only chains to the base builder; this class keeps no managed state of its own, so every
        /// property value lives in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
/// <summary>
/// <para>Sets the filename of the builder from a file new builder.</para> 
/// <para> License requirements: None</para> 
/// </summary>
                public void SetFilenameFromFilenewbuilder(FileNew fileNewBuilder)
        {
// The two StartCall names are given in the same order in every member of this class; keep that
// order when adding members so they all behave alike.
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
// A null FileNew is passed as IntPtr.Zero instead of being rejected here, so whether null is
// allowed is decided by the native call.
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_set_filename_from_filenewbuilder(JAM.Lookup(Tag), fileNewBuilder == null ? IntPtr.Zero : JAM.Lookup(fileNewBuilder.Tag));
            // Zero means success; any other code is turned into an exception, and the builder
            // state after a failed set is whatever the native side left.
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
        }
/// <summary>
        ///Returns the required attributes of the builder. The attributes are those that must be matched in the catalog for
        ///the component to be built. 
/// <para> License requirements: None</para> 
/// </summary>
                public CharacteristicList GetRequiredAttributes()
        {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
// Left unset until the native call fills it; it is read only after the return code has been
// checked.
IntPtr __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_required_attributes(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            // The list wraps the native pointer returned for this call; editing it may not change
            // the builder until SetRequiredAttributes is called with it.
            return new CharacteristicList(__nx_result__);
        }
/// <summary>
        ///Sets the required attributes of the builder. The attributes are those that must be matched in the catalog for
        ///the component to be built. 
/// <para> License requirements: None</para> 
/// </summary>
                public void SetRequiredAttributes(CharacteristicList charxData)
        {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
// Only the list's handle crosses over, so the list must not be disposed before this call returns;
// null becomes IntPtr.Zero.
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_set_required_attributes(JAM.Lookup(Tag), charxData == null ? IntPtr.Zero : charxData.Handle);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
        }
/// <summary>
        ///Returns the optional attributes of the builder. The attributes are those that may be
        ///used to control selection from the catalog for
        ///the component to be built. 
/// <para> License requirements: None</para> 
/// </summary>
                public CharacteristicList GetOptionalAttributes()
        {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
IntPtr __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_optional_attributes(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            // Built the same way as GetRequiredAttributes; the required and optional lists are
            // separate native lists.
            return new CharacteristicList(__nx_result__);
        }
/// <summary>
        ///Sets the optional attributes of the builder. The attributes are those that may be
        ///used to control selection from the catalog for
        ///the component to be built. 
/// <para> License requirements: None</para> 
/// </summary>
                public void SetOptionalAttributes(CharacteristicList charxData)
        {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
// Same null and handle rule as SetRequiredAttributes.
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_set_optional_attributes(JAM.Lookup(Tag), charxData == null ? IntPtr.Zero : charxData.Handle);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
        }
/// <summary>
        /// <para> Filename</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public string Filename
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
IntPtr __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_Filename(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                // The native text is converted to a managed string before returning, so the caller
                // never holds a native pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(__nx_result__);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
// ToText allocates native text that must be freed on every path, including failure.
IntPtr __nx_value__ = NXOpen.Utilities.JAM.ToText(value);
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_set_Filename(JAM.Lookup(Tag), __nx_value__);
            // Freed before the error check on purpose; throwing first would leak the text whenever
            // the native set fails.
            JAM.TextFree(__nx_value__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            }
        }
/// <summary>
        /// <para>The set of objects whose shape is altered by the fitting.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public RouteObjectCollector FittingMembers
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
IntPtr __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_FittingMembers(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                // Read-only: the collector is owned by the builder, and members are changed
                // through the returned object, not by assigning a new one.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__nx_result__));
            }
        }
/// <summary>
        /// <para>Option defining the orientation of the flange sketch plane. True if the sketch plane is perpendicular to the direction of the extrusion of the flange. False, if the sketch plane is parallel to the direction of the extrusion of the flange.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public bool FlangeDirection
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
bool __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeDirection(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                return __nx_result__;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
// Copied into a local only to follow the same pattern as the other setters; the bool is marshalled
// as a plain value.
bool __nx_value__ = value;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_set_FlangeDirection(JAM.Lookup(Tag), __nx_value__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
            }
        }
/// <summary>
        /// <para>Expression defining the distance the sketch plane is offset from the location of the start port for the body of the fitting. </para> 
/// <para> License requirements: None</para> 
/// </summary>
            public Expression FlangeOffset
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
IntPtr __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeOffset(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                // Read-only like FittingMembers; to change the offset, edit the returned
                // expression instead of replacing it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__nx_result__));
            }
        }
/// <summary>
        /// <para>Sketch of the flange that will be generated on the fitting.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public Section FlangeSketch
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
IntPtr __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeSketch(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                // The section belongs to the builder; add curves to the returned object, since
                // there is no setter.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__nx_result__));
            }
        }
/// <summary>
        /// <para>Expression of the thickness of the generated flange.</para> 
/// <para> License requirements: None</para> 
/// </summary>
            public Expression FlangeThickness
        {
            get
            {
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");
IntPtr __nx_result__;
int __nx_exception__ = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeThickness(JAM.Lookup(Tag), out __nx_result__);
            if (__nx_exception__ != 0)throw NXException.Create(__nx_exception__);
                // Thickness is also an owned expression; change its value in place.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__nx_result__));
            }
        }
    }
}
