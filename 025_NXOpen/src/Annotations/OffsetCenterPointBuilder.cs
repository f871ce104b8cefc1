/*
 * Exposes the settings of a native offset center point builder as .NET properties, and each
 * property forwards to one get or set entry point in the native libpmi library. Every accessor
 * follows the same path. It opens a JAM call, sets the license context, resolves the builder's Tag
 * to the native pointer, calls the matching function and turns any nonzero status into an
 * NXException. Nothing is cached on the managed side, so each read returns what the native builder
 * holds at that moment and each write takes effect there at once. The nested Display, Thickness
 * and Offset enums cross the boundary as their integer values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591
namespace NXOpen.Annotations
{
    /// <summary>
    /// Extends BaseSymbolBuilder with the offset-specific settings. The builder's identity is the
    /// Tag it inherits, and every accessor below sends that Tag to native code through JAM.Lookup.
    /// </summary>
    public class OffsetCenterPointBuilder : NXOpen.Annotations.BaseSymbolBuilder
        
    {
        /// <summary>
        /// Holds the P/Invoke declarations. Each function takes the native builder pointer first,
        /// uses the C calling convention and returns an int status, which callers treat as failure
        /// when nonzero. Results come back through out parameters.
        /// </summary>
        private static class InternalImpl
        {
            /// <summary>
            /// CenterCross, Distance, Extension and Gap all use this shape: a get with an out
            /// double and a set taking a double by value.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_center_cross", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_center_cross(IntPtr builder, out double centerCross);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_center_cross", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_center_cross(IntPtr builder, double centerCross);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_color(IntPtr builder, out int color);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_color(IntPtr builder, int color);

            /// <summary>
            /// The enum parameter is marshaled as its underlying integer, so the numbering of
            /// Display decides what native code receives.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_display_style(IntPtr builder, out Display display);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_display_style(IntPtr builder, Display display);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_distance(IntPtr builder, out double distance);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_distance(IntPtr builder, double distance);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_extension(IntPtr builder, out double extension);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_extension(IntPtr builder, double extension);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_gap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_gap(IntPtr builder, out double gap);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_gap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_gap(IntPtr builder, double gap);

            /// <summary>
            /// Inherit and Location have only getters here, and each hands back a raw native handle
            /// rather than a value.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_inherit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_inherit(IntPtr builder, out IntPtr inherit);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_location(IntPtr builder, out IntPtr location);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_offset_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_offset_method(IntPtr builder, out Offset offsetMethod);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_offset_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_offset_method(IntPtr builder, Offset offsetMethod);

            /// <summary>
            /// Point3d is the one setting that is returned through out and sent back by ref rather
            /// than by value.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_offset_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_offset_position(IntPtr builder, out NXOpen.Point3d point);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_offset_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_offset_position(IntPtr builder, ref NXOpen.Point3d point);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_get_width(IntPtr builder, out Thickness width);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_BUILDER_set_width(IntPtr builder, Thickness width);
        }

/// <summary>
/// The constructor has no body and is not public, so scripts get builders from
/// OffsetCenterPointCollection.CreateOffsetCenterPointBuilder instead of with new.
/// </summary>
protected internal  OffsetCenterPointBuilder()
{
}
/// <summary>
/// Adds no setup of its own beyond the base class's initialize.
/// </summary>
internal  void initialize() { base.initialize(); }
/// <summary>
/// Chooses whether the annotation is drawn as a center point, a center line, or a center line with
/// extension. Each get or set is one native round trip.
/// </summary>
public Display DisplayStyle
{
    get
    {
        // The getters open the call with no module name, whereas every setter passes "drafting".
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Starts at default, which is CenterPoint (0), only to satisfy definite assignment. The
        // native call overwrites it, and on failure the method throws before the value is ever
        // returned.
        NXOpen.Annotations.OffsetCenterPointBuilder.Display _result_ = default( NXOpen.Annotations.OffsetCenterPointBuilder.Display );
        // Lookup maps the managed Tag to the native builder pointer the entry point expects.
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_display_style( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        // Any nonzero status becomes an exception through NXException.Create, so a failed read
        // never returns the placeholder.
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.OffsetCenterPointBuilder.Display _value = default( NXOpen.Annotations.OffsetCenterPointBuilder.Display );
            _value = value;
            // The enum goes over as its integer unchecked, so a value cast from an out-of-range
            // int, such as (Display)7, reaches native code as 7. Any rejection comes back as an
            // NXException.
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_display_style( NXOpen.Utilities.JAM.Lookup( Tag ), _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
/// <summary>
/// The color travels as an integer. Reads wrap that integer with NXColor.Factory, and writes send
/// the NXColor's Handle.
/// </summary>
public NXColor Color
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int _result_ = default( int );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_color( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        // The factory builds the managed NXColor from the integer the native getter returned.
        return NXOpen.NXColor.Factory._Get(_result_);
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is accepted here: _value stays null and the call below sends 0 in place of a
            // color handle.
            NXOpen.NXColor _value = null;
            if (value != null)
                _value = value;
            // Casting to object makes the null test a reference check, so any equality operator
            // NXColor may define is bypassed.
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_color( NXOpen.Utilities.JAM.Lookup( Tag ), (object)_value == null ? (int)0 : _value.Handle );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
        
/// <summary>
/// Members are implicitly 0, 1 and 2 in declaration order and are passed to native code as those
/// integers, so inserting or reordering members changes which style native code receives.
/// </summary>
public enum Display
{
        /// <summary>Center Point</summary>
        CenterPoint,
        /// <summary>Center Line</summary>
        CenterLine,
        /// <summary>Center Line With Extension</summary>
        CenterLineWithExtension
    
}
/// <summary>
/// Sets the line thickness of the annotation, using a Thickness enum with the same get and set
/// pattern as DisplayStyle.
/// </summary>
public Thickness Width
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Annotations.OffsetCenterPointBuilder.Thickness _result_ = default( NXOpen.Annotations.OffsetCenterPointBuilder.Thickness );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_width( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.OffsetCenterPointBuilder.Thickness _value = default( NXOpen.Annotations.OffsetCenterPointBuilder.Thickness );
            _value = value;
            // Like the other enum setters, the managed side does not validate the value, so an
            // integer cast to Thickness that matches no member is still sent.
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_width( NXOpen.Utilities.JAM.Lookup( Tag ), _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
        
/// <summary>
/// The members are numbered explicitly. Thin, Normal and Thick are 0 to 2, then One to Nine jump to
/// 6 to 14, so 3 to 5 have no member. Because these integers are what cross to native code, any new
/// member needs its number written out rather than taken from its position.
/// </summary>
public enum Thickness
{
        /// <summary>Thin</summary>
        Thin = 0,
        /// <summary>Normal</summary>
        Normal = 1,
        /// <summary>Thick</summary>
        Thick = 2,
        /// <summary>One</summary>
        One = 6,
        /// <summary>Two</summary>
        Two = 7,
        /// <summary>Three</summary>
        Three = 8,
        /// <summary>Four</summary>
        Four = 9,
        /// <summary>Five</summary>
        Five = 10,
        /// <summary>Six</summary>
        Six = 11,
        /// <summary>Seven</summary>
        Seven = 12,
        /// <summary>Eight</summary>
        Eight = 13,
        /// <summary>Nine</summary>
        Nine = 14
}
/// <summary>
/// Chooses how the offset is measured. Each member name pairs a horizontal or vertical direction
/// with measuring from the arc, from the center, or by position.
/// </summary>
public Offset OffsetMethod
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Annotations.OffsetCenterPointBuilder.Offset _result_ = default( NXOpen.Annotations.OffsetCenterPointBuilder.Offset );
        // The result starts as HorizontalDistanceFromArc (0) and is replaced by the native value
        // before it is returned.
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_offset_method( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.OffsetCenterPointBuilder.Offset _value = default( NXOpen.Annotations.OffsetCenterPointBuilder.Offset );
            _value = value;
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_offset_method( NXOpen.Utilities.JAM.Lookup( Tag ), _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
        
/// <summary>
/// Members are implicitly 0 to 5 with the horizontal forms first: HorizontalDistanceFromArc is 0
/// and VerticalDistanceByPosition is 5. Native code receives that integer, so order matters.
/// </summary>
public enum Offset
{
        /// <summary>Horizontal Distance From Arc</summary>
        HorizontalDistanceFromArc,
        /// <summary>Horizontal Distance From Center</summary>
        HorizontalDistanceFromCenter,
        /// <summary>Horizontal Distance By Position</summary>
        HorizontalDistanceByPosition,
        /// <summary>Vertical Distance From Arc</summary>
        VerticalDistanceFromArc,
        /// <summary>Vertical Distance From Center</summary>
        VerticalDistanceFromCenter,
        /// <summary>Vertical Distance By Position</summary>
        VerticalDistanceByPosition
    
}
/// <summary>
/// The value is a double with no range check on the managed side, so negative, zero or NaN values
/// reach native code as given. Any rejection arrives as an NXException from the setter.
/// </summary>
public double Extension
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double _result_ = default( double );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_extension( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = default( double );
            _value = value;
            // The double is passed by value, so native code cannot change the caller's variable.
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_extension( NXOpen.Utilities.JAM.Lookup( Tag ), _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
/// <summary>
/// A 3D point read through an out parameter and written by reference, unlike the scalar settings,
/// which are passed by value.
/// </summary>
public Point3d OffsetPosition
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Point3d _result_ = default( NXOpen.Point3d );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_offset_position( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point3d _value = default( NXOpen.Point3d );
            _value = value;
            // The value is first copied into a local, and that local is what the native setter
            // receives by reference.
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_offset_position( NXOpen.Utilities.JAM.Lookup( Tag ), ref _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
/// <summary>
/// The double is forwarded as given, like Extension, and the getter reports whatever the native
/// builder holds at the time of the call.
/// </summary>
public double Distance
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double _result_ = default( double );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_distance( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = default( double );
            _value = value;
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_distance( NXOpen.Utilities.JAM.Lookup( Tag ), _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
/// <summary>
/// Another double setting, using the same unchecked get and set round trip as Distance and
/// Extension.
/// </summary>
public double Gap
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double _result_ = default( double );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_gap( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = default( double );
            _value = value;
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_gap( NXOpen.Utilities.JAM.Lookup( Tag ), _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
/// <summary>
/// A double backed by the native center_cross get and set pair, with the same status handling as
/// the other numeric settings.
/// </summary>
public double CenterCross
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double _result_ = default( double );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_center_cross( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        return _result_;
    }
    set
    {
        try
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = default( double );
            _value = value;
            int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_set_center_cross( NXOpen.Utilities.JAM.Lookup( Tag ), _value );
            if(_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        finally
        {
        }
    }
}
/// <summary>
/// This property is read-only. It returns a selection object instead of accepting a value, so
/// callers change the location by working on the returned SelectNXObject.
/// </summary>
public SelectNXObject Location
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr _result_ = default( IntPtr );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_location( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        // The native handle is mapped back through Lookup and wrapped by NXObjectManager.Get. The
        // type name passed with it matches the type the result is cast to.
        return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( _result_ ), "NXOpen.SelectNXObject");
    }
}
/// <summary>
/// Has the same shape as Location: a read-only SelectNXObject obtained from a native handle, with
/// no setter.
/// </summary>
public SelectNXObject Inherit
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr _result_ = default( IntPtr );
        int _error = InternalImpl.JA_OFFSET_CENTER_POINT_BUILDER_get_inherit( NXOpen.Utilities.JAM.Lookup( Tag ), out _result_ );
        if(_error != 0)
        {
            throw NXException.Create(_error);
        }
        // Uses the same wrapping as Location, so both selections come back as SelectNXObject
        // instances.
        return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( _result_ ), "NXOpen.SelectNXObject");
    }
}}
}
#pragma warning restore 1591
