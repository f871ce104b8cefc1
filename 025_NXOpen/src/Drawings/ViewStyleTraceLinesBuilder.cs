/*
 * Exposes the trace line settings of a drawing view style as properties of a builder object. Every
 * getter and setter forwards a single call to the native drafting library and keeps no value on
 * the managed side. Each accessor resolves the builder's Tag through Utilities.JAM.Lookup into a
 * native pointer, calls the matching exported entry point and turns any nonzero return code into
 * an NXException. Getters start with a plain StartCall and setters with StartCall("drafting");
 * both then call SetLicenseContext before the native call. Colors cross the boundary as integer
 * handles and come back wrapped in NXColor objects.
 */
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Drafting;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
/// <summary>
/// Implements IComponentBuilder, whose Validate check goes to a generic routine in libpart rather
/// than to the trace line entry points in libdraw.
/// </summary>
public class ViewStyleTraceLinesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
/// <summary>
/// All native imports use the C calling convention and return an int status, where zero means
/// success, and getters write their value through an out parameter. SuppressUnmanagedCodeSecurity
/// skips the runtime's permission stack walk on each of these calls.
/// </summary>
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_create_gaps", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_create_gaps(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createGapsToggle);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_create_gaps", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_create_gaps(IntPtr builder, bool createGapsToggle);
/// <summary>
/// Gap size travels as a double in both directions. No range check is made on the managed side.
/// </summary>
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_gap_size", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_gap_size(IntPtr builder, out double gapSize);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_gap_size", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_gap_size(IntPtr builder, double gapSize);
/// <summary>
/// Colors are exchanged as integer handles, and the color properties below convert them to and from
/// NXColor.
/// </summary>
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_color", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_color(IntPtr builder, out int hiddenColor);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_color", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_color(IntPtr builder, int hiddenColor);
/// <summary>
/// Fonts are passed and returned as NXOpen.Preferences.Font values with no conversion in managed
/// code, and widths are handled the same way further down.
/// </summary>
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_font", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_font(IntPtr builder, out NXOpen.Preferences.Font hiddenFont);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_font", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_font(IntPtr builder, NXOpen.Preferences.Font hiddenFont);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_width", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_width(IntPtr builder, out NXOpen.Preferences.Width hiddenWidth);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_width", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_width(IntPtr builder, NXOpen.Preferences.Width hiddenWidth);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_color", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_color(IntPtr builder, out int visibleColor);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_color", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_color(IntPtr builder, int visibleColor);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_font", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_font(IntPtr builder, out NXOpen.Preferences.Font font);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_font", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_font(IntPtr builder, NXOpen.Preferences.Font font);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_width", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_width(IntPtr builder, out NXOpen.Preferences.Width width);
[DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_width", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_width(IntPtr builder, NXOpen.Preferences.Width width);
/// <summary>
/// Unlike the other imports, this one takes the Tag itself rather than a looked-up pointer. Its out
/// result is marshalled as a single byte through UnmanagedType.U1.
/// </summary>
[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
/// <summary>
/// The constructor is empty; the builder reaches its native counterpart only through the inherited
/// Tag.
/// </summary>
protected internal ViewStyleTraceLinesBuilder () {}
/// <summary>
/// Only forwards to the base class initialization, so the builder needs no setup beyond what
/// TaggedObject does.
/// </summary>
internal void initialize ()
{
    base.initialize ();
}
/// <summary>
/// Returns the create gaps toggle <br />
/// </summary>
public unsafe bool CreateGaps
{
// Each read is a fresh native call and nothing is cached, so two reads can differ if the native
// state changes in between.
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        bool result;
        // Lookup turns the Tag into the native builder pointer that the entry point expects, and
        // result is used only after the status check below.
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_create_gaps(Utilities.JAM.Lookup(Tag), out result);
        // On a nonzero status the exception is thrown before result is returned, so a failed read
        // never yields whatever the native side left in result.
        if (ret != 0) throw NXException.Create(ret);
        return result;
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        // The value is sent straight through. Because the property stores nothing locally, a
        // failing status leaves no partial managed-side update.
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_create_gaps(Utilities.JAM.Lookup(Tag), value);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns the gap size <br />
/// </summary>
public unsafe double GapSize
{
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        double result;
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_gap_size(Utilities.JAM.Lookup(Tag), out result);
        if (ret != 0) throw NXException.Create(ret);
        return result;
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        // No bounds are enforced here, so a value such as 0.0 or -1.5 is passed unchanged. Any
        // rejection comes only as a nonzero status from the native setter.
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_gap_size(Utilities.JAM.Lookup(Tag), value);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns the hidden color. <br />
/// </summary>
public unsafe NXColor HiddenColor
{
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        int result;
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_color(Utilities.JAM.Lookup(Tag), out result);
        if (ret != 0) throw NXException.Create(ret);
        // NXColor.Factory._Get wraps the returned integer handle in an NXColor object.
        return NXColor.Factory._Get(result);
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        // The cast to object makes the null test a reference comparison that ignores any ==
        // overload on NXColor. A null color is sent as handle 0, and any other color is sent as
        // its Handle.
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns the hidden Font. <br />
/// </summary>
public unsafe NXOpen.Preferences.Font HiddenFont
{
// The font comes back exactly as the native getter wrote it, with no mapping in managed code.
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        NXOpen.Preferences.Font result;
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_font(Utilities.JAM.Lookup(Tag), out result);
        if (ret != 0) throw NXException.Create(ret);
        return result;
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_font(Utilities.JAM.Lookup(Tag), value);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns the hidden line width. <br />
/// </summary>
public unsafe NXOpen.Preferences.Width HiddenWidth
{
// Width follows the same pattern as the font properties: the value is returned unchanged after the
// status check.
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        NXOpen.Preferences.Width result;
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_width(Utilities.JAM.Lookup(Tag), out result);
        if (ret != 0) throw NXException.Create(ret);
        return result;
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_width(Utilities.JAM.Lookup(Tag), value);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns the visible color. <br />
/// </summary>
public unsafe NXColor VisibleColor
{
// The visible color is read the same way as the hidden color but from its own entry point.
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        int result;
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_color(Utilities.JAM.Lookup(Tag), out result);
        if (ret != 0) throw NXException.Create(ret);
        return NXColor.Factory._Get(result);
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        // The same null rule as HiddenColor applies: assigning null sends handle 0.
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns the visible Font. <br />
/// </summary>
public unsafe NXOpen.Preferences.Font VisibleFont
{
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        NXOpen.Preferences.Font result;
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_font(Utilities.JAM.Lookup(Tag), out result);
        if (ret != 0) throw NXException.Create(ret);
        return result;
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_font(Utilities.JAM.Lookup(Tag), value);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns the visible line width. <br />
/// </summary>
public unsafe NXOpen.Preferences.Width VisibleWidth
{
// The visible width uses its own entry point, separate from HiddenWidth.
get
{
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        NXOpen.Preferences.Width result;
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_width(Utilities.JAM.Lookup(Tag), out result);
        if (ret != 0) throw NXException.Create(ret);
        return result;
    }
}
set
{
    Utilities.JAM.StartCall("drafting");
    Utilities.JAM.SetLicenseContext();
    {
        // Like the other setters, this one passes the value unchanged and relies on the native
        // status to report a rejected width.
        int ret = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_width(Utilities.JAM.Lookup(Tag), value);
        if (ret != 0) throw NXException.Create(ret);
    }
}
}
/// <summary>
/// Returns whether the input values are valid <br />
/// </summary>
public unsafe bool Validate()
{
    // Like the getters, this calls StartCall without an argument.
    Utilities.JAM.StartCall();
    Utilities.JAM.SetLicenseContext();
    {
        bool result;
        // Passes Tag without the Lookup step used by the properties, which matches the import
        // declared with an NXOpen.Tag parameter.
        int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
        if (ret != 0) throw NXException.Create(ret);
        // A return of false means the native check rejected the current values. Only a nonzero
        // status raises an exception, not an invalid value.
        return result;
    }
}
}
}
