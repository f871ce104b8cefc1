/*
 * Exposes the styling settings of a native frame bar element builder as .NET properties: position
 * and thickness markers, extended ticks, labels, skipped labels and ticks, and tic appearance.
 * Each property is backed by a pair of get and set entry points in the native libann library. The
 * managed object keeps no fields of its own, so every read and write goes to native code with the
 * pointer JAM.Lookup returns for this object's Tag, and the native builder owns all state. Each
 * accessor runs JAM.StartCall, then the native call, then turns any nonzero status into an
 * exception from NXException.Create. Validate checks the builder through a separate entry point in
 * libpart and reports the outcome as a bool.
 */
using System;
using System.Runtime.InteropServices; 
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
    

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the style for decorating a Frame Bars with tick
    /// marks and text.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Annotations.FrameBarElementDefinitionBaseBuilder.FrameBarElementStyleBuilder" />
    /// </para>
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// <para>
    /// License requirements: None.
    /// </para>
    /// </summary>
    public class FrameBarElementStyleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The constructor is empty and not public, so only code in this assembly or a derived
        /// class can call new here. It sets up nothing itself, and every member below depends on
        /// the Tag inherited from TaggedObject.
        /// </summary>
        protected internal FrameBarElementStyleBuilder() {}

/// <summary>
/// Binds the native getter for the position-marker flag. Cdecl means the caller clears the stack.
/// CharSet.Ansi affects only string parameters and changes nothing for this one.
/// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call. The int
/// return is a status code, and the flag comes back through an out parameter marshalled as a single
/// byte (U1).
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_position(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bShow);
/// <summary>
/// Matching setter import: the builder pointer and the new flag go in by value, and only the int
/// status comes back.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_position(IntPtr builder, bool bShow);
        /// <summary>
        /// Specifies whether to display the position marker at the center
        /// of the Frame Bar label.  This only applies to non-callout Frame
        /// Bars.  Default is <c> TRUE </c>.
        /// </summary>
        /// <value> 
        /// displayPosition
        /// </value>
        ///
        /// <returns> 
        /// displayPosition
        /// </returns>
        /// 
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public bool DisplayPosition
        {
            // Each read is a fresh native round trip with no cached copy. If the native builder
            // changed in between, two reads can differ, and a read reflects native state rather
            // than anything stored in this object.
            get
            {
    // Starts the call with no arguments. Every getter and Validate start this way, while every
    // setter passes a list of names instead.
    JAM.StartCall();
                bool value;
    // JAM.Lookup maps this object's Tag to the IntPtr the native entry point takes as its builder
    // argument. The out value means nothing until ret has been checked.
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_position(JAM.Lookup(this.Tag), out value);
    // Zero is the only status treated as success. For example, a native return of 7 makes the
    // getter throw the exception from NXException.Create(7), and whatever was written to value is
    // discarded.
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    // The cast is an identity conversion, so the flag is returned exactly as the native side wrote
    // it.
    return (bool)(value);
            }
            // Unlike the getter, the write path gives JAM.StartCall a fixed list of five names
            // before touching native state. Every setter in this class passes the same list in the
            // same order.
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // The value is copied into a local named after the native parameter, with no range
                // or consistency check in managed code. Whether the native side accepts it shows
                // up only in ret.
                bool displayPosition = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_position(JAM.Lookup(this.Tag), displayPosition);
    // On a nonzero status the setter throws, and nothing here restores an earlier value. A caller
    // that needs the previous setting has to read it before writing.
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Getter import for the thickness-direction flag. It uses the same one-byte out marshalling as the
/// position flag, so the native side writes a single byte into the bool.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_thickness_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_thickness_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bShow);
/// <summary>
/// Setter import for the thickness-direction flag: builder pointer and flag in, status code out.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_thickness_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_thickness_direction(IntPtr builder, bool bShow);
        /// <summary>
        /// Specifies whether to display the thickness direction marker
        /// on the begin edge of the Frame Bar label.  This only applies
        /// to non-callout Frame Bars.  Default is <c> FALSE </c>.
        /// </summary>
        /// <value> 
        /// displayThicknessDirection
        /// </value>
        ///
        /// <returns> 
        /// displayThicknessDirection
        /// </returns>
        /// 
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public bool DisplayThicknessDirection
        {
            // No managed field holds a default, so a read before any write returns whatever the
            // native builder supplies. The sequence matches DisplayPosition: start the call,
            // resolve the Tag, fetch, then check the status.
            get
            {
    JAM.StartCall();
                bool value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_thickness_direction(JAM.Lookup(this.Tag), out value);
    // A failed read never returns a guessed value. The exception replaces the result entirely.
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (bool)(value);
            }
            // Writes go straight to the native builder under the same five-name StartCall as every
            // other setter.
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                bool displayThicknessDirection = value;
    // Status zero means the native side accepted the flag. Any other code is raised as an
    // NXException before the setter returns.
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_thickness_direction(JAM.Lookup(this.Tag), displayThicknessDirection);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Getter import for the first extended tic. The native side writes a 32-bit int through the out
/// parameter.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_begin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_begin(IntPtr builder, out int displayExtendBegin);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_begin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_begin(IntPtr builder, int displayExtendBegin);
        /// <summary>
        /// Specifies the first extended tic to display.  This only applies
        /// to non-callout Frame Bars.  Default is <c> 2 </c>.
        /// </summary>
        /// <value> 
        ///  displayExtendBegin
        /// </value>
        ///
        /// <returns> 
        ///  displayExtendBegin
        /// </returns>
        /// 
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int ExtendedTicBegin
        {
            // Returns the integer unchanged, and the managed side gives no meaning to particular
            // values such as 0 or negatives.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_begin(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // The assigned int is forwarded as is. For example, assigning -1 calls the native
                // setter with -1, and only the returned status decides whether it stands.
                int displayExtendBegin = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_begin(JAM.Lookup(this.Tag), displayExtendBegin);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Color is a plain int on both sides of this boundary. No managed enum or lookup table interprets
/// it.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_color(IntPtr builder, out int extendColor);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_color(IntPtr builder, int extendColor);
        /// <summary>
        /// Specifies the color of the extended tic labels.
        /// This only applies to non-callout Frame Bars.
        /// Default is <c> WHITE </c>.
        /// </summary>
        /// <value> 
        /// extendColor
        /// </value>
        /// 
        /// <returns> 
        /// extendColor 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int ExtendedTicColor
        {
            // Returns the native color value as an int without mapping it to a name. The WHITE
            // default in the summary is not a constant anywhere in this code.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_color(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Any int is forwarded, including values no color table defines. Acceptance is
                // decided by the native setter and reported only through ret.
                int extendColor = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_color(JAM.Lookup(this.Tag), extendColor);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Font is likewise a raw int for both directions of the call.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_font(IntPtr builder, out int extendFont);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_font(IntPtr builder, int extendFont);
        /// <summary>
        /// Specifies the font of the extended tic labels.
        /// This only applies to non-callout Frame Bars.
        /// Default is <c> TABLE3 </c>.
        /// </summary>
        /// <value> 
        /// extendFont
        /// </value>
        /// 
        /// <returns> 
        /// extendFont 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int ExtendedTicFont
        {
            // The getter hands back the native font number as is, so a caller comparing it to a
            // known font must use the native numbering.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_font(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Forwarded unchanged, so a caller holding a font identifier must already have it
                // in the numbering the native builder uses.
                int extendFont = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_font(JAM.Lookup(this.Tag), extendFont);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Frequency import pair: an out int for reading and an int by value for writing, each returning an
/// int status.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_frequency(IntPtr builder, out int displayExtendFrequency);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_frequency(IntPtr builder, int displayExtendFrequency);
        /// <summary>
        /// Specifies the frequency of the extended tics to display.
        /// This only applies to non-callout Frame Bars.  Default
        /// is <c> 1 </c>.
        /// </summary>                     
        /// <value> 
        /// displayExtendFrequency 
        /// </value>
        /// 
        /// <returns> 
        /// displayExtendFrequency
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>    
        public int ExtendedTicFrequency
        {
            // Reads the current extended-tic frequency from the native builder on every access.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_frequency(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Zero and negative frequencies are not filtered here. Setting 0, for example,
                // calls the native setter with 0, and the outcome depends only on its status code.
                int displayExtendFrequency = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_frequency(JAM.Lookup(this.Tag), displayExtendFrequency);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Extended tic length crosses as a 64-bit double in both directions. TicLength is the only other
/// double setting in this class.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_length(IntPtr builder, out double extendLength);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_length(IntPtr builder, double extendLength);
        /// <summary>
        /// Specifies the extended tic length.  This only applies to non-callout
        /// Frame Bars.  Default is <c> 0.375 </c>.
        /// </summary>
        /// <value> 
        /// extendLength
        /// </value>
        /// 
        /// <returns> 
        /// extendLength
        /// </returns>
        /// 
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public double ExtendedTicLength
        {
            // The double comes back exactly as written by native code, with no unit conversion or
            // rounding in managed code.
            get
            {
    JAM.StartCall();
                double value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_length(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (double)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // For example, assigning 0.5 sends 0.5 unchanged. NaN or negative numbers are
                // passed on the same way, with no managed check.
                double extendLength = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_length(JAM.Lookup(this.Tag), extendLength);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Width import pair using int rather than double, unlike the matching length pair above.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_width(IntPtr builder, out int extendWidth);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_width(IntPtr builder, int extendWidth);
        /// <summary>
        /// Specifies the extended tic width.  This only applies to non-callout
        /// Frame Bars.  Default is <c> 1 </c>.
        /// </summary>                     
        /// <value> 
        /// extendWidth 
        /// </value>
        /// 
        /// <returns> 
        /// extendWidth 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int ExtendedTicWidth
        {
            // Width is an int, unlike the double extended tic length, so this property cannot
            // express a fractional width.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_width(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Forwarded as is, without clamping to any range. The native status code is the
                // only feedback on whether the value was taken.
                int extendWidth = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_width(JAM.Lookup(this.Tag), extendWidth);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Label color has its own native entry points, separate from those of TicColor and
/// ExtendedTicColor. Setting this property calls neither of their native functions.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_color(IntPtr builder, out int labelColor);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_color(IntPtr builder, int labelColor);
        /// <summary>
        /// Specifies the color of the Frame Bar labels.  Default is
        /// <c> WHITE </c>.
        /// </summary>
        /// <value> 
        /// labelColor 
        /// </value>
        /// 
        /// <returns> 
        /// labelColor 
        /// </returns> 
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>   
        public int LabelColor
        {
            // Fetches the label color as an int from the native builder, with the same status
            // check as the other getters.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_color(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Copied into a local without translation, so the int assigned is exactly the int
                // the native setter receives.
                int labelColor = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_color(JAM.Lookup(this.Tag), labelColor);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Label font import pair: int out for the getter, int by value for the setter.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_font(IntPtr builder, out int labelFont);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_font(IntPtr builder, int labelFont);
        /// <summary>
        /// Specifies the font of the Frame Bar labels.  Default is
        /// <c> STANDARD </c>.
        /// </summary>
        /// <value> 
        /// labelFont 
        /// </value>
        /// 
        /// <returns> 
        /// labelFont 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>   
        public int LabelFont
        {
            // Returns the native font number for labels unchanged.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_font(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // No managed lookup connects this number to a font name. The native setter decides
                // whether it is valid.
                int labelFont = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_font(JAM.Lookup(this.Tag), labelFont);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// The italic flag uses the same one-byte out marshalling as the other bool getters in this class.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_italicized(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool italic);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_italicized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_italicized(IntPtr builder, bool italic);
        /// <summary>
        /// Specifies whether the label is italicized.
        /// Default is <c> FALSE </c>.
        /// </summary>
        /// <value> 
        /// italic 
        /// </value>
        /// 
        /// <returns> 
        /// italic
        /// </returns>
        /// 
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public bool LabelItalicized
        {
            // Reads the italic flag through the U1-marshalled out parameter, then applies the
            // usual status check.
            get
            {
    JAM.StartCall();
                bool value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_italicized(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (bool)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // The flag is passed by value; a refusal comes back only as a nonzero status.
                bool italic = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_italicized(JAM.Lookup(this.Tag), italic);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// This setting crosses as an int rather than a bool, so more than two values can be passed. What
/// each value means is decided on the native side.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_name(IntPtr builder, out int labelName);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_name(IntPtr builder, int labelName);
        /// <summary>
        /// Specifies whether the element's label is displayed or not.
        /// Default is <c> LABEL </c>.
        /// </summary>
        /// <value> 
        /// labelName 
        /// </value>
        /// 
        /// <returns> 
        /// labelName
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int LabelName
        {
            // Returns the raw int; the managed code defines no names for its values.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_name(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Any int is forwarded, and the native status decides whether it is taken.
                int labelName = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_name(JAM.Lookup(this.Tag), labelName);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Label width import pair, int-valued like the tic and extended tic widths.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_width(IntPtr builder, out int labelWidth);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_width(IntPtr builder, int labelWidth);
        /// <summary>
        /// Specifies the width of the Frame Bar labels.  Default is <c> 1 </c>.
        /// </summary>
        /// <value> 
        /// labelWidth 
        /// </value>
        /// 
        /// <returns> 
        /// labelWidth
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int LabelWidth
        {
            // Fetches the label width as an int on every access.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_width(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Forwarded without clamping; for example, 0 is sent as 0.
                int labelWidth = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_width(JAM.Lookup(this.Tag), labelWidth);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// The getter receives a native string pointer through an out IntPtr rather than a marshalled
/// string, so the property converts it itself.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_number_of_start_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_number_of_start_frame(IntPtr builder, out IntPtr strNumberOfStartFrame);
/// <summary>
/// The setter takes an IntPtr to a locale-encoded buffer that the property builds before the call
/// and frees after it.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_number_of_start_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_number_of_start_frame(IntPtr builder, IntPtr strNumberOfStartFrame);
        /// <summary>
        /// Specifies the Text label to start the Tics at when displaying
        /// Frame Bars.  For example, tic labels from 0 to 10 could be
        /// 11, 12, 13, 14, 15, 16, 17, 18, 19, 20.  Default is <c> 0 </c>.
        /// </summary>
        /// <value> 
        /// strNumberOfStartFrame 
        /// </value>
        /// 
        /// <returns> 
        /// strNumberOfStartFrame 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public string NumberOfStartFrame
        {
            // Unlike the numeric getters, this one also converts native text into a .NET string
            // before returning.
            get
            {
    JAM.StartCall();
                IntPtr str;
    // str is converted only after the status check, so a failed call never reaches the conversion.
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_number_of_start_frame(JAM.Lookup(this.Tag), out str);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    // JAM.ToStringFromLocale turns the native locale-encoded text into a .NET string. The setting
    // is text, so a start written as 11 comes back as the string 11 and not as a number.
    return (string)(JAM.ToStringFromLocale(str));
            }
            set
            {
                // Same five-name StartCall as every setter, made before any buffer is allocated.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // The .NET string is converted into a native locale buffer first. This setter owns
                // the returned pointer until it calls FreeLocaleString.
                IntPtr strNumberOfStartFrame = JAM.ToLocaleString(value);
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_number_of_start_frame(JAM.Lookup(this.Tag), strNumberOfStartFrame);
    // The buffer is freed before the status check, so it is released on both the success and the
    // failure path. If the free came after the throw, a failing call would leave it allocated.
    JAM.FreeLocaleString(strNumberOfStartFrame);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Skip-label-begin import pair, int in both directions.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_begin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_begin(IntPtr builder, out int skipLabelBegin);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_begin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_begin(IntPtr builder, int skipLabelBegin);
        /// <summary>
        /// Specifies the number of Text labels with no tics preceding
        /// to the begin edge of the Frame Bar.  Default is <c> 2 </c>.
        /// </summary>                     
        /// <value> 
        /// skipLabelBegin 
        /// </value>
        /// 
        /// <returns> 
        /// skipLabelBegin 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int SkipLabelBegin
        {
            // Reads the count from the native builder; the managed side keeps no copy.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_begin(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Counts pass through unchanged, and a negative count is not rejected in managed
                // code.
                int skipLabelBegin = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_begin(JAM.Lookup(this.Tag), skipLabelBegin);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Import pair for the skip-label frequency, using the same int status and int value pattern.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_frequency(IntPtr builder, out int skipLabelFrequency);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_frequency(IntPtr builder, int skipLabelFrequency);
        /// <summary>
        /// Specifies the frequency of Text labels with no tics.  Default
        /// is <c> 1 </c>.
        /// </summary>
        /// <value> 
        /// skipLabelFrequency 
        /// </value>
        /// 
        /// <returns> 
        /// skipLabelFrequency 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int SkipLabelFrequency
        {
            // Returns the stored frequency as an int exactly as native code reports it.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_frequency(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // No check for zero or negatives happens here; for example, 0 goes to the native
                // setter as 0.
                int skipLabelFrequency = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_frequency(JAM.Lookup(this.Tag), skipLabelFrequency);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Skip-tic-begin import pair, int-valued with an int status.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_begin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_begin(IntPtr builder, out int skipTicBegin);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_begin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_begin(IntPtr builder, int skipTicBegin);
        /// <summary>
        /// Specifies the number of tic positions preceding to Frame
        /// Bar's begin label.  Default is <c> 0 </c>.
        /// </summary>
        /// <value> 
        /// skipTicBegin 
        /// </value>
        /// 
        /// <returns> 
        /// skipTicBegin 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int SkipTicBegin
        {
            // Fetches the number of skipped tic positions from native state.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_begin(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Forwarded unchanged; the setter performs no bounds check against the other skip
                // settings.
                int skipTicBegin = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_begin(JAM.Lookup(this.Tag), skipTicBegin);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Skip-tic-frequency import pair, the last of the four skip settings.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_frequency(IntPtr builder, out int skipTicFrequency);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_frequency(IntPtr builder, int skipTicFrequency);
        /// <summary>
        /// Specifies frequency to skip tic positions.  Default is
        /// <c> 1 </c>.
        /// </summary>
        /// <value> 
        /// skipTicFrequency 
        /// </value>
        /// 
        /// <returns> 
        /// skipTicFrequency 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int SkipTicFrequency
        {
            // Returns the frequency as an int with the usual nonzero-status exception.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_frequency(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Like the other frequencies, the assigned int reaches native code without any
                // managed check.
                int skipTicFrequency = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_frequency(JAM.Lookup(this.Tag), skipTicFrequency);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Tic color has its own entry pair, separate from both the label and extended tic colors.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_color(IntPtr builder, out int ticColor);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_color(IntPtr builder, int ticColor);
        /// <summary>
        /// Specifies the color of the tic labels and ticks.  Default is
        /// <c> WHITE </c>.
        /// </summary>
        /// <value> 
        /// ticColor 
        /// </value>
        /// 
        /// <returns> 
        /// ticColor 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int TicColor
        {
            // Returns the tic color as a raw int.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_color(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Forwarded without translation; the native setter decides whether the number
                // names a usable color.
                int ticColor = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_color(JAM.Lookup(this.Tag), ticColor);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Tic display is an int rather than a bool, so it is not restricted to on or off.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_display(IntPtr builder, out int ticDisplay);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_display(IntPtr builder, int ticDisplay);
        /// <summary>
        /// Specifies whether the tic label and tic representation
        /// of a Frame Bar is displayed or not.  Default is <c> LABELTICK </c>.
        /// </summary>
        /// <value> 
        /// ticDisplay 
        /// </value>
        /// 
        /// <returns> 
        /// ticDisplay
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int TicDisplay
        {
            // Returns the native display mode as an int; the LABELTICK default in the summary is
            // not a constant in this code.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_display(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Any int is forwarded, and only a nonzero status signals that the native side
                // refused it.
                int ticDisplay = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_display(JAM.Lookup(this.Tag), ticDisplay);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Tic font import pair, int in both directions like the label and extended tic fonts.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_font(IntPtr builder, out int ticFont);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_font(IntPtr builder, int ticFont);
        /// <summary>
        /// Specifies the font of the tic labels.  Default is <c> STANDARD </c>.
        /// </summary>
        /// <value> 
        /// ticFont 
        /// </value>
        /// 
        /// <returns> 
        /// ticFont 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int TicFont
        {
            // Fetches the tic font number from the native builder.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_font(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Passed through unchanged; the number must already be in the native font
                // numbering.
                int ticFont = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_font(JAM.Lookup(this.Tag), ticFont);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// The enum is marshalled through its underlying int type, so native code writes the numeric value
/// straight into the out parameter.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_label_text_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_label_text_orientation(IntPtr builder, out LabelTextOrientation ticLabelTextOrientation);
/// <summary>
/// Setter import taking the enum by value, which also crosses as its underlying int.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_label_text_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_label_text_orientation(IntPtr builder, LabelTextOrientation ticLabelTextOrientation);
        /// <summary>
        /// Tic label text orientation
        /// </summary>
        public enum LabelTextOrientation
        {
            /// <summary>
            /// AlongTic has the underlying value 0 and PerpendicularToTic has 1 under C# default
            /// numbering. These integers are what cross to native code, so reordering or inserting
            /// members would change how stored values are read.
            /// </summary>
            AlongTic,
            PerpendicularToTic
        };
        /// <summary>
        /// Specifies whether text is drawn along the tic or
        /// perpendicular to the tic.
        /// </summary>
        /// <value> 
        /// ticLabelTextOrientation 
        /// </value>
        /// 
        /// <returns> 
        /// ticLabelTextOrientation 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public LabelTextOrientation TicLabelTextOrientation
        {
            // Reads the orientation as the enum directly, with no separate int conversion step.
            get
            {
    JAM.StartCall();
                LabelTextOrientation value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_label_text_orientation(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    // The cast does not validate the value. If native code returned, say, 2, it would come back as
    // an undefined LabelTextOrientation rather than causing an error.
    return (LabelTextOrientation)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // The enum is forwarded as its integer value. A value cast from an out-of-range
                // int would also be sent unchanged.
                LabelTextOrientation ticLabelTextOrientation = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_label_text_orientation(JAM.Lookup(this.Tag), ticLabelTextOrientation);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Tic length import pair, double-valued like the extended tic length.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_length(IntPtr builder, out double ticLength);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_length(IntPtr builder, double ticLength);
        /// <summary>
        /// Specifies the tic length.  Default is <c> 0.75 </c>.
        /// </summary>
        /// <value> 
        /// ticLength 
        /// </value>
        /// 
        /// <returns> 
        /// ticLength 
        /// </returns>
        /// 
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public double TicLength
        {
            // Returns the tic length double exactly as native code reports it.
            get
            {
    JAM.StartCall();
                double value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_length(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (double)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // For example, assigning 1.5 sends 1.5 unchanged. There is no managed check that
                // it differs from or exceeds the extended tic length.
                double ticLength = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_length(JAM.Lookup(this.Tag), ticLength);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
            }
        }
/// <summary>
/// Tic width import pair, int-valued.
/// </summary>
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_width(IntPtr builder, out int ticWidth);
[DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_width(IntPtr builder, int ticWidth);
        /// <summary>
        /// Specifies the tic width.  Default is <c> 1 </c>.  
        /// </summary>
        /// <value> 
        /// ticWidth 
        /// </value>
        /// 
        /// <returns> 
        /// ticWidth 
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        public int TicWidth
        {
            // Fetches the tic width as an int from the native builder.
            get
            {
    JAM.StartCall();
                int value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_width(JAM.Lookup(this.Tag), out value);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    return (int)(value);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });
                // Forwarded as is, with the same status-to-exception handling as every other
                // setter.
                int ticWidth = value;
    int ret = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_width(JAM.Lookup(this.Tag), ticWidth);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }       
            }
        }
/// <summary>
/// Adds nothing beyond the base initialization, which fits a class with no fields of its own to
/// prepare.
/// </summary>
internal void initialize()
{
    base.initialize();
}
/// <summary>
/// Validate binds to a different library, libpart, and takes a Tag rather than the IntPtr the
/// property imports use. The result flag uses the same one-byte out marshalling.
/// </summary>
[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Checks the "correctness" of all the pages. Pages that are incomplete
        /// may cause this method to return false.
        /// </summary>
        public bool Validate()
        {
    // Begins like the getters, with no list of names passed to StartCall.
    JAM.StartCall();
                bool result;
    // Passes this.Tag directly with no JAM.Lookup, unlike every property accessor in this class.
    int ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
    if (ret != 0)
    {
        // Only a nonzero status throws. A false result is an ordinary return value, so callers
        // must check it themselves rather than rely on an exception.
        throw NXException.Create(ret);
    }
    // Returns the native verdict unchanged; true or false comes straight from the out parameter.
    return (bool)(result);
        }
    }
}
