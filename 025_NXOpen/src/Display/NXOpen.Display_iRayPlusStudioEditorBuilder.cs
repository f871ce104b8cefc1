/*
 * Exposes the settings of a native studio rendering editor as .NET properties, each a thin wrapper
 * over a get and, for most, a set entry point in the libdisp library. Every accessor follows the
 * same path: JAM.StartCall("studio_render"), then JAM.Lookup(this.Tag) to get the native builder
 * handle, then the matching export, then a status check in which any nonzero code becomes an
 * NXException. Nested enums cross the boundary as their underlying int values. Strings go through
 * locale conversion, and object results come back as tags resolved by NXObjectManager. Nothing is
 * cached on the managed side, so every read asks the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// A Builder subclass with no managed fields of its own; every property reads or writes state
    /// held by the native object behind this.Tag. Because nothing is stored here, a set followed by
    /// a get returns whatever the native builder kept, not necessarily the exact value passed in.
    /// Two reads of one property can also differ if the native state changed in between.
    /// </summary>
    public class IRayPlusStudioEditorBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Render modes for the dynamic session. With no explicit values, members are numbered from
        /// 0 in declaration order: Photoreal 0, QualityInteractive 1, FastInteractive 2. Those ints
        /// are what the native render-mode exports exchange, so reordering or inserting members
        /// changes the meaning of every value already sent or stored.
        /// </summary>
        public enum DynamicIRayPlusStudioRenderModeType
        {
            /// <summary>
            /// Value 0, which is also default(DynamicIRayPlusStudioRenderModeType), the value an
            /// unassigned field of this type holds.
            /// </summary>
            Photoreal,
            QualityInteractive,
            /// <summary>
            /// Value 2. A C# enum can hold any int, so the getter could hand back a number outside
            /// 0 to 2 if the native side sends one. Switch statements over this type should
            /// therefore keep a default branch.
            /// </summary>
            FastInteractive
        }

        /// <summary>
        /// Lens choice passed to the native LensType exports: Monospherical is 0 and
        /// Stereospherical is 1.
        /// </summary>
        public enum IRayPlusStudioLensType
        {
            Monospherical,
            /// <summary>
            /// Value 1. StereoLayout and EyeSeparation are separate properties, and this class sets
            /// each one independently of the lens type.
            /// </summary>
            Stereospherical
        }

        /// <summary>
        /// Encodings for remote rendering output, numbered by declaration order as H264 0, Lossless
        /// 1, Png 2 and Jpeg 3, and sent as those ints through RemoteRenderFormat.
        /// </summary>
        public enum IRayPlusStudioRemoteRenderFormatType
        {
            H264,
            Lossless,
            Png,
            /// <summary>
            /// Value 3, the highest. A new member appended after it keeps the existing four numbers
            /// stable; one inserted earlier shifts them.
            /// </summary>
            Jpeg
        }

        /// <summary>
        /// Kind of remote render target used by RemoteRenderType: Cluster is 0 and Vca is 1.
        /// </summary>
        public enum IRayPlusStudioRemoteRenderType
        {
            Cluster,
            Vca
        }

        /// <summary>
        /// Marked Obsolete, so any use in caller code draws a compiler warning. It is still the
        /// parameter type of the RemoteRenderVideoMode exports below and must stay declared for
        /// them to bind.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  This is removed. The video mode is determined by the Ray Traced Studio render mode.")]
        public enum IRayPlusStudioRemoteRenderVideoType
        {
            /// <summary>
            /// Value 0; Synchronous below is 1.
            /// </summary>
            Streaming,
            Synchronous
        }

        /// <summary>
        /// File formats for a saved static image, passed to the native file-format exports as Tif
        /// 0, Png 1 and Jpg 2.
        /// </summary>
        public enum IRayPlusStudioStaticImageFileFormatType
        {
            /// <summary>
            /// TIFF
            /// </summary>
            Tif,
            Png,
            Jpg
        }

        /// <summary>
        /// Orientation of a static image, exchanged with the native orientation exports as
        /// Landscape 0 and Portrait 1.
        /// </summary>
        public enum IRayPlusStudioStaticImageOrientationType
        {
            Landscape,
            Portrait
        }

        /// <summary>
        /// Resolution presets: High 0, Medium 1, Low 2, UserDefined 3. The preset and the numeric
        /// sizes (pixel, double and dots-per-inch properties) are stored through separate exports,
        /// and this class does not relate them to one another.
        /// </summary>
        public enum IRayPlusStudioStaticImageResolutionType
        {
            High,
            Medium,
            Low,
            /// <summary>
            /// Value 3. Sending it only passes 3 to the native resolution export; no width, height
            /// or dots-per-inch value is changed on the managed side by that call.
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// Source of the static image size: RenderWindow is 0 and UserDefined is 1.
        /// </summary>
        public enum IRayPlusStudioStaticImageSizeType
        {
            RenderWindow,
            UserDefined
        }

        /// <summary>
        /// Units for the static image size: Pixels 0, Millimeters 1, Inches 2. Integer pixel sizes
        /// and double sizes are distinct properties here, and no unit conversion is done between
        /// them in this class.
        /// </summary>
        public enum IRayPlusStudioStaticImageUnitsType
        {
            Pixels,
            Millimeters,
            Inches
        }

        /// <summary>
        /// Arrangement of the two stereo views used by StereoLayout: TopBottom is 0 and SideBySide
        /// is 1.
        /// </summary>
        public enum IRayPlusStudioStereoLayoutType
        {
            TopBottom,
            SideBySide
        }

        /// <summary>
        /// Each native binding below takes the native builder handle first and returns an int
        /// status, where 0 means success; every property tests it that way. All are Cdecl exports
        /// of libdisp, and SuppressUnmanagedCodeSecurity skips the code access security stack walk
        /// on each call. The managed name drops the leading X of the exported name, so EntryPoint
        /// must be spelled out in full. This getter receives its bool as a one-byte value because
        /// of UnmanagedType.U1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusCaustics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusCaustics(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dynamicIRayPlusCaustics);

        /// <summary>
        /// Setter for the caustics flag; the status return is its only result.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusCaustics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusCaustics(System.IntPtr builder, bool dynamicIRayPlusCaustics);

        /// <summary>
        /// Reads the render mode through an out enum. The native int is copied straight into the
        /// enum, so nothing limits it to the three named members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioRenderMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioRenderMode(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.DynamicIRayPlusStudioRenderModeType dynamicIRayPlusStudioRenderMode);

        /// <summary>
        /// Sends the render mode as its underlying int; for example, QualityInteractive arrives as
        /// 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusStudioRenderMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusStudioRenderMode(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.DynamicIRayPlusStudioRenderModeType dynamicIRayPlusStudioRenderMode);

        /// <summary>
        /// Returns an IntPtr rather than a Tag, which the DynamicIRayPlusStudioTime property turns
        /// into a managed DateBuilder. There is no matching set export, so that property is
        /// read-only.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioTime", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioTime(System.IntPtr builder, out System.IntPtr dynamicIRayPlusStudioTime);

        /// <summary>
        /// Reads the eye separation into a double out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_EyeSeparation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_EyeSeparation(System.IntPtr builder, out double eyeSeparation);

        /// <summary>
        /// Writes the eye separation. The double goes over unchanged, with no range check on the
        /// managed side.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_EyeSeparation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_EyeSeparation(System.IntPtr builder, double eyeSeparation);

        /// <summary>
        /// Reads the static image dots-per-inch value as an int.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch(System.IntPtr builder, out int iRayPlusStudioStaticImageDotsPerInch);

        /// <summary>
        /// Writes dots per inch. Any int, including zero or a negative number, reaches this call
        /// unchecked, and only the returned status decides whether the property throws.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch(System.IntPtr builder, int iRayPlusStudioStaticImageDotsPerInch);

        /// <summary>
        /// Reads the double-valued static image height, which is kept apart from the integer pixel
        /// and VR sizes.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight(System.IntPtr builder, out double iRayPlusStudioStaticImageDoubleHeight);

        /// <summary>
        /// Writes the double height unchanged.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight(System.IntPtr builder, double iRayPlusStudioStaticImageDoubleHeight);

        /// <summary>
        /// Reads the double-valued static image width, the counterpart of the double height above.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth(System.IntPtr builder, out double iRayPlusStudioStaticImageDoubleWidth);

        /// <summary>
        /// Writes the double width with no managed-side validation.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth(System.IntPtr builder, double iRayPlusStudioStaticImageDoubleWidth);

        /// <summary>
        /// Reads the file format; the out parameter receives the native int as an
        /// IRayPlusStudioStaticImageFileFormatType.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageFileFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageFileFormat(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageFileFormatType iRayPlusStudioStaticImageFileFormat);

        /// <summary>
        /// Writes the file format; for example, Jpg is sent as 2.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageFileFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageFileFormat(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageFileFormatType iRayPlusStudioStaticImageFileFormat);

        /// <summary>
        /// Reads the LockAtormeRotio flag as a one-byte bool. The EntryPoint string must match the
        /// native export exactly, spelling included, or the binding fails when first called.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool iRayPlusStudioStaticImageLockAtormeRotio);

        /// <summary>
        /// Writes the LockAtormeRotio flag.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio(System.IntPtr builder, bool iRayPlusStudioStaticImageLockAtormeRotio);

        /// <summary>
        /// Reads the orientation through an int-backed enum out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageOrientation(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageOrientationType iRayPlusStudioStaticImageOrientation);

        /// <summary>
        /// Writes the orientation; Portrait is sent as 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageOrientation(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageOrientationType iRayPlusStudioStaticImageOrientation);

        /// <summary>
        /// Reads the integer pixel height.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelHeight(System.IntPtr builder, out int iRayPlusStudioStaticImagePixelHeight);

        /// <summary>
        /// Writes the integer pixel height as given.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelHeight(System.IntPtr builder, int iRayPlusStudioStaticImagePixelHeight);

        /// <summary>
        /// Reads the integer pixel width.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelWidth(System.IntPtr builder, out int iRayPlusStudioStaticImagePixelWidth);

        /// <summary>
        /// Writes the integer pixel width as given.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelWidth(System.IntPtr builder, int iRayPlusStudioStaticImagePixelWidth);

        /// <summary>
        /// Reads the resolution preset.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageResolution(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageResolutionType iRayPlusStudioStaticImageResolution);

        /// <summary>
        /// Writes the resolution preset; UserDefined is sent as 3.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageResolution(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageResolutionType iRayPlusStudioStaticImageResolution);

        /// <summary>
        /// Reads the image size mode.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageSize(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageSizeType iRayPlusStudioStaticImageSize);

        /// <summary>
        /// Writes the image size mode; RenderWindow is sent as 0.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageSize(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageSizeType iRayPlusStudioStaticImageSize);

        /// <summary>
        /// Reads the units selection.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageUnits(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageUnitsType iRayPlusStudioStaticImageUnits);

        /// <summary>
        /// Writes the units selection; Inches is sent as 2.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageUnits(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageUnitsType iRayPlusStudioStaticImageUnits);

        /// <summary>
        /// Reads the integer VR image height, kept separate from the ordinary pixel height.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrHeight(System.IntPtr builder, out int iRayPlusStudioStaticImageVrHeight);

        /// <summary>
        /// Writes the integer VR image height.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrHeight(System.IntPtr builder, int iRayPlusStudioStaticImageVrHeight);

        /// <summary>
        /// Reads the integer VR image width.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrWidth(System.IntPtr builder, out int iRayPlusStudioStaticImageVrWidth);

        /// <summary>
        /// Writes the integer VR image width.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrWidth(System.IntPtr builder, int iRayPlusStudioStaticImageVrWidth);

        /// <summary>
        /// Reads the status indicator flag as a one-byte bool. The export name contains a
        /// lower-case "show", which the EntryPoint string must reproduce exactly.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioshowStatusIndicator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioshowStatusIndicator(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool iRayPlusStudioshowStatusIndicator);

        /// <summary>
        /// Writes the status indicator flag.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioshowStatusIndicator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioshowStatusIndicator(System.IntPtr builder, bool iRayPlusStudioshowStatusIndicator);

        /// <summary>
        /// Reads the lens type.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_LensType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_LensType(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioLensType lensType);

        /// <summary>
        /// Writes the lens type; Stereospherical is sent as 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_LensType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_LensType(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioLensType lensType);

        /// <summary>
        /// Reads the remote render format.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderFormat(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderFormatType remoteRenderFormatType);

        /// <summary>
        /// Writes the remote render format; H264 is sent as 0.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderFormat(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderFormatType remoteRenderFormatType);

        /// <summary>
        /// Returns a native string pointer, which RemoteRenderIP converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderIP", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderIP(System.IntPtr builder, out System.IntPtr remoteRenderIP);

        /// <summary>
        /// Takes a native string buffer made by JAM.ToLocaleString. The managed setter frees that
        /// buffer with JAM.FreeLocaleString once this call returns.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderIP", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderIP(System.IntPtr builder, System.IntPtr remoteRenderIP);

        /// <summary>
        /// Reads the security token, using the same pointer-to-string pattern as RemoteRenderIP.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderSecurityToken", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderSecurityToken(System.IntPtr builder, out System.IntPtr remoteRenderSecurityToken);

        /// <summary>
        /// Writes the security token, with the same buffer ownership as the RemoteRenderIP setter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderSecurityToken", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderSecurityToken(System.IntPtr builder, System.IntPtr remoteRenderSecurityToken);

        /// <summary>
        /// Reads the remote render toggle as a one-byte bool.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool remoteRenderToggle);

        /// <summary>
        /// Writes the remote render toggle.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderToggle(System.IntPtr builder, bool remoteRenderToggle);

        /// <summary>
        /// Reads the remote render type.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderType(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderType remoteRenderType);

        /// <summary>
        /// Writes the remote render type; Vca is sent as 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderType(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderType remoteRenderType);

        /// <summary>
        /// Reads the video mode. These exports carry no Obsolete mark; the attribute sits only on
        /// the managed enum and property.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderVideoMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderVideoMode(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderVideoType remoteRenderVideoType);

        /// <summary>
        /// Writes the video mode as its int, Streaming 0 or Synchronous 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderVideoMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderVideoMode(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderVideoType remoteRenderVideoType);

        /// <summary>
        /// Like the dynamic time getter, this returns a pointer and has no set counterpart.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticIRayPlusStudioTime", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticIRayPlusStudioTime(System.IntPtr builder, out System.IntPtr staticIRayPlusStudioTime);

        /// <summary>
        /// Reads the stereo layout.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StereoLayout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StereoLayout(System.IntPtr builder, out NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStereoLayoutType stereoLayout);

        /// <summary>
        /// Writes the stereo layout; SideBySide is sent as 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StereoLayout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StereoLayout(System.IntPtr builder, NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStereoLayoutType stereoLayout);

        /// <summary>
        /// Reads the VR camera. Unlike the time exports it returns a Tag directly, so its property
        /// needs no JAM.Lookup on the result.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrCamera", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrCamera(System.IntPtr builder, out Tag vrCamera);

        /// <summary>
        /// Writes the VR camera tag; it receives Tag.Null when the managed value is null.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrCamera", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrCamera(System.IntPtr builder, Tag vrCamera);

        /// <summary>
        /// Reads the VR enabled flag as a one-byte bool.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrEnabledToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrEnabledToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool vrEnabledToggle);

        /// <summary>
        /// Writes the VR enabled flag.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrEnabledToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrEnabledToggle(System.IntPtr builder, bool vrEnabledToggle);

        /// <summary>
        /// Caustics flag for the dynamic session; each get and each set makes exactly one native
        /// round trip.
        /// </summary>
        public bool DynamicIRayPlusCaustics
        {
            get
            {
            // Every accessor in this class calls StartCall with the same "studio_render" argument
            // before looking up the handle and calling the export. A new accessor should keep this
            // first step in the same place.
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool __return_value;
                // JAM.Lookup(this.Tag) maps this builder's tag to the native handle that the
                // export expects as its first argument.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusCaustics(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                // Status 0 means success. Any other value, positive or negative, is turned into an
                // exception, and the out value is then never returned.
                if (__temp_return != 0)
                {
                    // NXException.Create builds the exception from the raw native code, so callers
                    // can inspect that code after catching it.
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool _dynamicIRayPlusCaustics = value;
                // The flag is passed by value; no managed copy is kept after the call.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusCaustics(NXOpen.Utilities.JAM.Lookup(this.Tag), _dynamicIRayPlusCaustics);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Render mode of the dynamic session. The getter casts whatever int the native side holds;
        /// for example, a stored 2 comes back as FastInteractive.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.DynamicIRayPlusStudioRenderModeType DynamicIRayPlusStudioRenderMode
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.DynamicIRayPlusStudioRenderModeType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioRenderMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.DynamicIRayPlusStudioRenderModeType _dynamicIRayPlusStudioRenderMode = value;
                // The enum reaches the native side as its int, so an unnamed value such as
                // (DynamicIRayPlusStudioRenderModeType)7 is passed through unchecked.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_DynamicIRayPlusStudioRenderMode(NXOpen.Utilities.JAM.Lookup(this.Tag), _dynamicIRayPlusStudioRenderMode);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Read-only time settings of the dynamic session, returned as a DateBuilder. The object is
        /// resolved from the native side on every read.
        /// </summary>
        public NXOpen.Display.DateBuilder DynamicIRayPlusStudioTime
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                System.IntPtr __return_value;
                // The export hands back a raw pointer, not a Tag, which is why the result needs a
                // lookup before NXObjectManager can use it.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_DynamicIRayPlusStudioTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get gives the
                // managed object for that tag. The explicit cast throws InvalidCastException if
                // that object is not a DateBuilder.
                return (NXOpen.Display.DateBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Eye separation as a double. It sits beside LensType and StereoLayout, but this class
        /// passes it through with no unit conversion or limits.
        /// </summary>
        public double EyeSeparation
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                double __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_EyeSeparation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                double _eyeSeparation = value;
                // The value goes to the export unchanged; a rejected value shows up only as a
                // nonzero status and the resulting NXException.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_EyeSeparation(NXOpen.Utilities.JAM.Lookup(this.Tag), _eyeSeparation);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Dots per inch of the static image, as an int.
        /// </summary>
        public int IRayPlusStudioStaticImageDotsPerInch
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int _iRayPlusStudioStaticImageDotsPerInch = value;
                // No clamp is applied, so 0 or -1 reaches the native side as is, and only a
                // nonzero status stops the setter.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageDotsPerInch);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Static image height as a double, distinct from the integer pixel height. This class does
        /// not choose between the two sizes.
        /// </summary>
        public double IRayPlusStudioStaticImageDoubleHeight
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                double __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                double _iRayPlusStudioStaticImageDoubleHeight = value;
                // Sent unchanged; NaN or infinity are not filtered here.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageDoubleHeight);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Static image width as a double, the partner of IRayPlusStudioStaticImageDoubleHeight.
        /// </summary>
        public double IRayPlusStudioStaticImageDoubleWidth
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                double __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                double _iRayPlusStudioStaticImageDoubleWidth = value;
                // Sent unchanged, like the double height.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageDoubleWidth);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// File format of a saved static image.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageFileFormatType IRayPlusStudioStaticImageFileFormat
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageFileFormatType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageFileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageFileFormatType _iRayPlusStudioStaticImageFileFormat = value;
                // Sent as its int; for example, Png arrives as 1.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageFileFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageFileFormat);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// LockAtormeRotio flag for the static image. Setting it only sends the flag; width and
        /// height are not recomputed here when it changes.
        /// </summary>
        public bool IRayPlusStudioStaticImageLockAtormeRotio
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool _iRayPlusStudioStaticImageLockAtormeRotio = value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageLockAtormeRotio);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Orientation of the static image.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageOrientationType IRayPlusStudioStaticImageOrientation
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageOrientationType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageOrientationType _iRayPlusStudioStaticImageOrientation = value;
                // Sent as its int; Landscape arrives as 0.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageOrientation);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Static image height in whole pixels.
        /// </summary>
        public int IRayPlusStudioStaticImagePixelHeight
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int _iRayPlusStudioStaticImagePixelHeight = value;
                // Passed through without a range check.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImagePixelHeight);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Static image width in whole pixels.
        /// </summary>
        public int IRayPlusStudioStaticImagePixelWidth
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImagePixelWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int _iRayPlusStudioStaticImagePixelWidth = value;
                // Passed through without a range check, like the pixel height.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImagePixelWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImagePixelWidth);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Resolution preset of the static image.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageResolutionType IRayPlusStudioStaticImageResolution
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageResolutionType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageResolutionType _iRayPlusStudioStaticImageResolution = value;
                // Sent as its int. Choosing UserDefined does not by itself write any of the size
                // properties.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageResolution);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// How the static image size is chosen.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageSizeType IRayPlusStudioStaticImageSize
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageSizeType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageSizeType _iRayPlusStudioStaticImageSize = value;
                // Sent as its int; UserDefined arrives as 1.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageSize(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageSize);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Units for the static image size.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageUnitsType IRayPlusStudioStaticImageUnits
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageUnitsType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStaticImageUnitsType _iRayPlusStudioStaticImageUnits = value;
                // Sent as its int. No stored size is converted when the units change on the
                // managed side.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageUnits);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Height of the VR static image in whole pixels, stored apart from
        /// IRayPlusStudioStaticImagePixelHeight.
        /// </summary>
        public int IRayPlusStudioStaticImageVrHeight
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int _iRayPlusStudioStaticImageVrHeight = value;
                // Passed through without a range check.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageVrHeight);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Width of the VR static image in whole pixels, stored apart from
        /// IRayPlusStudioStaticImagePixelWidth.
        /// </summary>
        public int IRayPlusStudioStaticImageVrWidth
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioStaticImageVrWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                int _iRayPlusStudioStaticImageVrWidth = value;
                // Passed through without a range check.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioStaticImageVrWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioStaticImageVrWidth);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Status indicator flag; its lower-case "show" matches the native export name.
        /// </summary>
        public bool IRayPlusStudioshowStatusIndicator
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_IRayPlusStudioshowStatusIndicator(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool _iRayPlusStudioshowStatusIndicator = value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_IRayPlusStudioshowStatusIndicator(NXOpen.Utilities.JAM.Lookup(this.Tag), _iRayPlusStudioshowStatusIndicator);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Lens type used for rendering.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioLensType LensType
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioLensType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_LensType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioLensType _lensType = value;
                // Sent as its int: Monospherical 0, Stereospherical 1.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_LensType(NXOpen.Utilities.JAM.Lookup(this.Tag), _lensType);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Encoding of remote render output.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderFormatType RemoteRenderFormat
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderFormatType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderFormatType _remoteRenderFormatType = value;
                // Sent as its int; Lossless arrives as 1.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), _remoteRenderFormatType);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// RemoteRenderIP text, converted between a managed string and a locale-encoded native
        /// buffer on each access.
        /// </summary>
        public string RemoteRenderIP
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                System.IntPtr __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderIP(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                // JAM.ToStringFromLocale builds the managed string from the native pointer the
                // export returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__return_value);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                // JAM.ToLocaleString creates a native copy of value in the locale encoding; the
                // buffer belongs to this setter.
                System.IntPtr _remoteRenderIP = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderIP(NXOpen.Utilities.JAM.Lookup(this.Tag), _remoteRenderIP);
                // The buffer is freed right after the call and before the status check, so it is
                // released on success and on failure alike. Moving the free below the throw would
                // leak it whenever the export fails.
                NXOpen.Utilities.JAM.FreeLocaleString(_remoteRenderIP);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Security token text for remote rendering, handled with the same string conversion as
        /// RemoteRenderIP.
        /// </summary>
        public string RemoteRenderSecurityToken
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                System.IntPtr __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderSecurityToken(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                // The managed string is built from the returned pointer, just as in the
                // RemoteRenderIP getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__return_value);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                // A native locale copy of value is made for the call and owned by this setter.
                System.IntPtr _remoteRenderSecurityToken = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderSecurityToken(NXOpen.Utilities.JAM.Lookup(this.Tag), _remoteRenderSecurityToken);
                // Freed before the status check, so the copy is released even if an exception
                // follows.
                NXOpen.Utilities.JAM.FreeLocaleString(_remoteRenderSecurityToken);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Remote rendering on or off flag.
        /// </summary>
        public bool RemoteRenderToggle
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool _remoteRenderToggle = value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), _remoteRenderToggle);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Kind of remote render target.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderType RemoteRenderType
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderType _remoteRenderType = value;
                // Sent as its int: Cluster 0, Vca 1.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderType(NXOpen.Utilities.JAM.Lookup(this.Tag), _remoteRenderType);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Obsolete video mode property; reading or writing it still calls the native exports, and
        /// any use in caller code triggers a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  This is removed. The video mode is determined by the Ray Traced Studio render mode.")]
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderVideoType RemoteRenderVideoMode
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderVideoType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_RemoteRenderVideoMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioRemoteRenderVideoType _remoteRenderVideoType = value;
                // Sent as its int: Streaming 0, Synchronous 1.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_RemoteRenderVideoMode(NXOpen.Utilities.JAM.Lookup(this.Tag), _remoteRenderVideoType);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Read-only time settings for static rendering, resolved the same way as
        /// DynamicIRayPlusStudioTime.
        /// </summary>
        public NXOpen.Display.DateBuilder StaticIRayPlusStudioTime
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                System.IntPtr __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StaticIRayPlusStudioTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                // The pointer is mapped to a tag and resolved to a managed object; the cast throws
                // InvalidCastException if that object is not a DateBuilder.
                return (NXOpen.Display.DateBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Arrangement of the stereo views.
        /// </summary>
        public NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStereoLayoutType StereoLayout
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStereoLayoutType __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_StereoLayout(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Display.IRayPlusStudioEditorBuilder.IRayPlusStudioStereoLayoutType _stereoLayout = value;
                // Sent as its int: TopBottom 0, SideBySide 1.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_StereoLayout(NXOpen.Utilities.JAM.Lookup(this.Tag), _stereoLayout);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Coordinate system used as the VR camera. It is exchanged as a Tag and resolved through
        /// NXObjectManager.
        /// </summary>
        public NXOpen.CartesianCoordinateSystem VrCamera
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                Tag __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrCamera(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                // NXObjectManager.Get resolves the tag, and the cast requires a
                // CartesianCoordinateSystem; a tag of another kind of object makes the cast throw
                // InvalidCastException.
                return (NXOpen.CartesianCoordinateSystem)NXObjectManager.Get(__return_value);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.CartesianCoordinateSystem _vrCamera = value;
                // A null camera is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // assigning null is how callers pass an empty tag. Any other value sends its own
                // Tag.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrCamera(NXOpen.Utilities.JAM.Lookup(this.Tag), _vrCamera == null ? NXOpen.Tag.Null : _vrCamera.Tag);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// VR enabled flag. It is set independently of the VR camera and VR sizes.
        /// </summary>
        public bool VrEnabledToggle
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool __return_value;
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_get_VrEnabledToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
                return __return_value;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                bool _vrEnabledToggle = value;
                // The flag is passed by value; only the status decides whether the setter throws.
                int __temp_return = JA_IRAY_PLUS_STUDIO_EDITOR_BUILDER_set_VrEnabledToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), _vrEnabledToggle);
                if (__temp_return != 0)
                {
                    throw NXException.Create(__temp_return);
                }
            }
        }

        /// <summary>
        /// Not public: only code in the same assembly or in a subclass can call this constructor.
        /// The constructor itself does no work.
        /// </summary>
        protected internal IRayPlusStudioEditorBuilder() { }

        /// <summary>
        /// Runs the base Builder initialization and adds nothing, because this class keeps no
        /// managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
