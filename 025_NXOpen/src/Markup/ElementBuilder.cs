/*
 * Exposes one markup element builder to managed scripts by forwarding every read and write to a
 * native library through P/Invoke. Each public method or property accessor follows the same
 * sequence: StartCall, then SetLicenseContext, then convert this.Tag to a native handle with
 * Lookup, call the matching native entry point, and turn any nonzero result into an NXException.
 * Getters call StartCall with no argument, while every setter and Set method passes "dmu_markup".
 * Strings and string arrays are converted to native text buffers before the call and released
 * right after it. Object lists come back as pointers that are resolved into managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Markup
{
    /// <summary>
    /// Wraps one native builder object identified by the inherited Tag. There are no managed fields
    /// here, so every value lives on the native side and is fetched again on each read. Two reads
    /// of the same property can therefore differ if something else changes the builder between
    /// them.
    /// </summary>
    public partial class ElementBuilder : NXOpen.Builder
    {
        /// <summary>
        /// These members are marshalled to native code as four-byte integers, so each name stands
        /// for its position: Freehand is 0, Text is 1, and InsetImage is 9. Inserting or reordering
        /// members shifts those numbers and changes what the native Style calls send and receive.
        /// </summary>
        public enum Styles
        {
            Freehand,
            Text,
            Circle,
            Ellipse,
            Rectangle,
            Icon,
            Polyline,
            Polygon,
            Line,
            InsetImage
        }

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_GetComment is built from its other declaration in this class
        /// <summary>
        /// All the declarations below use the Cdecl calling convention and return a four-byte
        /// status code, where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call. The EntryPoint names must match the
        /// exported symbols exactly, because the C# method names differ from them.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_GetComment")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetComment ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4), Out] out int nComments,
            [Out] out IntPtr comment
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_SetComment is built from its other declaration in this class
        /// <summary>
        /// Takes the line count and an array of pointers to native text buffers. The caller must
        /// keep the buffers alive until this returns.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_SetComment")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetComment ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4), In] int nComments,
            [In] IntPtr[] comment
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_GetEllipseSize is built from its other declaration in this class
        /// <summary>
        /// Both radii come back through out doubles marshalled as eight-byte reals. Nothing else is
        /// returned apart from the status code.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_GetEllipseSize")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetEllipseSize ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8), Out] out double majorRadius,
            [MarshalAs(UnmanagedType.R8), Out] out double minorRadius
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_SetEllipseSize is built from its other declaration in this class
        /// <summary>
        /// Takes the major radius first and the minor radius second. Swapping the arguments at the
        /// call site would silently swap the axes.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_SetEllipseSize")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetEllipseSize ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8), In] double majorRadius,
            [MarshalAs(UnmanagedType.R8), In] double minorRadius
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_SetFreehandShape is built from its other declaration in this class
        /// <summary>
        /// The Point3d array is marshalled as a block of structs. numControlPoints tells the native
        /// side how many to read, so it must equal the array length.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_SetFreehandShape")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetFreehandShape ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4), In] int numControlPoints,
            [In] NXOpen.Point3d[] controlPoints
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_GetRectangleSize is built from its other declaration in this class
        /// <summary>
        /// Reads length first and width second into two out doubles.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_GetRectangleSize")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetRectangleSize ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8), Out] out double length,
            [MarshalAs(UnmanagedType.R8), Out] out double width
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_SetRectangleSize is built from its other declaration in this class
        /// <summary>
        /// Writes length first and width second. The order must match GetRectangleSize so that a
        /// read followed by a write round-trips unchanged.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_SetRectangleSize")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetRectangleSize ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8), In] double length,
            [MarshalAs(UnmanagedType.R8), In] double width
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_GetTextContent is built from its other declaration in this class
        /// <summary>
        /// Has the same shape as the comment getter, a count and a pointer to native text, but
        /// reads the text content instead.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_GetTextContent")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetTextContent ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4), Out] out int nComments,
            [Out] out IntPtr comment
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_SetTextContent is built from its other declaration in this class
        /// <summary>
        /// Has the same shape as the comment setter: a count and an array of native text pointers.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_SetTextContent")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetTextContent ( 
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4), In] int nComments,
            [In] IntPtr[] comment
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_get_CircleSize is built from its other declaration in this class
        /// <summary>
        /// Reads the radius as a single eight-byte real.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_CircleSize")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_CircleSize ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.R8), Out] out double radius
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_set_CircleSize is built from its other declaration in this class
        /// <summary>
        /// Writes the radius as a single eight-byte real.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_CircleSize")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_CircleSize ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.R8), In] double radius
        );
#endif

        /// <summary>
        /// The flag is read back as a one-byte boolean, because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_EnableBackground")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_EnableBackground ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1), Out] out bool enableBackground
        );

        /// <summary>
        /// This bool has no MarshalAs attribute, so it uses the default P/Invoke boolean
        /// marshalling, a four-byte value. This differs from the one-byte form its getter reads.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_EnableBackground")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_EnableBackground ( 
            IntPtr builder,
            [In] bool enableBackground
        );

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_get_Geometries is built from its other declaration in this class
        /// <summary>
        /// Returns a raw pointer to a native list object. The Geometries property resolves it into
        /// a managed list, and there is no matching setter.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_Geometries")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_Geometries ( 
            IntPtr builder,
            [Out] out IntPtr selectedGeometries
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_get_IconName is built from its other declaration in this class
        /// <summary>
        /// Returns a pointer to native text holding the bitmap name. IconName turns it into a
        /// managed string.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_IconName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_IconName ( 
            IntPtr builder,
            [Out] out IntPtr iconBitmap
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_set_IconName is built from its other declaration in this class
        /// <summary>
        /// Takes a pointer to native text that the caller allocates and frees around the call.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_IconName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_IconName ( 
            IntPtr builder,
            [In]  IntPtr iconBitmap
        );
#endif

        /// <summary>
        /// The font enum travels as a four-byte integer. The native side must use the same
        /// numbering as DisplayableObject.ObjectFont.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_LeaderLineFont")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_LeaderLineFont ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out NXOpen.DisplayableObject.ObjectFont font
        );

        /// <summary>
        /// Writes the leader line font as a four-byte enum value.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_LeaderLineFont")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_LeaderLineFont ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] NXOpen.DisplayableObject.ObjectFont font
        );

        /// <summary>
        /// The width enum travels as a four-byte integer, in DisplayableObject.ObjectWidth
        /// numbering.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_LeaderLineWidth")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_LeaderLineWidth ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out NXOpen.DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// Writes the leader line width as a four-byte enum value.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_LeaderLineWidth")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_LeaderLineWidth ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] NXOpen.DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// The colour crosses the boundary as a plain integer index, not as an object. The
        /// LineColor property maps it to and from NXColor.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_LineColor")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_LineColor ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out int colorIndex
        );

        /// <summary>
        /// Takes the integer colour index, which the LineColor setter derives from NXColor.Handle,
        /// or 0 for null.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_LineColor")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_LineColor ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] int colorIndex
        );

        /// <summary>
        /// Reads the main line font as a four-byte enum, separate from the leader line font.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_LineFont")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_LineFont ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out NXOpen.DisplayableObject.ObjectFont font
        );

        /// <summary>
        /// Writes the main line font as a four-byte enum.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_LineFont")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_LineFont ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] NXOpen.DisplayableObject.ObjectFont font
        );

        /// <summary>
        /// Reads the main line width as a four-byte enum.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_LineWidth")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_LineWidth ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out NXOpen.DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// Writes the main line width as a four-byte enum.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_LineWidth")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_LineWidth ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] NXOpen.DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// The point is returned as a Point3d struct written through the out parameter.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_Location")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_Location ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.Struct), Out] out NXOpen.Point3d point
        );

        /// <summary>
        /// The point is passed by reference, so the native side reads it through a pointer rather
        /// than by value.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_Location")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_Location ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.Struct), In] ref NXOpen.Point3d point
        );

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_get_PinToScreen is built from its other declaration in this class
        /// <summary>
        /// Pinning is read back as a one-byte boolean, like the background flag.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_PinToScreen")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_PinToScreen ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1), Out] out bool pinToScreen
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_set_PinToScreen is built from its other declaration in this class
        /// <summary>
        /// Like the background setter, this bool uses default four-byte marshalling.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_PinToScreen")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_PinToScreen ( 
            IntPtr builder,
            [In] bool pinToScreen
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_get_Style is built from its other declaration in this class
        /// <summary>
        /// Reads the style as a four-byte integer cast into the Styles enum. A value outside 0 to 9
        /// would still arrive, as an unnamed enum value.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_Style")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_Style ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out NXOpen.Markup.ElementBuilder.Styles markupStyle
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_set_Style is built from its other declaration in this class
        /// <summary>
        /// Writes the style as the four-byte integer position of the Styles member.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_Style")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_Style ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] NXOpen.Markup.ElementBuilder.Styles markupStyle
        );
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.JA_ELEMENT_BUILDER_get_TerminatingObjects is built from its other declaration in this class
        /// <summary>
        /// Returns a pointer to a second native list, distinct from the geometries list.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_TerminatingObjects")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_TerminatingObjects ( 
            IntPtr builder,
            [Out] out IntPtr selectedTerminatingGeometries
        );
#endif

        /// <summary>
        /// Returns a pointer to native text holding the font alias.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_TextFont")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_TextFont ( 
            IntPtr builder,
            [Out] out IntPtr textFont
        );

        /// <summary>
        /// Takes a pointer to native text that the TextFont setter allocates and frees.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_TextFont")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_TextFont ( 
            IntPtr builder,
            [In]  IntPtr textFont
        );

        /// <summary>
        /// The font style enum is borrowed from Features.TextBuilder and travels as a four-byte
        /// integer.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_TextFontStyle")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_TextFontStyle ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle
        );

        /// <summary>
        /// Writes the font style as a four-byte enum value.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_TextFontStyle")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_TextFontStyle ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] NXOpen.Features.TextBuilder.FontStyleOptions textFontStyle
        );

        /// <summary>
        /// The scale option enum is borrowed from Annotations.Text and travels as a four-byte
        /// integer.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_get_TextScale")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_TextScale ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), Out] out NXOpen.Markup.Text.ScaleOptions textScale
        );

        /// <summary>
        /// Writes the text scale option as a four-byte enum value.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl,
           EntryPoint = "XJA_ELEMENT_BUILDER_set_TextScale")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_TextScale ( 
            IntPtr builder,
            [MarshalAs(UnmanagedType.I4), In] NXOpen.Markup.Text.ScaleOptions textScale
        );

#if NXOPEN_REPEAT // repeat: ElementBuilder.ElementBuilder is built from its other declaration in this class
        /// <summary>
        /// Outside code cannot construct this class directly; only this assembly and subclasses
        /// can. The object becomes usable once its Tag refers to a native builder.
        /// </summary>
        protected internal ElementBuilder() {}
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. Which
        /// version runs depends on the static type of the reference used to call it.
        /// </summary>
        internal new void initialize()
        {
            // Performs the base setup. This class adds nothing of its own.
            base.initialize();
        }
#endif



        /// <summary>
        /// Retrieves the current comment associated with the note/label being edited.
        /// </summary>
        public string[] GetComment()
        {
            // Getters call StartCall without an argument, unlike the setters, which pass
            // "dmu_markup".
            NXOpen.Utilities.JAM.StartCall();
            // Every member sets the licence context after StartCall and before the native call.
            // Keep that order when adding members.
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 jA_nComments;
            // Starts as Zero so the pointer has a defined value before the native call fills it.
            System.IntPtr jA_comment = System.IntPtr.Zero;
            int error = 0;
            // Lookup turns the managed Tag into the handle the native function expects as its
            // builder argument.
            error = JA_ELEMENT_BUILDER_GetComment(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out jA_nComments, 
                out jA_comment);
            // Any nonzero status becomes an NXException built from that code. Nothing is returned
            // in that case.
            if (error != 0)
                throw NXException.Create(error);
            // Combines the count and pointer into a managed array. For example, a count of 2
            // yields a two-element string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(jA_nComments, jA_comment);
        }

        /// <summary>
        /// Sets the comment associated with the note/label being edited.
        /// </summary>
        public void SetComment(string[] comment)
        {
            // Write calls pass "dmu_markup" to StartCall. Every setter in the class does the same.
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each managed string into a native text buffer. The resulting pointer array
            // is what the native call receives.
            System.IntPtr[] jA_comment = NXOpen.Utilities.JAM.ToTextArray(comment);
            int error = 0;
            // The count is taken from comment.Length, so it always matches the number of converted
            // buffers.
            error = JA_ELEMENT_BUILDER_SetComment(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                comment.Length,
                jA_comment);
            // Frees the buffers before the error check, so they are released whether the native
            // call succeeded or not.
            NXOpen.Utilities.JAM.FreeTextArray(jA_comment);
            // Raised only after the text buffers have been freed.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the major and minor radii of the current ellipse being edited.
        /// </summary>
        public void GetEllipseSize(out double majorRadius, out double minorRadius)
        {
            // Read path, with no argument to StartCall. The two out parameters are filled directly
            // by the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // On a nonzero status the out values are still assigned by the marshaller, but the
            // method throws before the caller can use them.
            error = JA_ELEMENT_BUILDER_GetEllipseSize(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out majorRadius, 
                out minorRadius);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the major and minor radii of the current ellipse being edited.
        /// </summary>
        public void SetEllipseSize(double majorRadius, double minorRadius)
        {
            // Write path. Both radii are passed as they are, with no range or ordering check on
            // the managed side.
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // The radii are sent in the same order the caller supplied them.
            error = JA_ELEMENT_BUILDER_SetEllipseSize(NXOpen.Utilities.JAM.Lookup(this.Tag),
                majorRadius,
                minorRadius);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Controls the freehand shape being edited.
        /// </summary>
        public void SetFreehandShape(NXOpen.Point3d[] controlPoints)
        {
            // Write path. The managed side does no checking of the control points before the
            // native call.
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // The count is derived from the array itself. For example, a five-point array sends 5
            // and all five structs.
            error = JA_ELEMENT_BUILDER_SetFreehandShape(NXOpen.Utilities.JAM.Lookup(this.Tag),
                controlPoints.Length,
                controlPoints);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the length and width of the current rectangle being edited.
        /// </summary>
        public void GetRectangleSize(out double length, out double width)
        {
            // Read path for the rectangle dimensions.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // Length and width are written straight into the caller's out variables.
            error = JA_ELEMENT_BUILDER_GetRectangleSize(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out length, 
                out width);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the length and width of the current rectangle being edited.
        /// </summary>
        public void SetRectangleSize(double length, double width)
        {
            // Write path. The dimensions are passed without managed validation.
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // Length goes first and width second, matching the native signature.
            error = JA_ELEMENT_BUILDER_SetRectangleSize(NXOpen.Utilities.JAM.Lookup(this.Tag),
                length,
                width);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Retrieves the current text content of the note/label being edited.
        /// </summary>
        public string[] GetTextContent()
        {
            // Mirrors GetComment, but reads the text content.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 jA_nComments;
            System.IntPtr jA_comment = System.IntPtr.Zero;
            int error = 0;
            // The native call fills both the line count and the text pointer.
            error = JA_ELEMENT_BUILDER_GetTextContent(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out jA_nComments, 
                out jA_comment);
            if (error != 0)
                throw NXException.Create(error);
            // Rebuilds the lines from the count and pointer, the same way GetComment does.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(jA_nComments, jA_comment);
        }

        /// <summary>
        /// Sets the text content of the note/label being edited.
        /// </summary>
        public void SetTextContent(string[] comment)
        {
            // Mirrors SetComment, with the same allocate, call, free, then throw sequence.
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates one native buffer per line of text.
            System.IntPtr[] jA_comment = NXOpen.Utilities.JAM.ToTextArray(comment);
            int error = 0;
            // comment.Length supplies the line count, so the array must be non-null for this line
            // to run.
            error = JA_ELEMENT_BUILDER_SetTextContent(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                comment.Length,
                jA_comment);
            // Released before the error check, so a failed call does not leave the buffers
            // allocated.
            NXOpen.Utilities.JAM.FreeTextArray(jA_comment);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Radius of the circle.
        /// </summary>
        public double CircleSize
        {
            // Each read goes to the native builder. No value is cached in managed code.
            get 
            {
                // Read path, with no argument to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double jA_radius;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_CircleSize(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_radius);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_radius;
            }
            // Sets the radius on the native builder and throws on a nonzero status.
            set 
            {
                // Write path, passing "dmu_markup".
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the value into a local of the matching type before the native call.
                System.Double jA_radius = value;
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_CircleSize(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_radius);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Background color is enabled or disabled.
        /// </summary>
        public bool EnableBackground
        {
            // Reads the background flag from the native builder each time.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean jA_enableBackground;
                int error = 0;
                // The one-byte native boolean becomes a managed bool.
                error = JA_ELEMENT_BUILDER_get_EnableBackground(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_enableBackground);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_enableBackground;
            }
            // Sends the flag to the native builder.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean jA_enableBackground = value;
                int error = 0;
                // The managed bool is marshalled as a four-byte value here.
                error = JA_ELEMENT_BUILDER_set_EnableBackground(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_enableBackground);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the geometries.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Geometries
        {
            // Read-only. Scripts change the list contents through the returned object rather than
            // replacing the list.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jA_selectedGeometries;
                int error = 0;
                // The native call hands back a pointer to an existing native list.
                error = JA_ELEMENT_BUILDER_get_Geometries(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_selectedGeometries);
                if (error != 0)
                    throw NXException.Create(error);
                // Resolves the pointer to a tag with Lookup, then to a managed object of the named
                // type. The cast relies on the type name matching SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jA_selectedGeometries), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Bitmap file name.
        /// </summary>
        public string IconName
        {
            // Reads the bitmap name from native text.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jA_iconBitmap;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_IconName(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_iconBitmap);
                // No string is built when the status is nonzero.
                if (error != 0)
                    throw NXException.Create(error);
                // Converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(jA_iconBitmap);
            }
            // Converts the name to native text, calls the native setter, then frees the text.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native copy of the name that must be freed after the call.
                System.IntPtr jA_iconBitmap = NXOpen.Utilities.JAM.ToText(value);
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_IconName(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_iconBitmap);
                // Freed before the status check, so the allocation is released on both success and
                // failure.
                NXOpen.Utilities.JAM.TextFree(jA_iconBitmap);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the current leader line font.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont LeaderLineFont
        {
            // Reads the leader line font as an enum value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont jA_font;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_LeaderLineFont(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_font);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_font;
            }
            // Writes the leader line font. The enum is passed as its integer value without range
            // checking.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont jA_font = value;
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_LeaderLineFont(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_font);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the current leader line width.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LeaderLineWidth
        {
            // Reads the leader line width as an enum value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth jA_width;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_LeaderLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_width);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_width;
            }
            // Writes the leader line width, passing the enum as its integer value.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth jA_width = value;
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_LeaderLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_width);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the current line color.
        /// </summary>
        public NXOpen.NXColor LineColor
        {
            // Reads an integer index and wraps it as an NXColor.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 jA_color;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_LineColor(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_color
                );
                if (error != 0)
                    throw NXException.Create(error);
                // Builds or fetches the NXColor that matches the index returned by the native
                // call.
                return NXColor.Factory._Get(jA_color);
            }
            // Sends the colour to the native builder as its integer handle.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 jA_color;
                // A null colour is sent as index 0, so setting null never throws here.
                if (value == null) {
                    jA_color = 0;
                } else {
                    // A non-null colour is sent by its Handle. For example, a colour whose Handle
                    // is 5 sends 5.
                    jA_color = value.Handle;
                }
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_LineColor(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_color
                );
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the current line font.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont LineFont
        {
            // Reads the main line font, which is kept separate from LeaderLineFont.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont jA_font;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_LineFont(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_font);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_font;
            }
            // Writes the main line font. It does not change the leader line font.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont jA_font = value;
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_LineFont(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_font);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the current line width.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            // Reads the main line width, which is kept separate from LeaderLineWidth.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth jA_width;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_LineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_width);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_width;
            }
            // Writes the main line width. It does not change the leader line width.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth jA_width = value;
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_LineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_width);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Location of origin point.
        /// </summary>
        public NXOpen.Point3d Location
        {
            // Returns the origin as a Point3d struct.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d jA_point;
                int error = 0;
                // The native call fills the struct through the out parameter.
                error = JA_ELEMENT_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_point);
                if (error != 0)
                    throw NXException.Create(error);
                // Point3d is a struct, so the caller gets its own copy, and changing it does not
                // move the element.
                return jA_point;
            }
            // A move only takes effect by assigning a whole new point to this property.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d jA_point = value;
                int error = 0;
                // The local copy is passed by reference, so the native side reads the point
                // through a pointer.
                error = JA_ELEMENT_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    ref jA_point
                );
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Whether pin to screen is enabled.
        /// </summary>
        public bool PinToScreen
        {
            // Reads whether the element is pinned to the screen.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean jA_pinToScreen;
                int error = 0;
                // The one-byte native boolean becomes a managed bool.
                error = JA_ELEMENT_BUILDER_get_PinToScreen(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_pinToScreen);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_pinToScreen;
            }
            // Writes the pinning flag to the native builder.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean jA_pinToScreen = value;
                int error = 0;
                // The managed bool is marshalled as a four-byte value here.
                error = JA_ELEMENT_BUILDER_set_PinToScreen(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_pinToScreen);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Style of the Element Builder output.
        /// </summary>
        public NXOpen.Markup.ElementBuilder.Styles Style
        {
            // Reads the current style as a Styles value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Markup.ElementBuilder.Styles jA_markupStyle;
                int error = 0;
                // The integer from native code is treated as a Styles member by its position in
                // the enum.
                error = JA_ELEMENT_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_markupStyle);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_markupStyle;
            }
            // Writes the style. The managed side does not check which size or text members fit the
            // chosen style.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Markup.ElementBuilder.Styles jA_markupStyle = value;
                int error = 0;
                // Sends the enum's integer position, for example Polygon as 7.
                error = JA_ELEMENT_BUILDER_set_Style(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_markupStyle);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the terminating objects.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList TerminatingObjects
        {
            // Read-only, resolved the same way as Geometries but from a different native list.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jA_selectedTerminatingGeometries;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_TerminatingObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_selectedTerminatingGeometries);
                if (error != 0)
                    throw NXException.Create(error);
                // Lookup and NXObjectManager.Get turn the pointer into a typed managed list. The
                // cast depends on the type name string given here.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jA_selectedTerminatingGeometries), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Text font alias.
        /// </summary>
        public string TextFont
        {
            // Reads the font alias as native text and returns a managed string.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jA_textFont;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_TextFont(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_textFont);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(jA_textFont);
            }
            // Uses the same allocate, call, free, then throw sequence as IconName.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Creates a native copy of the alias for the duration of the call.
                System.IntPtr jA_textFont = NXOpen.Utilities.JAM.ToText(value);
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_TextFont(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_textFont);
                // Freed before the status check, so the text is released even when the call fails.
                NXOpen.Utilities.JAM.TextFree(jA_textFont);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Text font style option.
        /// </summary>
        public NXOpen.Features.TextBuilder.FontStyleOptions TextFontStyle
        {
            // Reads the font style option from the native builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.FontStyleOptions jA_textFontStyle;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_TextFontStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_textFontStyle);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_textFontStyle;
            }
            // Writes the font style option as its integer value.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.FontStyleOptions jA_textFontStyle = value;
                int error = 0;
                error = JA_ELEMENT_BUILDER_set_TextFontStyle(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_textFontStyle
                );
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the scale options for text.
        /// </summary>
        public NXOpen.Markup.Text.ScaleOptions TextScale
        {
            // Reads the text scale option from the native builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Markup.Text.ScaleOptions jA_textScale;
                int error = 0;
                error = JA_ELEMENT_BUILDER_get_TextScale(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out jA_textScale);
                if (error != 0)
                    throw NXException.Create(error);
                return jA_textScale;
            }
            // Writes the text scale option, then throws on a nonzero status.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Markup.Text.ScaleOptions jA_textScale = value;
                int error = 0;
                // The enum is passed as its integer value, with no managed check of its range.
                error = JA_ELEMENT_BUILDER_set_TextScale(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    jA_textScale
                );
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
