/*
 * Exposes one native ray-traced studio settings object, identified by the Tag this builder
 * inherits, as a set of .NET properties whose values live only on the native side, since the class
 * declares no managed fields. Every accessor runs the same sequence: open a call under the
 * "studio_render" context, set the license context, resolve this builder's Tag to a native handle,
 * call the matching libdisp entry point, and throw an NXException for any nonzero status. Numbers
 * and flags cross the boundary directly and enums as their ordinal integers. Strings cross as
 * locale-encoded native buffers, and object references as tags resolved through the object
 * manager. Nothing is cached, so each read reports whatever the native object holds at that
 * moment, and each assignment makes a full native call even when the value is unchanged.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace NXOpen.Display
{
    /// <summary> Represents a NXOpen IRayPlusStudioEditorBuilder
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.Display.ImageManager.CreateIRayPlusStudioEditorBuilder()">
    /// NXOpen.Display.ImageManager.CreateIRayPlusStudioEditorBuilder()</see></para> 
    /// <para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.    Use <see cref="NXOpen.Display.IRayPlusStudioPreferencesBuilder" /> instead.</para>
    /// </summary>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
    public class IRayPlusStudioEditorBuilder : Builder
    {
        /// <summary>
        /// Binds through the EntryPoint string, which carries an X prefix the C# method name lacks,
        /// so editing that string changes which native symbol is called while renaming the method
        /// does not. Cdecl has to match how the native export was built. The int result is a status
        /// code that the property accessors accept only when it is 0, and the pixel ratio arrives
        /// in the double out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_AutoCompletionCustomPixelRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_AutoCompletionCustomPixelRatio(IntPtr builder, out double autoCompletionCustomPixelRatio);

        /// <summary>
        /// Takes the pixel ratio by value as a double. Any enforcement of the documented 1.0 to 4.0
        /// range has to come from the native side, reported back as a nonzero status, because the
        /// managed setter forwards whatever it is given.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_AutoCompletionCustomPixelRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_AutoCompletionCustomPixelRatio(IntPtr builder, double autoCompletionCustomPixelRatio);

        /// <summary>
        /// Same shape as the pixel-ratio reader: the handle goes in, a double comes out, and a
        /// status comes back. SuppressUnmanagedCodeSecurity makes the runtime skip the code access
        /// security stack walk it would otherwise perform on each call into native code.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_AutoCompletionCustomQualityFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_AutoCompletionCustomQualityFactor(IntPtr builder, out double autoCompletionCustomQualityFactor);

        /// <summary>
        /// Receives the quality factor by value. A factor of 0.5 is passed exactly as given, and
        /// nothing on the managed side clamps a value such as 1.5 into the documented 0.0 to 1.0
        /// range.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_AutoCompletionCustomQualityFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_AutoCompletionCustomQualityFactor(IntPtr builder, double autoCompletionCustomQualityFactor);

        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, a single byte, so native code writes one
        /// byte in which 0 reads as false and any nonzero byte reads as true.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusCaustics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusCaustics(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool dynamicIRayPlusCaustics);

        /// <summary>
        /// Passes the caustics flag by value. The setter sends exactly the bool that was assigned,
        /// so assigning true twice in a row reaches native code twice.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusCaustics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusCaustics(IntPtr builder, bool dynamicIRayPlusCaustics);

        /// <summary>
        /// The enum out parameter travels as its underlying int. 0 reads as Photoreal, 1 as
        /// QualityInteractive and 2 as FastInteractive, following member order, and an ordinal
        /// outside 0 to 2 arrives as an unnamed enum value rather than an error.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioRenderMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioRenderMode(IntPtr builder, out DynamicIRayPlusStudioRenderModeType dynamicIRayPlusStudioRenderMode);

        /// <summary>
        /// Sends the chosen member's ordinal, so FastInteractive goes across as 2. Reordering or
        /// inserting members in DynamicIRayPlusStudioRenderModeType would change which mode the
        /// native side receives for the same managed name.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusStudioRenderMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusStudioRenderMode(IntPtr builder, DynamicIRayPlusStudioRenderModeType dynamicIRayPlusStudioRenderMode);

        /// <summary>
        /// Yields a raw native pointer rather than a tag, which the property turns into a managed
        /// DateBuilder in two lookup steps. No setter entry point is imported for this value, so
        /// the property built on it is read-only.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioTime(IntPtr builder, out IntPtr dynamicIRayPlusStudioTime);

        /// <summary>
        /// Eye separation comes back as a double. Under the documented rule 0 is a meaningful
        /// setting rather than an empty value, so a 0 read here is not a sign that nothing was
        /// stored.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_EyeSeparation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_EyeSeparation(IntPtr builder, out double eyeSeparation);

        /// <summary>
        /// Forwards the separation unchanged. A negative number lies below the documented 0.0
        /// minimum and is not filtered before it reaches this call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_EyeSeparation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_EyeSeparation(IntPtr builder, double eyeSeparation);

        /// <summary>
        /// Reads the denoiser flag as one byte (U1). The out variable is meaningful only when the
        /// returned status is 0, which is why the accessor checks the code before returning the
        /// flag.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioDenoiserToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioDenoiserToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool iRayPlusStudioDenoiserToggle);

        /// <summary>
        /// Sends the denoiser flag by value. Any failure is reported only through the int status,
        /// never through an exception raised inside this declaration.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioDenoiserToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioDenoiserToggle(IntPtr builder, bool iRayPlusStudioDenoiserToggle);

        /// <summary>
        /// Reads dots per inch as a 32-bit int. The documented upper bound of 2^31-1 equals
        /// int.MaxValue, so the only restriction the range adds beyond the type is that the value
        /// is not negative.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch(IntPtr builder, out int iRayPlusStudioStaticImageDotsPerInch);

        /// <summary>
        /// Takes dots per inch by value. A value of -1 is a valid int and would reach native code
        /// as is, since no managed check stands between the property and this call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch(IntPtr builder, int iRayPlusStudioStaticImageDotsPerInch);

        /// <summary>
        /// Reads the static image height as a double. This is a separate entry point from the
        /// integer pixel height further down, and the wrapper reads and writes each one
        /// independently, so any coupling between them lies on the native side.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight(IntPtr builder, out double iRayPlusStudioStaticImageDoubleHeight);

        /// <summary>
        /// Sends the double height. The documented range is 0.0 to 16383.0, and a fractional value
        /// such as 1080.5 is passed through without rounding on the managed side.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight(IntPtr builder, double iRayPlusStudioStaticImageDoubleHeight);

        /// <summary>
        /// Reads the static image width as a double, mirroring the height reader. It has the same
        /// documented range of 0.0 to 16383.0 and its own entry point.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth(IntPtr builder, out double iRayPlusStudioStaticImageDoubleWidth);

        /// <summary>
        /// Sends the double width by value. As with the height, any rejection of an out-of-range
        /// value surfaces only as a nonzero status.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth(IntPtr builder, double iRayPlusStudioStaticImageDoubleWidth);

        /// <summary>
        /// The file format arrives as an ordinal: 0 reads as Tif, 1 as Png and 2 as Jpg, in the
        /// member order of IRayPlusStudioStaticImageFileFormatType.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageFileFormat(IntPtr builder, out IRayPlusStudioStaticImageFileFormatType iRayPlusStudioStaticImageFileFormat);

        /// <summary>
        /// Sends the format ordinal, so Png goes across as 1. The remote render format enum also
        /// has a Png member, but there it is 2, so the two enums must not be cast into each other.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageFileFormat(IntPtr builder, IRayPlusStudioStaticImageFileFormatType iRayPlusStudioStaticImageFileFormat);

        /// <summary>
        /// Reads the aspect-ratio lock flag as a single U1 byte, the same one-byte convention as
        /// every other bool reader in this class.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool iRayPlusStudioStaticImageLockAtormeRotio);

        /// <summary>
        /// Sends the aspect-ratio lock flag by value. The wrapper does not adjust width or height
        /// when this changes, so any such effect would come from native code.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio(IntPtr builder, bool iRayPlusStudioStaticImageLockAtormeRotio);

        /// <summary>
        /// Orientation arrives as an ordinal, where 0 is Landscape and 1 is Portrait.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageOrientation(IntPtr builder, out IRayPlusStudioStaticImageOrientationType iRayPlusStudioStaticImageOrientation);

        /// <summary>
        /// Sends the orientation ordinal, so Portrait crosses as 1 and Landscape as 0.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageOrientation(IntPtr builder, IRayPlusStudioStaticImageOrientationType iRayPlusStudioStaticImageOrientation);

        /// <summary>
        /// Reads the integer pixel height. It is distinct from the double height reader, with its
        /// own documented range of 0 to 16383.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelHeight(IntPtr builder, out int iRayPlusStudioStaticImagePixelHeight);

        /// <summary>
        /// Sends the pixel height as an int. 20000 is a valid int but lies outside the documented
        /// range, and it still reaches this call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelHeight(IntPtr builder, int iRayPlusStudioStaticImagePixelHeight);

        /// <summary>
        /// Reads the integer pixel width, the counterpart of the pixel height reader, with the same
        /// documented range of 0 to 16383.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelWidth(IntPtr builder, out int iRayPlusStudioStaticImagePixelWidth);

        /// <summary>
        /// Sends the pixel width as an int by value. The managed side has no aspect-ratio logic, so
        /// the pixel height is never recomputed here.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelWidth(IntPtr builder, int iRayPlusStudioStaticImagePixelWidth);

        /// <summary>
        /// Resolution arrives as an ordinal: High is 0, Medium 1, Low 2 and UserDefined 3. A larger
        /// ordinal therefore means lower resolution, and comparing these values numerically would
        /// invert their meaning.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageResolution(IntPtr builder, out IRayPlusStudioStaticImageResolutionType iRayPlusStudioStaticImageResolution);

        /// <summary>
        /// Sends the resolution ordinal, so Medium crosses as 1 and UserDefined as 3.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageResolution(IntPtr builder, IRayPlusStudioStaticImageResolutionType iRayPlusStudioStaticImageResolution);

        /// <summary>
        /// Reads the size mode as an ordinal, where 0 is RenderWindow and 1 is UserDefined.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageSize(IntPtr builder, out IRayPlusStudioStaticImageSizeType iRayPlusStudioStaticImageSize);

        /// <summary>
        /// Sends the size mode ordinal. RenderWindow, being 0, is also what
        /// default(IRayPlusStudioStaticImageSizeType) holds, so an unassigned variable of this type
        /// sends RenderWindow.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageSize(IntPtr builder, IRayPlusStudioStaticImageSizeType iRayPlusStudioStaticImageSize);

        /// <summary>
        /// Units arrive as an ordinal: Pixels is 0, Millimeters 1 and Inches 2.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageUnits(IntPtr builder, out IRayPlusStudioStaticImageUnitsType iRayPlusStudioStaticImageUnits);

        /// <summary>
        /// Sends the units ordinal, so Inches crosses as 2. Stored widths and heights are not
        /// converted here when the units change.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageUnits(IntPtr builder, IRayPlusStudioStaticImageUnitsType iRayPlusStudioStaticImageUnits);

        /// <summary>
        /// Reads the VR image height as an int, documented as 0 to 16383.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrHeight(IntPtr builder, out int iRayPlusStudioStaticImageVrHeight);

        /// <summary>
        /// Sends the VR height by value. Nothing relates it to the VR width on the managed side.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrHeight(IntPtr builder, int iRayPlusStudioStaticImageVrHeight);

        /// <summary>
        /// Reads the VR image width as an int. Its documented maximum is 8191, lower than the VR
        /// height's 16383.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrWidth(IntPtr builder, out int iRayPlusStudioStaticImageVrWidth);

        /// <summary>
        /// Sends the VR width by value. Copying a valid VR height such as 10000 into the width
        /// would exceed the width's documented 8191 maximum, and that value would still be
        /// forwarded.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrWidth(IntPtr builder, int iRayPlusStudioStaticImageVrWidth);

        /// <summary>
        /// The lowercase "show" inside the entry point string has to match the exported symbol
        /// exactly, because symbol lookup is case-sensitive. The flag is read as one U1 byte.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioshowStatusIndicator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioshowStatusIndicator(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool iRayPlusStudioshowStatusIndicator);

        /// <summary>
        /// Sends the status-indicator flag. The EntryPoint spelling must stay identical to the
        /// getter's apart from the get/set part for both to bind.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioshowStatusIndicator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioshowStatusIndicator(IntPtr builder, bool iRayPlusStudioshowStatusIndicator);

        /// <summary>
        /// Lens type arrives as an ordinal, where 0 is Monospherical and 1 is Stereospherical.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_LensType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_LensType(IntPtr builder, out IRayPlusStudioLensType lensType);

        /// <summary>
        /// Sends the lens ordinal, so Stereospherical crosses as 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_LensType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_LensType(IntPtr builder, IRayPlusStudioLensType lensType);

        /// <summary>
        /// Remote format arrives as an ordinal: H264 is 0, Lossless 1, Png 2 and Jpeg 3.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderFormat(IntPtr builder, out IRayPlusStudioRemoteRenderFormatType remoteRenderFormatType);

        /// <summary>
        /// Sends the remote format ordinal. Jpeg crosses as 3, while the similarly named Jpg in the
        /// static image format enum is 2.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderFormat(IntPtr builder, IRayPlusStudioRemoteRenderFormatType remoteRenderFormatType);

        /// <summary>
        /// The IP string comes back as a raw IntPtr rather than a marshalled string. CharSet.Ansi
        /// therefore has no effect, and decoding is left to JAM.ToStringFromLocale in the accessor.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderIP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderIP(IntPtr builder, out IntPtr remoteRenderIP);

        /// <summary>
        /// Takes a pointer to a native locale-encoded buffer that the setter allocates before the
        /// call and frees right after it.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderIP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderIP(IntPtr builder, IntPtr remoteRenderIP);

        /// <summary>
        /// Returns the stored password as a raw native pointer, decoded by the same locale
        /// conversion used for the other string readers.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderPassword", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderPassword(IntPtr builder, out IntPtr remoteRenderPassword);

        /// <summary>
        /// Receives the password as a native buffer pointer. The buffer belongs to the calling
        /// setter, which frees it once this call returns.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderPassword", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderPassword(IntPtr builder, IntPtr remoteRenderPassword);

        /// <summary>
        /// Reads the reserve node count as an int, documented as 0 to 20.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderReserveNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderReserveNodes(IntPtr builder, out int remoteRenderReserveNodes);

        /// <summary>
        /// Sends the reserve node count by value. A count of 25 lies outside the documented range
        /// and is not stopped on the managed side.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderReserveNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderReserveNodes(IntPtr builder, int remoteRenderReserveNodes);

        /// <summary>
        /// Returns the security token as a native pointer, converted to a managed string by the
        /// accessor.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderSecurityToken", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderSecurityToken(IntPtr builder, out IntPtr remoteRenderSecurityToken);

        /// <summary>
        /// Takes the security token as a pointer to a buffer that the setter allocates and frees
        /// around this call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderSecurityToken", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderSecurityToken(IntPtr builder, IntPtr remoteRenderSecurityToken);

        /// <summary>
        /// Reads the remote render flag as one U1 byte.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool remoteRenderToggle);

        /// <summary>
        /// Sends the remote render flag. The wrapper does not check that the IP, credentials or
        /// render type are filled in before enabling, so any such requirement would be enforced
        /// natively.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderToggle(IntPtr builder, bool remoteRenderToggle);

        /// <summary>
        /// The back end type arrives as an ordinal: Cluster is 0, Vca 1 and SecuredCluster 2.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderType(IntPtr builder, out IRayPlusStudioRemoteRenderType remoteRenderType);

        /// <summary>
        /// Sends the back end ordinal, so SecuredCluster crosses as 2. Cluster, being 0, is what an
        /// unassigned variable of this enum would send.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderType(IntPtr builder, IRayPlusStudioRemoteRenderType remoteRenderType);

        /// <summary>
        /// Returns the username as a native pointer for locale decoding in the accessor.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderUsername", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderUsername(IntPtr builder, out IntPtr remoteRenderUsername);

        /// <summary>
        /// Receives the username as a pointer to a setter-owned buffer that is valid only for the
        /// duration of this call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderUsername", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderUsername(IntPtr builder, IntPtr remoteRenderUsername);

        /// <summary>
        /// Video mode arrives as an ordinal, where 0 is Streaming and 1 is Synchronous.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderVideoMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderVideoMode(IntPtr builder, out IRayPlusStudioRemoteRenderVideoType remoteRenderVideoType);

        /// <summary>
        /// Sends the video mode ordinal. The binding is kept even though the enum it carries is
        /// marked obsolete.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderVideoMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderVideoMode(IntPtr builder, IRayPlusStudioRemoteRenderVideoType remoteRenderVideoType);

        /// <summary>
        /// The auto-completion type arrives as an ordinal: Simple is 0, Normal 1, Complex 2, None 3
        /// and Custom 4.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticAutoCompletionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticAutoCompletionType(IntPtr builder, out IRayPlusStudioAutoCompletionType autoCompletionType);

        /// <summary>
        /// Sends the auto-completion ordinal, so None crosses as 3, not 0. A default value of this
        /// enum therefore means Simple.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticAutoCompletionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticAutoCompletionType(IntPtr builder, IRayPlusStudioAutoCompletionType autoCompletionType);

        /// <summary>
        /// Yields a native pointer for the static time object, mirroring the dynamic time reader.
        /// No setter is imported for it.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticIRayPlusStudioTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticIRayPlusStudioTime(IntPtr builder, out IntPtr staticIRayPlusStudioTime);

        /// <summary>
        /// Duration mode arrives as an ordinal: NumberOfIterations is 0, TimeLimit 1, AutoComplete
        /// 2 and TimeLimitedAutoComplete 3.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticRenderDuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticRenderDuration(IntPtr builder, out StaticRenderDurationType staticRenderDuration);

        /// <summary>
        /// Sends the duration ordinal. TimeLimitedAutoComplete crosses as 3, and an unassigned
        /// variable sends NumberOfIterations.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticRenderDuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticRenderDuration(IntPtr builder, StaticRenderDurationType staticRenderDuration);

        /// <summary>
        /// Reads the iteration count as an int, documented as 20 to 50000.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticRenderNumberOfIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticRenderNumberOfIterations(IntPtr builder, out int staticRenderNumberOfIterations);

        /// <summary>
        /// Sends the iteration count by value. An int's default of 0 is below the documented
        /// minimum of 20 and would still be forwarded.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticRenderNumberOfIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticRenderNumberOfIterations(IntPtr builder, int staticRenderNumberOfIterations);

        /// <summary>
        /// Stereo layout arrives as an ordinal, where 0 is TopBottom and 1 is SideBySide.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StereoLayout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StereoLayout(IntPtr builder, out IRayPlusStudioStereoLayoutType stereoLayout);

        /// <summary>
        /// Sends the stereo layout ordinal, so SideBySide crosses as 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StereoLayout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StereoLayout(IntPtr builder, IRayPlusStudioStereoLayoutType stereoLayout);

        /// <summary>
        /// The camera comes back as a Tag, an object identity rather than a pointer, which the
        /// accessor maps to a managed object through the object manager.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrCamera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrCamera(IntPtr builder, out Tag vrCamera);

        /// <summary>
        /// Takes the camera as a Tag by value. The setter sends tag 0 when it is given null.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrCamera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrCamera(IntPtr builder, Tag vrCamera);

        /// <summary>
        /// Reads the VR preview flag as one U1 byte.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrEnabledToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrEnabledToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool vrEnabledToggle);

        /// <summary>
        /// Sends the VR preview flag. This is the last binding, and each one above pairs a get and
        /// a set for the same native value, except the two time readers, which have no set.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrEnabledToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrEnabledToggle(IntPtr builder, bool vrEnabledToggle);


        /// <summary>
        /// Runs the base Builder initialization and adds nothing of its own, because this class
        /// holds no managed state; every setting is fetched from or written to the native object
        /// only when a property is used.
        /// </summary>
        internal void initialize()
        {
            // delegate work to base class
            base.initialize();
        }

        /// <summary>
        /// <para>   Constructor </para>
        /// <para>   Created in NX12.0.0 </para>
        /// </summary>
        protected internal IRayPlusStudioEditorBuilder() { }
        /// <summary>
        /// <para>Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioAutoCompletionType
        {
            ///<summary> representation </summary>
            Simple,
            ///<summary> representation </summary>
            Normal,
            ///<summary> representation </summary>
            Complex,
            ///<summary> representation </summary>
            None,
            ///<summary> representation </summary>
            Custom
        };

        /// <summary>
        /// Lens can be mono-spherical(flat) or Stereo spherical(stereo flat)
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioLensType
        {
            ///<summary> Default lens type representing monospherical </summary>
            Monospherical,
            ///<summary> Default lens type representing stereospherical </summary>
            Stereospherical
        };

        /// <summary>
        /// Defines the encoding format used for video during remote rendering. Lossless is only supported with servers
        /// hosting HPC NVIDIA Tesla (TM) GPUs.
        /// <para>Created in NX12.0.0.</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioRemoteRenderFormatType
        {
            ///<summary> Encoding format that results in a fast but lossy video stream. </summary>
            H264,
            ///<summary> Lossless encoding of a video stream enables static rendering on AWS instances hosting NVIDIA Tesla
            ///<para>(TM) GPUs.</para></summary>
            Lossless,
            ///<summary> PNG encoding. Used for static rendering jobs. </summary>
            Png,
            ///<summary> JPEG encoding. Used for static rendering jobs.</summary>
            Jpeg
        };

        /// <summary>
        /// Defines the type of back end used for remote rendering (cluster vs fastvca). Cluster provides full
        ///<para>NX rendering capabilities running on multiple nodes and GPU's. FastVca is a faster and more efficient</para>
        ///<para>way to do single node per render, but offers limited NX rendering styles availability.</para>
        /// <para>Created in NX12.0.0.</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioRemoteRenderType
        {
            ///<summary> Cluster type remote render. When this option is set, users will be presented with 2 login windows:
            ///<para>the first to authenticate the user with the CAD Studio cluster, and a second one to authenticate</para>
            ///<para>the user with NX.</para></summary>
            Cluster,
            ///<summary> VCA type remote render. When this option is set, users will be presented with 2 login windows:
            ///<para>the first to authenticate the user with the CAD Studio VCA service, and a second one to authenticate</para>
            ///<para>the user with NX.</para></summary>
            Vca,
            ///<summary> Secured Cluster type remote render.</summary>
            SecuredCluster
        };

        /// <summary>
        /// Defines the encoding format used for video during remote rendering. Synchronous uses both static render mode
        /// and intel's open source compression library.
        /// <para>Deprecated in NX12.0.0. .</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  This is removed. The video mode is determined by the Ray Traced Studio render mode.")]
        public enum IRayPlusStudioRemoteRenderVideoType
        {
            ///<summary> Streaming. </summary>
            Streaming,
            ///<summary> Synchronous.</summary>
            Synchronous
        };

        /// <summary>
        /// Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioStaticImageFileFormatType
        {
            ///<summary> representation </summary>
            Tif,
            ///<summary> representation </summary>
            Png,
            ///<summary> representation </summary>
            Jpg
        };

        /// <summary>
        /// Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioStaticImageOrientationType
        {
            ///<summary> representation </summary>
            Landscape,
            ///<summary> representation </summary>
            Portrait
        };

        /// <summary>
        /// Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioStaticImageResolutionType
        {
            ///<summary> representation </summary>
            High,
            ///<summary> representation </summary>
            Medium,
            ///<summary> representation </summary>
            Low,
            ///<summary> representation </summary>
            UserDefined
        };

        /// <summary>
        /// Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioStaticImageSizeType
        {
            ///<summary> representation </summary>
            RenderWindow,
            ///<summary> representation </summary>
            UserDefined
        };

        /// <summary>
        /// Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioStaticImageUnitsType
        {
            ///<summary> representation </summary>
            Pixels,
            ///<summary> representation </summary>
            Millimeters,
            ///<summary> representation </summary>
            Inches
        };

        /// <summary>
        /// Represents the state of the NX Ray Traced Studio VR Stereo Layout
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum IRayPlusStudioStereoLayoutType
        {
            ///<summary> representation </summary>
            TopBottom,
            ///<summary> representation </summary>
            SideBySide
        };

        /// <summary>
        /// Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum DynamicIRayPlusStudioRenderModeType
        {
            /// <summary>Photorealistic rendering style </summary>
            Photoreal,
            /// <summary>Quality interactive rendering style </summary>
            QualityInteractive,
            /// <summary>Fast interactive rendering style </summary>
            FastInteractive
        };

        /// <summary>
        /// Represents the NX dialog state which can have a direct impact on the type of the state for a IRayPlusStudioEditor
        /// <para>Created in NX12.0.0.</para><para></para><para>Created in NX12.0.0.</para><para></para><para>Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.</para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public enum StaticRenderDurationType
        {
            ///<summary> representation </summary>
            NumberOfIterations,
            ///<summary> representation </summary>
            TimeLimit,
            ///<summary> representation </summary>
            AutoComplete,
            ///<summary> representation </summary>
            TimeLimitedAutoComplete
        };

        /// <summary>
        /// Returns/Sets the custom ray-traced image pixel ratio to be used for the last completed state of the ray-traced image.
        /// <para>Valid values are [1.0,4.0]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public double AutoCompletionCustomPixelRatio
        {
            // Every read goes to the native object with no managed cache, so two reads in a row
            // return whatever native code holds at each moment.
            get
            {
                // Opens the call under the "studio_render" context before anything else. Every
                // accessor in this class starts this way, so a new accessor should repeat it.
                NXOpen.Utilities.JAM.StartCall("studio_render");
                // Sets the license context after StartCall and before the native call, the same
                // order used in every accessor here.
                NXOpen.Utilities.JAM.SetLicenseContext();

                double autoCompletionCustomPixelRatio;
                // JAM.Lookup turns this builder's Tag into the native handle the entry point
                // expects. The out variable is written by native code and is trusted only after
                // the status check that follows.
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_AutoCompletionCustomPixelRatio(NXOpen.Utilities.JAM.Lookup(Tag), out autoCompletionCustomPixelRatio);
                // A nonzero status becomes an NXException built from that code, so a caller never
                // receives the out value of a failed call.
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                // Reached only when the native status was 0, so the ratio returned is the one
                // native code reported as valid.
                return autoCompletionCustomPixelRatio;
            }
            // The assigned value goes to native code without a managed range check. A ratio of
            // 5.0, above the documented 4.0, is sent as is, and only a nonzero status would stop
            // it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The double is passed by value, so native code cannot alter the caller's
                // variable.
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_AutoCompletionCustomPixelRatio(NXOpen.Utilities.JAM.Lookup(Tag), value);
                // On failure the exception leaves the setter. Code that assigns several properties
                // in a row therefore stops at the first rejected one, and the assignments before
                // it have already reached native code.
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }

        /// <summary>
        /// Returns/Sets the custom ray-traced image quality factor to be used for the last completed state of the ray-traced image
        /// <para>Valid values are [0.0,1.0]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public double AutoCompletionCustomQualityFactor
        {
            // Reads the quality factor fresh on each access. A stored 0.75 comes back as the
            // native double with no managed conversion applied.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double autoCompletionCustomQualityFactor;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_AutoCompletionCustomQualityFactor(NXOpen.Utilities.JAM.Lookup(Tag), out autoCompletionCustomQualityFactor);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return autoCompletionCustomQualityFactor;
            }
            // A factor of 1.2 is outside the documented 0.0 to 1.0 range but is still forwarded,
            // so whether it is refused depends only on the status code checked below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_AutoCompletionCustomQualityFactor(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets the Enables or disables caustics to be rendered for the ray-traced image
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public bool DynamicIRayPlusCaustics
        {
            // U1 marshalling maps the native byte to a managed bool. The flag is returned only if
            // the status is 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool dynamicIRayPlusCaustics;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusCaustics(NXOpen.Utilities.JAM.Lookup(Tag), out dynamicIRayPlusCaustics);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return dynamicIRayPlusCaustics;
            }
            // Assigning the current value again still makes a full native call, because there is
            // no managed comparison to skip it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusCaustics(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets the type of dynamic ray-traced rendering "mode" to be used for the ray-traced image
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.DynamicIRayPlusStudioRenderModeType DynamicIRayPlusStudioRenderMode
        {
            // An ordinal outside 0 to 2 would come back as an unnamed enum value rather than an
            // exception, since enum marshalling does not validate, so a switch on the result needs
            // a default branch.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DynamicIRayPlusStudioRenderModeType dynamicIRayPlusStudioRenderMode;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioRenderMode(NXOpen.Utilities.JAM.Lookup(Tag), out dynamicIRayPlusStudioRenderMode);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return dynamicIRayPlusStudioRenderMode;
            }
            // Only the member's ordinal crosses the boundary, so QualityInteractive is sent as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusStudioRenderMode(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        ///<summary> Returns the object for the dynamic ray traced studio time property </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.DateBuilder DynamicIRayPlusStudioTime
        {
            // The property has only a get accessor, so callers obtain the DateBuilder and work on
            // that object rather than assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr dynamicIRayPlusStudioTime;
                // The native call fills a raw pointer, not a tag, which is why the return
                // statement needs two lookups.
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioTime(NXOpen.Utilities.JAM.Lookup(Tag), out dynamicIRayPlusStudioTime);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                // JAM.Lookup maps the native pointer to an object identity, and
                // NXObjectManager.Get turns it into the managed wrapper. The explicit cast throws
                // InvalidCastException if that wrapper is not a DateBuilder.
                return (NXOpen.DateBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dynamicIRayPlusStudioTime));
            }
        }


        /// <summary>
        /// Returns/Sets eye separation. Used when environment is on and stereo disparity is active(Height VRCamera).  Only used if value is larger than 0. If set to 0, IPD value will be captured from the VR Camera
        /// <para>Valid values are [0.0, 500.0]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public double EyeSeparation
        {
            // A returned 0 is a real setting under the documented rule, not a sign that no value
            // is stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double eyeSeparation;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_EyeSeparation(NXOpen.Utilities.JAM.Lookup(Tag), out eyeSeparation);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return eyeSeparation;
            }
            // Setting 0 selects the camera-derived value under the documented rule, while 65.0
            // would be used directly. A negative value is below the documented 0.0 minimum and is
            // not filtered here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_EyeSeparation(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets whether to enable or disable denoiser rendering
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public bool IRayPlusStudioDenoiserToggle
        {
            // The denoiser flag is re-read from native code on every access and is returned only
            // after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool iRayPlusStudioDenoiserToggle;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioDenoiserToggle(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioDenoiserToggle);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioDenoiserToggle;
            }
            // The flag is sent exactly as assigned. A failure appears only as the exception thrown
            // after the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioDenoiserToggle(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image dpi setting
        /// <para>Valid values are [0, (2^31)-1]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public int IRayPlusStudioStaticImageDotsPerInch
        {
            // The value is returned as the native int without any scaling or unit conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int iRayPlusStudioStaticImageDotsPerInch;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageDotsPerInch);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageDotsPerInch;
            }
            // A negative number such as -1 is representable as int and is forwarded unchanged,
            // even though the documented minimum is 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image height setting
        /// <para>Valid values are [0.0, 16383.0]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public double IRayPlusStudioStaticImageDoubleHeight
        {
            // The double height is read independently of the pixel height, and this accessor never
            // consults the units or the aspect-ratio lock.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double iRayPlusStudioStaticImageDoubleHeight;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageDoubleHeight);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageDoubleHeight;
            }
            // A height such as 1080.5 is passed as is, and a value above 16383.0 is refused only
            // if native code returns a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image width setting
        /// <para>Valid values are [0.0, 16383.0]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public double IRayPlusStudioStaticImageDoubleWidth
        {
            // The double width is read on its own, with no managed link to the width in pixels.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double iRayPlusStudioStaticImageDoubleWidth;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageDoubleWidth);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageDoubleWidth;
            }
            // The width is forwarded without rounding. If the aspect-ratio lock is on, any
            // matching change to the height would have to happen in native code, since this setter
            // touches only the width.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image file format, tif, png or jpg
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageFileFormatType IRayPlusStudioStaticImageFileFormat
        {
            // The returned enum reflects the native ordinal directly, so 2 comes back as Jpg.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioStaticImageFileFormatType iRayPlusStudioStaticImageFileFormat;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageFileFormat(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageFileFormat);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageFileFormat;
            }
            // Jpg is sent as ordinal 2. A value cast from the remote render format enum would
            // select a different format here, because the same names have different ordinals
            // there.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageFileFormat(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Whether to enable or disable static image aspect ratio lock
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public bool IRayPlusStudioStaticImageLockAtormeRotio
        {
            // The lock flag is read from a single native byte on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool iRayPlusStudioStaticImageLockAtormeRotio;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageLockAtormeRotio);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageLockAtormeRotio;
            }
            // Only the flag is sent. No width or height is recalculated on the managed side when
            // the lock changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets static image orientation "portrait" or "landscape"
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageOrientationType IRayPlusStudioStaticImageOrientation
        {
            // A native 1 reads as Portrait and 0 as Landscape.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioStaticImageOrientationType iRayPlusStudioStaticImageOrientation;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageOrientation);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageOrientation;
            }
            // Changing the orientation does not swap the stored width and height here, and the two
            // values are not touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageOrientation(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image pixel height setting
        /// <para>Valid values are [0, 16383]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public int IRayPlusStudioStaticImagePixelHeight
        {
            // The pixel height comes from its own entry point, separate from the double height.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int iRayPlusStudioStaticImagePixelHeight;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelHeight(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImagePixelHeight);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImagePixelHeight;
            }
            // The documented range of 0 to 16383 is narrower than int, so a value such as 20000
            // passes the type and reaches native code unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelHeight(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image pixel width setting
        /// <para>Valid values are [0, 16383]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public int IRayPlusStudioStaticImagePixelWidth
        {
            // Reads the pixel width independently of the pixel height, with no managed
            // aspect-ratio logic.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int iRayPlusStudioStaticImagePixelWidth;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelWidth(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImagePixelWidth);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImagePixelWidth;
            }
            // A pixel width of 0 is inside the documented range and is sent like any other value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelWidth(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image resolution setting. Off-screen rendering doesn't utilize this setting.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageResolutionType IRayPlusStudioStaticImageResolution
        {
            // A native 0 reads as High and 3 as UserDefined, so a numerically larger result means
            // a lower preset rather than a better one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioStaticImageResolutionType iRayPlusStudioStaticImageResolution;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageResolution(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageResolution);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageResolution;
            }
            // Sends the chosen preset as its ordinal. No width, height or dots-per-inch value is
            // changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageResolution(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image size setting
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageSizeType IRayPlusStudioStaticImageSize
        {
            // A native 0 reads as RenderWindow and 1 as UserDefined.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioStaticImageSizeType iRayPlusStudioStaticImageSize;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageSize(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageSize);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageSize;
            }
            // Sends only the size mode, and the stored width and height stay as they were on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageSize(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image size units
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageUnitsType IRayPlusStudioStaticImageUnits
        {
            // A native 2 reads as Inches. The double width and height are returned by other
            // accessors without reference to this value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioStaticImageUnitsType iRayPlusStudioStaticImageUnits;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageUnits(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageUnits);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageUnits;
            }
            // Switching units sends one ordinal and converts no stored size here. A width of 100
            // stays 100 through this wrapper whether the units are Millimeters or Inches.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageUnits(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image VR height
        /// <para>Valid values are [0, 16383]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public int IRayPlusStudioStaticImageVrHeight
        {
            // The VR height is read separately from the VR width and from the static image pixel
            // sizes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int iRayPlusStudioStaticImageVrHeight;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrHeight(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageVrHeight);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageVrHeight;
            }
            // The documented range is 0 to 16383. Values beyond it are passed through, and
            // rejection would show only as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrHeight(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Static image VR width
        /// <para>Valid values are [0, 8191]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public int IRayPlusStudioStaticImageVrWidth
        {
            // The VR width is read independently, and its documented maximum of 8191 is half the
            // VR height's limit rounded down.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int iRayPlusStudioStaticImageVrWidth;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrWidth(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioStaticImageVrWidth);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioStaticImageVrWidth;
            }
            // Copying a valid VR height such as 10000 into this property would exceed the
            // documented 8191 width maximum, and the value is still sent to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrWidth(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets whether to enable or disable Ray-Traced Studio status indicator
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public bool IRayPlusStudioshowStatusIndicator
        {
            // The status-indicator flag is read as one byte and returned only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool iRayPlusStudioshowStatusIndicator;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioshowStatusIndicator(NXOpen.Utilities.JAM.Lookup(Tag), out iRayPlusStudioshowStatusIndicator);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return iRayPlusStudioshowStatusIndicator;
            }
            // Sends the flag as assigned, and a failed call leaves through the exception below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioshowStatusIndicator(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets whether the lens will be monospherical or stereospherical
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioLensType LensType
        {
            // A native 1 reads as Stereospherical. Other stereo-related properties such as
            // StereoLayout are read separately and are not consulted here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioLensType lensType;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_LensType(NXOpen.Utilities.JAM.Lookup(Tag), out lensType);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return lensType;
            }
            // Sends the lens ordinal only. The stereo layout, eye separation and camera are
            // unaffected on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_LensType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets the video encoding used during remote rendering, H264, Lossless, PNG or Jpeg
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderFormatType RemoteRenderFormat
        {
            // A native 3 reads as Jpeg. This enum's Png is 2, unlike the static image file format
            // enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioRemoteRenderFormatType remoteRenderFormatType;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderFormat(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderFormatType);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return remoteRenderFormatType;
            }
            // Sends the remote format ordinal. Choosing Lossless sends 1, and no check against the
            // remote render type happens here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderFormat(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets the current remote rendering ip address
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public string RemoteRenderIP
        {
            // The returned pointer is converted by JAM.ToStringFromLocale into a managed string
            // decoded from the locale encoding.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr remoteRenderIP;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderIP(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderIP);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return NXOpen.Utilities.JAM.ToStringFromLocale(remoteRenderIP);
            }
            // The managed string is encoded into a native buffer before the call, and this setter
            // owns that buffer until it frees it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The conversion happens before the status is known, so the buffer must be
                // released on every path that reaches the native call.
                IntPtr cplValue = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderIP(NXOpen.Utilities.JAM.Lookup(Tag), cplValue);
                // Freed before the status check, so the buffer is released both on success and
                // when a nonzero code leads to the throw below. Placing this after the throw would
                // skip the release on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(cplValue);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets current remote rendering user password. Please note that user passwords NEVER are stored across sessions.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public string RemoteRenderPassword
        {
            // Decodes the password through the same locale conversion as the other string readers,
            // so its text depends on that encoding rather than on UTF-16.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr remoteRenderPassword;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderPassword(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderPassword);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return NXOpen.Utilities.JAM.ToStringFromLocale(remoteRenderPassword);
            }
            // Follows the same allocate, call, free, then check order as the IP setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The password text is copied into a native locale-encoded buffer owned by this
                // setter.
                IntPtr cplValue = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderPassword(NXOpen.Utilities.JAM.Lookup(Tag), cplValue);
                // Releasing the buffer before the status check keeps its lifetime limited to this
                // one native call, whether that call succeeds or fails.
                NXOpen.Utilities.JAM.FreeLocaleString(cplValue);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets the number of reserve nodes to be used for remote rendering. Do not use this for the case of CAD Studio cluster, where the user has already authenticated by the cluster. This is determined by how many reserve nodes the user is set up with on
        /// the cluster
        /// <para>Valid values are [0, 20]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public int RemoteRenderReserveNodes
        {
            // The reserve node count is returned as the native int, documented as 0 to 20.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int remoteRenderReserveNodes;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderReserveNodes(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderReserveNodes);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return remoteRenderReserveNodes;
            }
            // A count of 25 is forwarded without a managed check. Only a nonzero native status
            // would reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderReserveNodes(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets currently remote renderering user security token.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public string RemoteRenderSecurityToken
        {
            // The token is returned as a managed string decoded from the native locale-encoded
            // pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr remoteRenderSecurityToken;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderSecurityToken(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderSecurityToken);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return NXOpen.Utilities.JAM.ToStringFromLocale(remoteRenderSecurityToken);
            }
            // Uses the same buffer ownership as the other string setters: convert, call, free,
            // then check the status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The token text is encoded into a native buffer that lives only until the free
                // that follows the call.
                IntPtr cplValue = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderSecurityToken(NXOpen.Utilities.JAM.Lookup(Tag), cplValue);
                // The free runs before any exception is thrown, so a rejected token still releases
                // its buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(cplValue);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Whether to enable or disable remote rendering
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public bool RemoteRenderToggle
        {
            // The remote render flag is read from a single native byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool remoteRenderToggle;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderToggle(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderToggle);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return remoteRenderToggle;
            }
            // Enabling remote rendering sends only this flag. IP, credentials and back end type
            // must be set through their own properties, each with its own native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderToggle(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets the type of back end used for remote rendering (cluster VS fastvca)
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderType RemoteRenderType
        {
            // A native 2 reads as SecuredCluster, 1 as Vca and 0 as Cluster.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioRemoteRenderType remoteRenderType;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderType(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderType);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return remoteRenderType;
            }
            // The back end ordinal is sent alone, and the reserve node count and credentials are
            // not checked here against the chosen type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets the ID of the username used to authenticate with the remote rendering cluster. Please note that
        /// this is NOT where you set/get username for CAD Studio cluster (user has already authenticated if CAD Studio cluster option is used. Please set it in the callback API for CAD Studio cluster, not here.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public string RemoteRenderUsername
        {
            // The username is decoded from the native locale-encoded pointer into a managed
            // string.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr remoteRenderUsername;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderUsername(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderUsername);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return NXOpen.Utilities.JAM.ToStringFromLocale(remoteRenderUsername);
            }
            // Like the other string setters, the text passes through a temporary native buffer
            // that is freed before the status is examined.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Encodes the username into a native buffer owned by this setter for the length of
                // the call.
                IntPtr cplValue = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderUsername(NXOpen.Utilities.JAM.Lookup(Tag), cplValue);
                // Releasing here, ahead of the throw, frees the buffer on both the success and the
                // failure path.
                NXOpen.Utilities.JAM.FreeLocaleString(cplValue);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// <para>Deprecated in NX12.0.0.  This is removed. The video mode is determined by the Ray Traced Studio render mode.</para>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  This is removed. The video mode is determined by the Ray Traced Studio render mode.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderVideoType RemoteRenderVideoMode
        {
            // The accessor still makes a full native call even though its type is marked obsolete,
            // and a native 1 reads as Synchronous.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioRemoteRenderVideoType remoteRenderVideoType;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderVideoMode(NXOpen.Utilities.JAM.Lookup(Tag), out remoteRenderVideoType);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return remoteRenderVideoType;
            }
            // Sends Streaming as 0 or Synchronous as 1, and no other property is adjusted by this
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderVideoMode(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets how to terminate a static ray-traced image render job
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioAutoCompletionType StaticAutoCompletionType
        {
            // A native 4 reads as Custom and 3 as None, so None is not the enum's default value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioAutoCompletionType autoCompletionType;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticAutoCompletionType(NXOpen.Utilities.JAM.Lookup(Tag), out autoCompletionType);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return autoCompletionType;
            }
            // Sends the ordinal only. Choosing Custom does not by itself write the custom pixel
            // ratio or quality factor, which have their own setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticAutoCompletionType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        ///<summary> Returns the object for the static ray traced studio time property </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.DateBuilder StaticIRayPlusStudioTime
        {
            // Read-only, like the dynamic time property. Callers receive the DateBuilder object
            // rather than assigning one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr staticIRayPlusStudioTime;
                // The native call yields a pointer, not a tag, which the return statement resolves
                // in two steps.
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticIRayPlusStudioTime(NXOpen.Utilities.JAM.Lookup(Tag), out staticIRayPlusStudioTime);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                // The pointer is mapped to an object identity and then to its managed wrapper. The
                // cast throws InvalidCastException if that wrapper is not a DateBuilder.
                return (NXOpen.DateBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(staticIRayPlusStudioTime));
            }
        }


        /// <summary>
        /// Returns/Sets static render duration setting
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.StaticRenderDurationType StaticRenderDuration
        {
            // A native 0 reads as NumberOfIterations and 3 as TimeLimitedAutoComplete.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                StaticRenderDurationType staticRenderDuration;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticRenderDuration(NXOpen.Utilities.JAM.Lookup(Tag), out staticRenderDuration);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return staticRenderDuration;
            }
            // Sends the duration ordinal only. Selecting NumberOfIterations does not set the
            // iteration count, which is written through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticRenderDuration(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets static render iterations
        /// <para>Valid values are [20,50000]</para><para></para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public int StaticRenderNumberOfIterations
        {
            // The iteration count is returned as the native int, documented as 20 to 50000.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int staticRenderNumberOfIterations;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticRenderNumberOfIterations(NXOpen.Utilities.JAM.Lookup(Tag), out staticRenderNumberOfIterations);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return staticRenderNumberOfIterations;
            }
            // A count of 10, or an int default of 0, is below the documented minimum of 20 and is
            // still forwarded. Only a nonzero native status would refuse it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StaticRenderNumberOfIterations(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets Stereo Layout used by VR
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStereoLayoutType StereoLayout
        {
            // A native 1 reads as SideBySide and 0 as TopBottom.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IRayPlusStudioStereoLayoutType stereoLayout;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StereoLayout(NXOpen.Utilities.JAM.Lookup(Tag), out stereoLayout);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return stereoLayout;
            }
            // Sends the layout ordinal without changing the lens type or VR toggle on the managed
            // side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StereoLayout(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets The VR camera used to determine stereo disparity lens. Only applicable if stereo is enabled(default height=6)
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public NXOpen.CartesianCoordinateSystem VrCamera
        {
            // The camera is fetched on each access as a tag and wrapped afresh through the object
            // manager.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag vrCamera;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrCamera(NXOpen.Utilities.JAM.Lookup(Tag), out vrCamera);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is not a CartesianCoordinateSystem.
                return (NXOpen.CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(vrCamera);
            }
            // Assigning null is allowed and is sent to native code as tag 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any other camera is sent as its own Tag, so native code receives the object's
                // identity rather than a copy of its coordinate data.
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrCamera(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? (Tag)0 : value.Tag);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }


        /// <summary>
        /// Returns/Sets whether to enable or disable VR preview
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
        public bool VrEnabledToggle
        {
            // The VR preview flag is read as one byte and returned only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool vrEnabledToggle;
                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrEnabledToggle(NXOpen.Utilities.JAM.Lookup(Tag), out vrEnabledToggle);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

                return vrEnabledToggle;
            }
            // Sends the preview flag alone. The camera, lens, layout and VR image sizes are
            // written only through their own properties, and this class does not check that they
            // are set first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __jentrycode = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrEnabledToggle(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if(__jentrycode != 0) throw NXException.Create(__jentrycode);

            }
        }



    }
}
