/*
 * Wraps a native broken-view builder from the libdraw library as a managed Builder and exposes its
 * settings as properties. Every property accessor follows the same path: it calls JAM.StartCall,
 * turns this object's Tag into a native handle with JAM.Lookup, calls one private P/Invoke entry
 * point, and throws an NXException for any nonzero status. Object results come back either as a
 * Tag, which goes straight to NXObjectManager.Get, or as an IntPtr, which JAM.Lookup converts to a
 * Tag first. Enum, int and bool values cross the boundary by value, so the enums' numeric order is
 * part of the contract with the native side. The class declares no fields, so every read and write
 * goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Holds no state of its own. The inherited Tag identifies the native builder, and each
    /// accessor resolves it with JAM.Lookup on every call, so a property read reflects the native
    /// builder at that moment and not a managed copy.
    /// </summary>
    public class BrokenViewBuilder : Builder
    {
////////////////////////////////////////////////////////////////////////////////
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_amplitude", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_amplitude(IntPtr builder, out IntPtr amplitude );
/// <summary>
/// Like every entry point here, this one returns an int status code; the accessors treat 0 as
/// success and pass any other value to NXException.Create. The anchor comes back as a Tag, which
/// NXObjectManager.Get can resolve without the pointer lookup that the IntPtr getters need.
/// EntryPoint binds this C# name to the exported symbol, which has an extra leading X.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine1Anchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine1Anchor(IntPtr builder, out Tag anchor1 );
/// <summary>
/// Receives the new first view anchor by Tag. The BreakLine1Anchor setter turns a null Point into
/// Tag.Null before the call, so this function sees Tag.Null and never a managed null. Cdecl must
/// match how libdraw exports the symbol, because under that convention the caller cleans up the
/// stack.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine1Anchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine1Anchor(IntPtr builder, Tag anchor1 );
/// <summary>
/// Model-space counterpart of the first view anchor. It is read as a Tag exactly like
/// BreakLine1Anchor, so both getters use the same conversion path.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine1ModelAnchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine1ModelAnchor(IntPtr builder, out Tag anchor1 );
/// <summary>
/// Writes the first model anchor by Tag; a null managed Point arrives here as Tag.Null.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine1ModelAnchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine1ModelAnchor(IntPtr builder, Tag anchor1 );
/// <summary>
/// Unlike the anchor getters, this returns the offset as a native pointer, so BreakLine1Offset must
/// pass it through JAM.Lookup to get a Tag before NXObjectManager can resolve it. No set entry
/// point is declared for the offset, which is why the property has only a getter.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine1Offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine1Offset(IntPtr builder, out IntPtr offset1 );
/// <summary>
/// Second view anchor of the break line, with the same Tag-based signature as the first;
/// BreakLine1Anchor and BreakLine2Anchor handle their anchors the same way.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine2Anchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine2Anchor(IntPtr builder, out Tag anchor2 );
/// <summary>
/// Setter for the second view anchor; BreakLine2Anchor maps a null Point to Tag.Null before this
/// call.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine2Anchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine2Anchor(IntPtr builder, Tag anchor2 );
/// <summary>
/// Second model anchor, returned as a Tag and resolved directly by NXObjectManager.Get in
/// BreakLine2ModelAnchor.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine2ModelAnchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine2ModelAnchor(IntPtr builder, out Tag anchor2 );
/// <summary>
/// Writes the second model anchor by Tag; Tag.Null is sent when the managed Point is null.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine2ModelAnchor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine2ModelAnchor(IntPtr builder, Tag anchor2 );
/// <summary>
/// Pointer-returning counterpart of the first offset getter. BreakLine2Offset applies JAM.Lookup to
/// the result, and because no matching set function exists, the property has only a getter.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine2Offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine2Offset(IntPtr builder, out IntPtr offset2 );
/// <summary>
/// The style enum is marshalled as its underlying int, so the declaration order of BreakLineStyle
/// is part of the native contract: Simple is 0, Sawtooth is 2 and TemplateCurve is 10. Inserting or
/// reordering members would change which style a given number stands for when it crosses to
/// libdraw.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_break_line_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_break_line_type(IntPtr builder, out BrokenViewBuilder.BreakLineStyle lineType );
/// <summary>
/// Passes the style by value as an int. For example, BreakLineType = Jigsaw sends 7, counting
/// Simple 0, Straight 1, Sawtooth 2, LongBreak 3, Tubular 4, SolidTubular 5, SolidRod 6, Jigsaw 7.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_break_line_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_break_line_type(IntPtr builder, BrokenViewBuilder.BreakLineStyle lineType );
/// <summary>
/// TypeBreak has two members, so an out value of 0 reads back as Regular and 1 as SingleSided. C#
/// casts any other integer into the enum without a check, producing a value that matches no member
/// name.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_break_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_break_type(IntPtr builder, out BrokenViewBuilder.TypeBreak breakType );
/// <summary>
/// Sends the break type as its int value: 0 for Regular, 1 for SingleSided.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_break_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_break_type(IntPtr builder, BrokenViewBuilder.TypeBreak breakType );
/// <summary>
/// The out bool is marshalled as one byte (UnmanagedType.U1); without that attribute, P/Invoke
/// would read a four-byte Win32 BOOL. SuppressUnmanagedCodeSecurity is on every import here and
/// skips the code-access-security stack walk on each call.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_break_visibility", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_break_visibility(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilitity );
/// <summary>
/// Sets break line visibility. This bool parameter has no MarshalAs attribute, so it uses the
/// runtime's default bool marshalling.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_break_visibility", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_break_visibility(IntPtr builder, bool visibilitity );
/// <summary>
/// Color crosses the boundary as a plain int handle; the Color property wraps it with
/// NXColor.Factory._Get when reading.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_color(IntPtr builder, out int color );
/// <summary>
/// Receives the int from NXColor.Handle, or 0 when the managed NXColor is null.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_color(IntPtr builder, int color );
/// <summary>
/// Returns the hatch settings builder as a native pointer, which CrossHatch resolves through
/// JAM.Lookup; no set function is declared for it.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_cross_hatch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_cross_hatch(IntPtr builder, out IntPtr crossHatch );
/// <summary>
/// TypeDirection values cross as ints: Parallel is 0, Perpendicular is 1 and Vector is 2.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_direction_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_direction_type(IntPtr builder, out BrokenViewBuilder.TypeDirection directionType );
/// <summary>
/// Writes the direction type by value; setting Vector sends 2.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_direction_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_direction_type(IntPtr builder, BrokenViewBuilder.TypeDirection directionType );
/// <summary>
/// The direction vector comes back as a Tag, so DirectionVector resolves it without JAM.Lookup.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_direction_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_direction_vector(IntPtr builder, out Tag directionVector );
/// <summary>
/// Sets the vector by Tag; a null Direction is sent as Tag.Null.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_direction_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_direction_vector(IntPtr builder, Tag directionVector );
/// <summary>
/// Returns the curve collector as a native pointer; ExistingCurve converts it with JAM.Lookup and
/// casts the result to ScCollector.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_existing_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_existing_curve(IntPtr builder, out IntPtr curves );
/// <summary>
/// First extension expression, returned as a pointer and resolved through JAM.Lookup like the other
/// expression getters.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_extension1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_extension1(IntPtr builder, out IntPtr extension1 );
/// <summary>
/// Second extension expression, using the same pointer-to-Tag path as the first.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_extension2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_extension2(IntPtr builder, out IntPtr extension2 );
/// <summary>
/// Gap expression. Like the amplitude, both offsets and both extensions, it has a getter only in
/// this class.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_gap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_gap(IntPtr builder, out IntPtr gap );
/// <summary>
/// Reads the first break line's associativity as a single byte, per the U1 attribute.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_IsBreakLine1Associative", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_IsBreakLine1Associative(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBreakLine1Associative );
/// <summary>
/// Writes the first break line's associativity flag through its own entry point, separate from the
/// one for the second line.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_IsBreakLine1Associative", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_IsBreakLine1Associative(IntPtr builder, bool isBreakLine1Associative );
/// <summary>
/// Getter for the second line's associativity, also read as one byte.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_IsBreakLine2Associative", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_IsBreakLine2Associative(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBreakLine2Associative );
/// <summary>
/// Setter for the second line's associativity; the bool uses default marshalling.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_IsBreakLine2Associative", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_IsBreakLine2Associative(IntPtr builder, bool isBreakLine2Associative );
/// <summary>
/// Returns the master view selector as a native pointer. MasterView is the only getter here that
/// passes a type name to NXObjectManager.Get along with the looked-up Tag.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_master_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_master_view(IntPtr builder, out IntPtr masterView );
/// <summary>
/// Repetition is a plain int in both directions. The managed side does no range check, so any
/// value, including 0 or a negative number, is passed through unchanged.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_repetition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_repetition(IntPtr builder, out int repetition );
/// <summary>
/// Receives the repetition count exactly as it was given to the Repetition setter.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_repetition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_repetition(IntPtr builder, int repetition );
/// <summary>
/// Reads the suppress state as a one-byte bool.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_suppress", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_suppress(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool suppress );
/// <summary>
/// Writes the suppress flag; the Suppress setter passes the value straight through.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_suppress", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_suppress(IntPtr builder, bool suppress );
/// <summary>
/// LineWidth is not contiguous. Thin is 0, Medium 1 and Thick 2; WidthOne is pinned to 5, so
/// WidthTwo through WidthNine are 6 through 13, and 3 and 4 have no member. A returned 3 would
/// still cast to a LineWidth that matches no name.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_get_width(IntPtr builder, out BrokenViewBuilder.LineWidth width );
/// <summary>
/// Sends the width as its int value. Width = WidthThree passes 7, because counting resumes from
/// WidthOne = 5.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
private static extern int JA_BROKEN_VIEW_BUILDER_set_width(IntPtr builder, BrokenViewBuilder.LineWidth width );

////////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Represents the line style
        /// </summary>
        public enum BreakLineStyle
        {
            ///<summary>
            /// Simple
            ///</summary>
            Simple,

            ///<summary>
            /// Straight
            ///</summary>
            Straight,

            ///<summary>
            /// Sawtooth
            ///</summary>
            Sawtooth,

            ///<summary>
            /// Long
            ///</summary>
            LongBreak,

            ///<summary>
            /// Tubular
            ///</summary>
            Tubular,

            ///<summary>
            /// Solid Tubular
            ///</summary>
            SolidTubular,

            ///<summary>
            /// Solid rod
            ///</summary>
            SolidRod,

            ///<summary>
            /// Jigsaw
            ///</summary>
            Jigsaw,

            ///<summary>
            /// Wood
            ///</summary>
            Wood,

            ///<summary>
            /// Copy curve
            ///</summary>
            CopyCurve,

            ///<summary>
            /// Template curve
            ///</summary>
            TemplateCurve

        }

        /// <summary>
        /// Represents the horizontal break side
        /// </summary>
        public enum HorizontalBreakSide
        {
            ///<summary>
            /// Left end
            ///</summary>
            LeftEnd,

            ///<summary>
            /// Right end
            ///</summary>
            RightEnd

        }

        /// <summary>
        /// Represents the line width property
        /// </summary>
        public enum LineWidth
        {
            ///<summary>
            /// Thin width
            ///</summary>
            Thin,

            ///<summary>
            /// Medium width
            ///</summary>
            Medium,

            ///<summary>
            /// Thick width
            ///</summary>
            Thick,

            ///<summary>
            /// One width
            ///</summary>
            WidthOne = 5,

            ///<summary>
            /// Two width
            ///</summary>
            WidthTwo,

            ///<summary>
            /// Three width
            ///</summary>
            WidthThree,

            ///<summary>
            /// Four width
            ///</summary>
            WidthFour,

            ///<summary>
            /// Five width
            ///</summary>
            WidthFive,

            ///<summary>
            /// Six width
            ///</summary>
            WidthSix,

            ///<summary>
            /// Seven width
            ///</summary>
            WidthSeven,

            ///<summary>
            /// Eight width
            ///</summary>
            WidthEight,

            ///<summary>
            /// Nine width
            ///</summary>
            WidthNine

        }

        /// <summary>
        /// Represents break type
        /// </summary>
        public enum TypeBreak
        {
            ///<summary>
            /// Regular
            ///</summary>
            Regular,

            ///<summary>
            /// Single sided
            ///</summary>
            SingleSided

        }

        /// <summary>
        /// Represents common direction type
        /// </summary>
        public enum TypeDirection
        {
            ///<summary>
            /// Parallel
            ///</summary>
            Parallel,

            ///<summary>
            /// Perpendicular
            ///</summary>
            Perpendicular,

            ///<summary>
            /// Vector
            ///</summary>
            Vector

        }


        /// <summary>
        /// Represents the vertical break side
        /// </summary>
        public enum VerticalBreakSide
        {
            ///<summary>
            /// Top end
            ///</summary>
            TopEnd,

            ///<summary>
            /// Bottom end
            ///</summary>
            BottomEnd

        }


        /// <summary>
        /// Protected internal, so code outside this assembly can create a BrokenViewBuilder only
        /// through a derived class. The body does no work.
        /// </summary>
        protected internal BrokenViewBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class step.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///<para> Returns the "Amplitude" expression.</para>
        /// </summary>
        ///
        /// <value> the "Amplitude" expression </value>
        public Expression Amplitude
        {
            get
            {
                // StartCall runs before the native call in every accessor of this class, so a new
                // accessor should keep it as its first step.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nativeExprPtrResult;
                // JAM.Lookup(Tag) turns this builder's Tag into the native handle the entry point
                // expects; the amplitude comes back through nativeExprPtrResult.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_amplitude( NXOpen.Utilities.JAM.Lookup(Tag), out nativeExprPtrResult);
                // A nonzero status aborts the accessor before the out value is used, so a failed
                // call returns no result at all.
                if (ugErr != 0)
                {
                    // NXException.Create builds the exception from the status code, and the
                    // exception is thrown here, at the call site.
                    throw NXException.Create(ugErr);
                }
                // Resolution takes two steps: JAM.Lookup maps the pointer to a Tag, then
                // NXObjectManager.Get finds the managed object. The explicit cast throws
                // InvalidCastException if that object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(nativeExprPtrResult));
            }
        }

        /// <summary>
        ///<para> Returns a Point, representing the position of the first view anchor point of the break line.</para>
        /// </summary>
        ///
        /// <value> Point, representing the position of the first view anchor point of the break line </value>
        public Point BreakLine1Anchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __returnVal_;
                // The anchor getters receive a Tag directly, so unlike Amplitude they apply no
                // JAM.Lookup to the result.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_BreakLine1Anchor( NXOpen.Utilities.JAM.Lookup(Tag), out __returnVal_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Only the Tag is resolved here; the cast to Point fails with InvalidCastException
                // if the object found has another type.
                return (Point) NXObjectManager.Get(__returnVal_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point value_default = value;
                // Assigning null does not throw on the managed side; it is sent as Tag.Null, so
                // the native builder receives no anchor object.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_BreakLine1Anchor( NXOpen.Utilities.JAM.Lookup(Tag), (value == null) ? Tag.Null : value.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns a Point, representing the position of the first model anchor point of the break line.</para>
        /// </summary>
        ///
        /// <value> Point, representing the position of the first model anchor point of the break line </value>
        public Point BreakLine1ModelAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __returnVal_;
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_BreakLine1ModelAnchor( NXOpen.Utilities.JAM.Lookup(Tag), out __returnVal_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Point) NXObjectManager.Get(__returnVal_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point value_default = value;
                // Same null handling as BreakLine1Anchor: null becomes Tag.Null.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_BreakLine1ModelAnchor( NXOpen.Utilities.JAM.Lookup(Tag), (value == null) ? Tag.Null : value.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the number expression with the offset of the first break point of the break line.</para>
        /// </summary>
        ///
        /// <value> The number expression with the offset of the first break point of the break line </value>
        public Expression BreakLine1Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nativeExprPtrResult;
                // The offset arrives as a native pointer, like Amplitude, and goes through the
                // same two-step resolution.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_BreakLine1Offset( NXOpen.Utilities.JAM.Lookup(Tag), out nativeExprPtrResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(nativeExprPtrResult));
            }
        }

        /// <summary>
        ///<para> Returns a Point representing the position of the second view anchor point of the break line.</para>
        /// </summary>
        ///
        /// <value> Point representing the position of the second view anchor point of the break line </value>
        public Point BreakLine2Anchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __returnVal_;
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_BreakLine2Anchor( NXOpen.Utilities.JAM.Lookup(Tag), out __returnVal_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Point) NXObjectManager.Get(__returnVal_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point value_default = value;
                // A null value is sent as Tag.Null, as in the first anchor's setter.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_BreakLine2Anchor( NXOpen.Utilities.JAM.Lookup(Tag), (value == null) ? Tag.Null : value.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns a Point representing the position of the second model anchor point of the break line.</para>
        /// </summary>
        ///
        /// <value> Point representing the position of the second model anchor point of the break line </value>
        public Point BreakLine2ModelAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __returnVal_;
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_BreakLine2ModelAnchor( NXOpen.Utilities.JAM.Lookup(Tag), out __returnVal_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Point) NXObjectManager.Get(__returnVal_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point value_default = value;
                // Null becomes Tag.Null here, as in the other three anchor setters.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_BreakLine2ModelAnchor( NXOpen.Utilities.JAM.Lookup(Tag), (value == null) ? Tag.Null : value.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the number expression with the offset of the second break point of the break line.</para>
        /// </summary>
        ///
        /// <value> The number expression with the offset of the second break point of the break line </value>
        public Expression BreakLine2Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nativeExprPtrResult;
                // As with the first offset, the pointer must go through JAM.Lookup before
                // NXObjectManager.Get can resolve it.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_BreakLine2Offset( NXOpen.Utilities.JAM.Lookup(Tag), out nativeExprPtrResult);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(nativeExprPtrResult));
            }
        }

        /// <summary>
        ///<para> Returns the selected break line type.</para>
        /// </summary>
        ///
        /// <value> The selected break line type </value>
        public BrokenViewBuilder.BreakLineStyle BreakLineType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.BreakLineStyle lineType;
                // The enum is filled directly from the native int, so no conversion or validation
                // step follows.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_break_line_type( NXOpen.Utilities.JAM.Lookup(Tag), out lineType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return lineType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.BreakLineStyle value_default = value;
                // value_default holds the enum, which is passed by value; for BreakLineType =
                // Wood, the native side receives 8.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_break_line_type( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the break type of the selected view.</para>
        /// </summary>
        ///
        /// <value> The break type of the selected view </value>
        public BrokenViewBuilder.TypeBreak BreakType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.TypeBreak breakType;
                // The status is checked before breakType is returned, so a failed call surfaces as
                // an exception and never as a break type.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_break_type( NXOpen.Utilities.JAM.Lookup(Tag), out breakType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return breakType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.TypeBreak value_default = value;
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_break_type( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the break line visibility.</para>
        /// </summary>
        ///
        /// <value> The break line visibility. </value>
        public bool BreakVisibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool visibilitity;
                // Visibility comes back as a one-byte bool, per the U1 attribute on the import.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_break_visibility( NXOpen.Utilities.JAM.Lookup(Tag), out visibilitity);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return visibilitity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_default = value;
                // The flag is forwarded unchanged; true and false go directly to the native
                // setter's argument.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_break_visibility( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the selected break line color.</para>
        /// </summary>
        ///
        /// <value> The selected break line color </value>
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                // Reads the raw color handle into an int before any wrapping.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_color( NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // NXColor.Factory._Get wraps the int handle in an NXColor; the native call itself
                // deals only with ints.
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor value_default = value;
                // A null NXColor is sent as handle 0; otherwise the object's Handle is passed,
                // which is the same kind of int the getter reads back.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_color( NXOpen.Utilities.JAM.Lookup(Tag), (value == null) ? 0 : value.Handle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> The cross hatch parameters.</para>
        /// </summary>
        ///
        /// <value> The cross hatch parameters. </value>
        public NXOpen.Annotations.HatchFillSettingsBuilder CrossHatch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __returnVal_;
                // The hatch settings builder arrives as a native pointer.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_cross_hatch( NXOpen.Utilities.JAM.Lookup(Tag), out __returnVal_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved through JAM.Lookup and then cast to HatchFillSettingsBuilder, the same
                // two-step path the expression getters use.
                return (NXOpen.Annotations.HatchFillSettingsBuilder) NXObjectManager.Get(JAM.Lookup(__returnVal_));
            }
        }

        /// <summary>
        ///<para> Returns the selected direction type.</para>
        /// </summary>
        ///
        /// <value> The selected direction type </value>
        public BrokenViewBuilder.TypeDirection DirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.TypeDirection directionType;
                // directionType is filled straight from the native int: 0 reads as Parallel, 1 as
                // Perpendicular and 2 as Vector.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_direction_type( NXOpen.Utilities.JAM.Lookup(Tag), out directionType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return directionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.TypeDirection value_default = value;
                // Passes the direction type by value; choosing Perpendicular sends 1.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_direction_type( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the selected direction vector.</para>
        /// </summary>
        ///
        /// <value> The selected direction vector </value>
        public Direction DirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag directionVector;
                // The direction comes back as a Tag, so no pointer lookup is needed before
                // NXObjectManager.Get.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_direction_vector( NXOpen.Utilities.JAM.Lookup(Tag), out directionVector);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Direction) NXObjectManager.Get(directionVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Direction value_default = value;
                // A null Direction is sent as Tag.Null; otherwise its Tag is passed.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_direction_vector( NXOpen.Utilities.JAM.Lookup(Tag), (value == null) ? Tag.Null : value.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the selected curve.</para>
        /// </summary>
        ///
        /// <value> The selected curve </value>
        public ScCollector ExistingCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curves;
                // The curve collector arrives as a native pointer in curves.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_existing_curve( NXOpen.Utilities.JAM.Lookup(Tag), out curves);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // JAM.Lookup converts the pointer to a Tag before NXObjectManager.Get, and the
                // cast requires the object to be an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(curves));
            }
        }

        /// <summary>
        ///<para> Returns the "Extension1" expression.</para>
        /// </summary>
        ///
        /// <value> The "Extension1" expression </value>
        public Expression Extension1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extension1;
                // The first extension arrives as a pointer and is resolved below in the same way
                // as Amplitude.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_extension1( NXOpen.Utilities.JAM.Lookup(Tag), out extension1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(extension1));
            }
        }

        /// <summary>
        ///<para> Returns the "Extension2" expression.</para>
        /// </summary>
        ///
        /// <value> The "Extension2" expression </value>
        public Expression Extension2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extension2;
                // The second extension takes the same pointer route as the first.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_extension2( NXOpen.Utilities.JAM.Lookup(Tag), out extension2);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(extension2));
            }
        }

        /// <summary>
        ///<para> Returns the "Gap" expression.</para>
        /// </summary>
        ///
        /// <value> The "Gap" expression </value>
        public Expression Gap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr gap;
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_gap( NXOpen.Utilities.JAM.Lookup(Tag), out gap);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Gap follows the same pointer lookup and Expression cast as the amplitude, the
                // offsets and the extensions.
                return (Expression) NXObjectManager.Get(JAM.Lookup(gap));
            }
        }

        /// <summary>
        ///<para> Assign a value to and query if <para class="nodoc">the</para> first break line is associative or non associative</para>
        /// </summary>
        /// <value> True  if the first break line is associative. False if it is non associative </value>

        public bool IsBreakLine1Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isBreakLine1Associative;
                // Associativity is read as a single byte, because the import marks it U1.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_IsBreakLine1Associative( NXOpen.Utilities.JAM.Lookup(Tag), out isBreakLine1Associative);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return isBreakLine1Associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_default = value;
                // Forwards the flag as given; true marks the first break line as associative.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_IsBreakLine1Associative( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Assign a value to and query if <para class="nodoc">the</para> second break line is associative or non associative</para>
        /// </summary>
        /// <value> True  if the second break line is associative. False if it is non associative </value>

        public bool IsBreakLine2Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isBreakLine2Associative;
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_IsBreakLine2Associative( NXOpen.Utilities.JAM.Lookup(Tag), out isBreakLine2Associative);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return isBreakLine2Associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_default = value;
                // Forwards the second line's flag; in managed code this does not touch the first
                // line's setting.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_IsBreakLine2Associative( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the master view container.</para>
        /// </summary>
        ///
        /// <value> The master view container </value>
        public SelectDraftingView MasterView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr masterView;
                // The master view selector arrives as a native pointer.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_master_view( NXOpen.Utilities.JAM.Lookup(Tag), out masterView);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // After JAM.Lookup, this getter passes the full type name to NXObjectManager.Get,
                // unlike the other getters here, and then casts to SelectDraftingView.
                return (SelectDraftingView) NXObjectManager.Get(JAM.Lookup(masterView), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        /// <summary>
        ///<para> Returns the selected repetition number of times to display the broken view.</para>
        /// </summary>
        ///
        /// <value> The selected repetition number of times to display the broken view </value>
        public int Repetition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int repetition;
                // Repetition comes back as a plain int with no range check.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_repetition( NXOpen.Utilities.JAM.Lookup(Tag), out repetition);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return repetition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int value_default = value;
                // The count is passed as given: Repetition = 3 sends 3 with no managed-side
                // clamping, and 0 or negative values are not rejected here.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_repetition( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the suppress state.</para>
        /// </summary>
        ///
        /// <value> The suppress state </value>
        public bool Suppress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool suppress;
                // Reads the suppress state as one byte.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_suppress( NXOpen.Utilities.JAM.Lookup(Tag), out suppress);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return suppress;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_default = value;
                // Forwards the suppress flag unchanged to the native builder.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_suppress( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        ///<para> Returns the selected break line width.</para>
        /// </summary>
        ///
        /// <value> The selected break line width </value>
        public BrokenViewBuilder.LineWidth Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.LineWidth width;
                // width is filled directly from the native int: a returned 6 reads as WidthTwo and
                // a returned 2 as Thick.
                int ugErr = JA_BROKEN_VIEW_BUILDER_get_width( NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                BrokenViewBuilder.LineWidth value_default = value;
                // Sends the width's int value: Medium sends 1 and WidthNine sends 13.
                int ugErr = JA_BROKEN_VIEW_BUILDER_set_width( NXOpen.Utilities.JAM.Lookup(Tag), value_default);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

    }
}
