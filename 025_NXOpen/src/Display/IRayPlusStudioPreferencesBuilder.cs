/*
 * Exposes the render preferences held by one native builder object as C# properties, each
 * forwarding straight to its own exported function in libdisp. Every accessor takes the same path:
 * two Utilities.JAM calls with the "studio_render" string, a lookup that turns this object's Tag
 * into the handle the native function expects, the native call, and a check that turns any nonzero
 * return code into an NXException. No setting is cached in managed code, so each read or write is
 * its own native round trip and the native builder is the only place the values live. Strings
 * cross as locale-encoded buffers, and object references cross as tags resolved through
 * NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Display
{
    /// <summary>
    ///  Class representing an Iray Plus Studio preferences builder instance. IRayPlusStudioPreferencesBuilder is modifiable and readable.
    /// </summary>
    public class IRayPlusStudioPreferencesBuilder : Builder
    {
        /// <summary>
        /// Holds one extern declaration per native getter and setter. Every function returns an int
        /// status, where zero means success, and hands results back through out parameters, so the
        /// properties never treat a return value as data. Each EntryPoint names the exported symbol
        /// with a leading X that the C# method name omits. Renaming a method here is harmless, but
        /// a wrong EntryPoint string fails only when the runtime binds it on first call, with
        /// EntryPointNotFoundException.
        /// </summary>
        private static class NXOpenDllImports
        {
            /// <summary>
            /// Cdecl means the caller removes the arguments from the stack, so this has to match
            /// the way the export was built. Because ExactSpelling is false and CharSet is Ansi,
            /// the runtime may also try an A-suffixed symbol name if the exact one is absent. The
            /// first IntPtr is the handle from Utilities.JAM.Lookup, and only the callee writes the
            /// out double. On a nonzero return the property throws before returning that double, so
            /// its content is never used.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_AutoCompletionCustomPixelRatio", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_AutoCompletionCustomPixelRatio(IntPtr builder, out double autoCompletionCustomPixelRatio);
            
            /// <summary>
            /// Setters take their value by value and give back only the status code. A double
            /// crosses as an eight-byte floating value with no conversion, so the native side
            /// receives exactly the bits the caller assigned.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_AutoCompletionCustomPixelRatio", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_AutoCompletionCustomPixelRatio(IntPtr builder, double autoCompletionCustomPixelRatio);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_AutoCompletionCustomQualityFactor", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_AutoCompletionCustomQualityFactor(IntPtr builder, out double autoCompletionCustomQualityFactor);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_AutoCompletionCustomQualityFactor", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_AutoCompletionCustomQualityFactor(IntPtr builder, double autoCompletionCustomQualityFactor);
            
            /// <summary>
            /// MarshalAs U1 makes the runtime read a single byte from the out slot and map zero to
            /// false and any other byte to true. Without it, the runtime would use its default
            /// four-byte BOOL marshalling for the out bool.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusCaustics", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusCaustics(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dynamicIRayPlusCaustics);
            
            /// <summary>
            /// This setter's bool has no MarshalAs, so it is sent with the runtime's default bool
            /// marshalling, the four-byte BOOL form carrying 1 for true and 0 for false. The other
            /// toggle setters below are declared the same way.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_DynamicIRayPlusCaustics", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_DynamicIRayPlusCaustics(IntPtr builder, bool dynamicIRayPlusCaustics);
            
            /// <summary>
            /// Enum parameters are marshalled as their underlying int, so the explicit numbers in
            /// the nested enum types are the contract with the native side. The runtime does not
            /// check that an integer written back through an out enum names a defined member.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusStudioRenderMode", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusStudioRenderMode(IntPtr builder, out IRayPlusStudioPreferencesBuilder.DynamicIRayPlusStudioRenderModeType dynamicIRayPlusStudioRenderMode);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_DynamicIRayPlusStudioRenderMode", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_DynamicIRayPlusStudioRenderMode(IntPtr builder, IRayPlusStudioPreferencesBuilder.DynamicIRayPlusStudioRenderModeType dynamicIRayPlusStudioRenderMode);
            
            /// <summary>
            /// The time setting comes back as a raw pointer, not a value. The
            /// DynamicIRayPlusStudioTime property turns that pointer into a managed DateBuilder,
            /// and since no matching set import is declared, no assignment path exists for it.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusStudioTime", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusStudioTime(IntPtr builder, out IntPtr dynamicIRayPlusStudioTime);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_EyeSeparation", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_EyeSeparation(IntPtr builder, out double eyeSeparation);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_EyeSeparation", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_EyeSeparation(IntPtr builder, double eyeSeparation);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioDenoiserToggle", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioDenoiserToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool iRayPlusStudioDenoiserToggle);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioDenoiserToggle", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioDenoiserToggle(IntPtr builder, bool iRayPlusStudioDenoiserToggle);
            
            /// <summary>
            /// An int crosses as a 32-bit signed integer in both directions. This getter and its
            /// setter remain bound even though the property that uses them is marked Obsolete.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch(IntPtr builder, out int iRayPlusStudioStaticImageDotsPerInch);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch(IntPtr builder, int iRayPlusStudioStaticImageDotsPerInch);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight(IntPtr builder, out double iRayPlusStudioStaticImageDoubleHeight);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight(IntPtr builder, double iRayPlusStudioStaticImageDoubleHeight);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth(IntPtr builder, out double iRayPlusStudioStaticImageDoubleWidth);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth(IntPtr builder, double iRayPlusStudioStaticImageDoubleWidth);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageFileFormat", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageFileFormat(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageFileFormatType iRayPlusStudioStaticImageFileFormat);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageFileFormat", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageFileFormat(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageFileFormatType iRayPlusStudioStaticImageFileFormat);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool iRayPlusStudioStaticImageLockAtormeRotio);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio(IntPtr builder, bool iRayPlusStudioStaticImageLockAtormeRotio);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageOrientation", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageOrientation(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageOrientationType iRayPlusStudioStaticImageOrientation);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageOrientation", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageOrientation(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageOrientationType iRayPlusStudioStaticImageOrientation);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImagePixelHeight", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImagePixelHeight(IntPtr builder, out int iRayPlusStudioStaticImagePixelHeight);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImagePixelHeight", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImagePixelHeight(IntPtr builder, int iRayPlusStudioStaticImagePixelHeight);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImagePixelWidth", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImagePixelWidth(IntPtr builder, out int iRayPlusStudioStaticImagePixelWidth);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImagePixelWidth", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImagePixelWidth(IntPtr builder, int iRayPlusStudioStaticImagePixelWidth);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageResolution", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageResolution(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageResolutionType iRayPlusStudioStaticImageResolution);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageResolution", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageResolution(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageResolutionType iRayPlusStudioStaticImageResolution);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageSize", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageSize(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageSizeType iRayPlusStudioStaticImageSize);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageSize", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageSize(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageSizeType iRayPlusStudioStaticImageSize);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageUnits", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageUnits(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageUnitsType iRayPlusStudioStaticImageUnits);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageUnits", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageUnits(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageUnitsType iRayPlusStudioStaticImageUnits);

            /// <summary>
            /// The VR image height and width use their own entry points, separate from the pixel
            /// width and height pair above. Setting one pair never touches the other on the managed
            /// side.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageVrHeight", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageVrHeight(IntPtr builder, out int iRayPlusStudioStaticImageVrHeight);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageVrHeight", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageVrHeight(IntPtr builder, int iRayPlusStudioStaticImageVrHeight);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageVrWidth", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageVrWidth(IntPtr builder, out int iRayPlusStudioStaticImageVrWidth);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageVrWidth", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageVrWidth(IntPtr builder, int iRayPlusStudioStaticImageVrWidth);
            
            /// <summary>
            /// The lowercase s in "showStatusIndicator" is part of the exported symbol name in
            /// EntryPoint. The C# names can change freely, but the EntryPoint text must stay
            /// character for character as it is.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioshowStatusIndicator", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioshowStatusIndicator(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool iRayPlusStudioshowStatusIndicator);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioshowStatusIndicator", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioshowStatusIndicator(IntPtr builder, bool iRayPlusStudioshowStatusIndicator);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_LensType", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_LensType(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioLensType lensType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_LensType", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_LensType(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioLensType lensType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderFormat", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderFormat(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderFormatType remoteRenderFormatType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderFormat", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderFormat(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderFormatType remoteRenderFormatType);
            
            /// <summary>
            /// Text comes back as an IntPtr to a native buffer, and the property decodes it with
            /// Utilities.JAM.ToStringFromLocale. Because the parameter is an IntPtr rather than a
            /// string, CharSet.Ansi plays no part in this conversion.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderIP", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderIP(IntPtr builder, out IntPtr remoteRenderIP);
            
            /// <summary>
            /// The string setters take an IntPtr as well. The caller must pass a buffer made by
            /// Utilities.JAM.ToLocaleString and release it afterwards with FreeLocaleString, which
            /// each string property does around its call.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderIP", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderIP(IntPtr builder, IntPtr remoteRenderIP);
            
            /// <summary>
            /// The password getter and setter follow the same pointer convention as the IP address
            /// pair. Nothing in the declaration treats this text differently from any other string
            /// setting.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderPassword", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderPassword(IntPtr builder, out IntPtr remoteRenderPassword);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderPassword", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderPassword(IntPtr builder, IntPtr remoteRenderPassword);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderReserveNodes", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderReserveNodes(IntPtr builder, out int remoteRenderReserveNodes);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderReserveNodes", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderReserveNodes(IntPtr builder, int remoteRenderReserveNodes);
            
            /// <summary>
            /// The security token uses the same pointer convention. Its value is read and written
            /// independently of RemoteRenderType, whose SecuredCluster member is 2.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderSecurityToken", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderSecurityToken(IntPtr builder, out IntPtr remoteRenderSecurityToken);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderSecurityToken", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderSecurityToken(IntPtr builder, IntPtr remoteRenderSecurityToken);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderToggle", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool remoteRenderToggle);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderToggle", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderToggle(IntPtr builder, bool remoteRenderToggle);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderType", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderType(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderType remoteRenderType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderType", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderType(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderType remoteRenderType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderUsername", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderUsername(IntPtr builder, out IntPtr remoteRenderUsername);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderUsername", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderUsername(IntPtr builder, IntPtr remoteRenderUsername);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderVideoMode", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderVideoMode(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderVideoType remoteRenderVideoType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderVideoMode", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderVideoMode(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderVideoType remoteRenderVideoType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticAutoCompletionType", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticAutoCompletionType(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioAutoCompletionType autoCompletionType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticAutoCompletionType", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticAutoCompletionType(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioAutoCompletionType autoCompletionType);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticIRayPlusStudioTime", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticIRayPlusStudioTime(IntPtr builder, out IntPtr staticIRayPlusStudioTime);
            
            /// <summary>
            /// The duration mode is an enum passed as an int. The iteration count it can refer to
            /// travels through the separate StaticRenderNumberOfIterations imports just below.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticRenderDuration", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticRenderDuration(IntPtr builder, out IRayPlusStudioPreferencesBuilder.StaticRenderDurationType staticRenderDuration);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticRenderDuration", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticRenderDuration(IntPtr builder, IRayPlusStudioPreferencesBuilder.StaticRenderDurationType staticRenderDuration);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticRenderNumberOfIterations", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticRenderNumberOfIterations(IntPtr builder, out int staticRenderNumberOfIterations);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticRenderNumberOfIterations", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticRenderNumberOfIterations(IntPtr builder, int staticRenderNumberOfIterations);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StereoLayout", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StereoLayout(IntPtr builder, out IRayPlusStudioPreferencesBuilder.IRayPlusStudioStereoLayoutType stereoLayout);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StereoLayout", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StereoLayout(IntPtr builder, IRayPlusStudioPreferencesBuilder.IRayPlusStudioStereoLayoutType stereoLayout);
            
            /// <summary>
            /// The VR camera crosses as a Tag value, not a pointer, so unlike the DateBuilder
            /// getters no Utilities.JAM.Lookup is applied to the returned handle. The matching
            /// setter sends tag 0 when the property is assigned null.
            /// </summary>
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_VrCamera", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_VrCamera(IntPtr builder, out Tag vrCamera);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_VrCamera", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_VrCamera(IntPtr builder, Tag vrCamera);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_VrEnabledToggle", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_VrEnabledToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool vrEnabledToggle);
            
            [DllImport ("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_VrEnabledToggle", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_VrEnabledToggle(IntPtr builder, bool vrEnabledToggle);
        }

        /// <summary>
        /// This constructor is protected internal and empty. The class declares no fields, so an
        /// instance carries only what Builder provides, including the Tag that every accessor
        /// passes to Utilities.JAM.Lookup.
        /// </summary>
        protected internal IRayPlusStudioPreferencesBuilder() {}

        /// <summary>
        /// Calls only the base initialization. This class keeps no managed state of its own, so it
        /// has nothing else to set up, and every setting remains on the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        ///Returns the auto-completion pixel ratio to be used when the AutoCompletionCustom button
        /// is selected.
        ///</summary>
        public double AutoCompletionCustomPixelRatio
        {
            get
            {
                // Every accessor in this class begins with this call and then
                // Utilities.JAM.SetLicenseContext, in that order, before it touches the native
                // builder. A new property should copy both lines, with the same "studio_render"
                // string.
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // This local is left unassigned. The out parameter makes the native function its
                // only writer, and the value is returned only when the status code is zero.
                double value;
                // Utilities.JAM.Lookup turns this builder's Tag into the IntPtr handle that the
                // native function takes as its first argument. The lookup runs again on every
                // call, and no handle is stored in a field between calls.
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_AutoCompletionCustomPixelRatio(Utilities.JAM.Lookup(this.Tag), out value);
                // Any nonzero status becomes an NXException built from that code, so a failed read
                // throws instead of returning a default 0.0.
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // No range check is made here. Any double, including zero, a negative number or NaN,
            // is sent unchanged: assigning 1.5 sends 1.5. Only a nonzero status from the native
            // setter turns into an NXException.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // For a double this copy is the same value, so it adds no conversion. The string
                // setters below are the ones where this slot holds a converted buffer instead.
                double value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_AutoCompletionCustomPixelRatio(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the auto-completion quality factor in percent to be used when the
        /// AutoCompletionCustom button is selected.
        ///</summary>
        public double AutoCompletionCustomQualityFactor
        {
            // Read this alongside StaticAutoCompletionType, whose Custom member, 4, is the custom
            // choice that both AutoCompletionCustom properties refer to. The getter does not check
            // that type first, so the native getter alone decides what comes back while another
            // completion type is selected.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_AutoCompletionCustomQualityFactor(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Whatever scale the native side expects, this setter does no conversion: 75.0 is sent
            // as 75.0 and 0.75 as 0.75. A value the native side refuses comes back only as a
            // nonzero status and then an NXException.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_AutoCompletionCustomQualityFactor(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the dynamic Iray Plus caustics indicator. This can be turned on or off by the
        /// user.
        ///</summary>
        public bool DynamicIRayPlusCaustics
        {
            // The native flag is read as one byte through the U1 marshalling on the import, so a
            // stored byte of 2 still reads back as true.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusCaustics(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Switching caustics on or off is one native call. On the managed side this setter
            // changes nothing else, including DynamicIRayPlusStudioRenderMode.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_DynamicIRayPlusCaustics(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The explicit numbers are what crosses the native boundary, so reordering or renumbering
        /// these members changes which mode the native side sees. For example, assigning
        /// FastInteractive sends the integer 2.
        /// </summary>
        public enum DynamicIRayPlusStudioRenderModeType
        {
            Photoreal = 0,
            QualityInteractive = 1,
            FastInteractive = 2
        }

        ///<summary>
        ///Returns the Ray Traced Studio render mode while the user is interacting with the model.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.DynamicIRayPlusStudioRenderModeType DynamicIRayPlusStudioRenderMode
        {
            // If the native side writes an integer outside 0 to 2, the value still comes back as
            // this enum type, with no member name. A switch over the result therefore needs a
            // default branch.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.DynamicIRayPlusStudioRenderModeType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusStudioRenderMode(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // An undefined value such as (DynamicIRayPlusStudioRenderModeType)7 is not rejected in
            // managed code. It is sent as 7, and only the returned status decides whether an
            // exception follows.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.DynamicIRayPlusStudioRenderModeType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_DynamicIRayPlusStudioRenderMode(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the time to be converged when the user rotates, pans or zooms the model.
        ///</summary>
        public NXOpen.DateBuilder DynamicIRayPlusStudioTime
        {
            // This property is read-only because no set import exists for it. Each read returns
            // the DateBuilder that the native builder currently reports.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // The native getter gives back a pointer, not a Tag. The return line maps that
                // pointer through Utilities.JAM.Lookup before asking NXObjectManager for the
                // managed object.
                IntPtr value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_DynamicIRayPlusStudioTime(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The explicit cast throws InvalidCastException if NXObjectManager hands back a
                // different kind of object, and yields null if it hands back null. Each read
                // resolves the object again instead of caching it.
                return (NXOpen.DateBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        ///Returns the eye separation.
        ///</summary>
        public double EyeSeparation
        {
            // This value is stored independently of LensType and StereoLayout. No managed code
            // ties them together, so every combination is passed to the native side exactly as
            // given.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_EyeSeparation(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // The value goes through with no unit conversion or sign check: setting 0.065 sends
            // 0.065. Whether -1 is accepted depends only on the status code the native setter
            // returns.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_EyeSeparation(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the denoiser indicator.
        ///</summary>
        public bool IRayPlusStudioDenoiserToggle
        {
            // This uses the same one-byte read as the other toggles, where the U1 on the import
            // maps any nonzero byte to true. A failed read throws instead of returning false.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioDenoiserToggle(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // The bool is marshalled with the runtime default, the four-byte BOOL form, so true is
            // sent as 1 and false as 0.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioDenoiserToggle(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the Iray image dots per inch.
        ///</summary>
        [Obsolete("Deprecated in NX1980.0.0.  Static image units type is always pixel now. Static image dots per inch is no longer supported.")]
        public int IRayPlusStudioStaticImageDotsPerInch
        {
            // The property is marked Obsolete, but its getter still calls the native entry point
            // and still throws NXException on a nonzero status. Reading it is therefore a real
            // native call.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDotsPerInch(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Writing is still a real native call too. This code does not decide whether the
            // stored number affects rendering, and it sends any int, including 0 or a negative
            // one, unchanged.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDotsPerInch(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns Iray plus static image double height
        ///</summary>
        [Obsolete("Deprecated in NX1980.0.0.  Static image units type is always pixel now. Static image double height is no longer supported.")]
        public double IRayPlusStudioStaticImageDoubleHeight
        {
            // Like the dots-per-inch property, this one is Obsolete. The double is read through
            // the usual out parameter and status check, with no conversion between units.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDoubleHeight(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // This setter keeps no relation with IRayPlusStudioStaticImagePixelHeight. Assigning
            // this double leaves the pixel property to whatever the native side does with it.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDoubleHeight(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns Iray plus static image double width
        ///</summary>
        [Obsolete("Deprecated in NX1980.0.0.  Static image units type is always pixel now. Static image double width is no longer supported.")]
        public double IRayPlusStudioStaticImageDoubleWidth
        {
            // This is the width counterpart of the obsolete double height and is read the same
            // way. Nothing in managed code derives it from the pixel width.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageDoubleWidth(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Width and height are sent by separate calls, so setting only one of them leaves the
            // other at its current native value. The managed side makes no aspect-ratio adjustment
            // here.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                double value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageDoubleWidth(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Tif, Png and Jpg cross as 0, 1 and 2, so choosing Jpg sends the integer 2. A new format
        /// has to take a number the native side recognises.
        /// </summary>
        public enum IRayPlusStudioStaticImageFileFormatType
        {
            Tif = 0,
            Png = 1,
            Jpg = 2
        }

        ///<summary>
        ///Returns the image file format enum index for the image file format.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageFileFormatType IRayPlusStudioStaticImageFileFormat
        {
            // Native code writes the out enum directly as an int, and the managed side takes that
            // number as it is, without checking that it is 0, 1 or 2.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageFileFormatType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageFileFormat(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // A format value is forwarded even when it names no member:
            // (IRayPlusStudioStaticImageFileFormatType)5 is sent as 5, and only the returned
            // status can refuse it.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageFileFormatType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageFileFormat(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the Iray image aspect ratio lock.
        ///</summary>
        [Obsolete("Deprecated in NX1980.0.0.  Iray Plus Studio now directly uses camera aspect ratio to deal with image aspect ratio. Static image lock aspect ratio is no longer supported.")]
        public bool IRayPlusStudioStaticImageLockAtormeRotio
        {
            // This Obsolete toggle is still read through its own native getter. The same one-byte
            // rule applies, where zero is false and anything else is true.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageLockAtormeRotio(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Setting the lock does not recompute IRayPlusStudioStaticImagePixelWidth or
            // IRayPlusStudioStaticImagePixelHeight in managed code. Any such effect would come
            // from the native side.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageLockAtormeRotio(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// This enum is Obsolete along with the property that uses it. Landscape crosses as 0 and
        /// Portrait as 1.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Iray Plus Studio now directly uses camera aspect ratio to deal with image orientation. Static image orientation is no longer supported.")]
        public enum IRayPlusStudioStaticImageOrientationType
        {
            Landscape = 0,
            Portrait = 1
        }

        ///<summary>
        ///Returns the Iray image orientation.
        ///</summary>
        [Obsolete("Deprecated in NX1980.0.0.  Iray Plus Studio now directly uses camera aspect ratio to deal with image orientation. Static image orientation is no longer supported.")]
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageOrientationType IRayPlusStudioStaticImageOrientation
        {
            // The orientation comes back as a raw int wrapped in the enum type. A value other than
            // 0 or 1 is returned as is, with no member name.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageOrientationType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageOrientation(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning Portrait sends 1. The setter does not swap the pixel width and height, so
            // any change to them is left to the native builder.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageOrientationType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageOrientation(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the pixel height of the image.
        ///</summary>
        public int IRayPlusStudioStaticImagePixelHeight
        {
            // Each read asks the native builder again, because width and height are not cached.
            // Reading PixelHeight right after setting PixelWidth shows whatever the native side
            // did with both values.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImagePixelHeight(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // The int crosses as a 32-bit signed value. Zero or a negative height is not blocked
            // here, and only a nonzero status from the native setter raises NXException.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImagePixelHeight(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the pixel width of the image.
        ///</summary>
        public int IRayPlusStudioStaticImagePixelWidth
        {
            // This getter follows the same out-int pattern as the height. The width it returns is
            // independent of IRayPlusStudioStaticImageSize on the managed side, so reading it does
            // not check which size mode is active.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImagePixelWidth(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning 1920 sends 1920 unchanged. Setting width and then height takes two
            // separate native calls, and if the second one throws, the first value has already
            // been stored.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImagePixelWidth(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// This enum is Obsolete. High is 0, Medium 1, Low 2 and UserDefined 3. The name
        /// UserDefined recurs with the number 1 in IRayPlusStudioStaticImageSizeType, so the two
        /// enums must not be converted into each other by integer.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Static image units type is always pixel now. Static image resolution is no longer supported.")]
        public enum IRayPlusStudioStaticImageResolutionType
        {
            High = 0,
            Medium = 1,
            Low = 2,
            UserDefined = 3
        }

        ///<summary>
        ///Returns the Iray image resolution.
        ///</summary>
        [Obsolete("Deprecated in NX1980.0.0.  Static image units type is always pixel now. Static image resolution is no longer supported.")]
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageResolutionType IRayPlusStudioStaticImageResolution
        {
            // The resolution is read as an int and returned as this enum type. It is not checked
            // against the four defined numbers.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageResolutionType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageResolution(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning UserDefined sends 3. This setter does not touch the dots-per-inch
            // property, which has its own native call.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageResolutionType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageResolution(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// RenderWindow is 0 and UserDefined is 1. The pixel width and height are separate
        /// properties, and this code sets them independently of this choice.
        /// </summary>
        public enum IRayPlusStudioStaticImageSizeType
        {
            RenderWindow = 0,
            UserDefined = 1
        }

        ///<summary>
        ///Returns the Iray image size.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageSizeType IRayPlusStudioStaticImageSize
        {
            // The size mode comes back as an int from the native side, with no managed check that
            // it is 0 or 1.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageSizeType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageSize(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Switching to RenderWindow sends 0 and leaves the stored pixel width and height
            // unchanged on the managed side. Whether they still apply depends on the native
            // builder.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageSizeType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageSize(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Pixels is 0, Millimeters 1 and Inches 2. The imports still marshal this enum as an int,
        /// even though it is marked Obsolete.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  This is removed. Static image units type is always pixels.")]
        public enum IRayPlusStudioStaticImageUnitsType
        {
            Pixels = 0,
            Millimeters = 1,
            Inches = 2
        }

        ///<summary>
        ///Returns the Iray image units.
        ///</summary>
        [Obsolete("Deprecated in NX1980.0.0.  Static image units is no longer supported. Static image units type is always pixels.")]
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageUnitsType IRayPlusStudioStaticImageUnits
        {
            // The units are read through their own native getter. A stored value outside 0 to 2
            // comes back unnamed instead of throwing.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageUnitsType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageUnits(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning Inches sends 2. The double width and height are not converted in managed
            // code when the units change.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStaticImageUnitsType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageUnits(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the VR pixel height of the image.
        ///</summary>
        public int IRayPlusStudioStaticImageVrHeight
        {
            // The VR height is its own native value, apart from
            // IRayPlusStudioStaticImagePixelHeight. Reading one never changes the other.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageVrHeight(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // The int goes through without a bound check, so a zero or negative height reaches the
            // native setter, and only its status code decides whether an exception follows.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageVrHeight(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the VR pixel width of the image.
        ///</summary>
        public int IRayPlusStudioStaticImageVrWidth
        {
            // The VR width is read through the same out-int pattern. It is stored whether or not
            // VrEnabledToggle is on, because the getter does not look at that toggle.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioStaticImageVrWidth(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Setting the VR width leaves the VR height unchanged. The pair is written by two
            // separate calls, each with its own status check.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioStaticImageVrWidth(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the Iray Plus Studio render status indicator.
        ///</summary>
        public bool IRayPlusStudioshowStatusIndicator
        {
            // The status indicator flag is read as one byte and turned into bool by the U1 rule,
            // where any nonzero byte means true.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_IRayPlusStudioshowStatusIndicator(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // The flag is sent with default bool marshalling, so true is sent as 1 and false as 0,
            // and a refusal surfaces as an NXException carrying the native code.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_IRayPlusStudioshowStatusIndicator(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Monospherical is 0 and Stereospherical is 1. EyeSeparation and StereoLayout are separate
        /// calls, and this code does not adjust them when the lens changes.
        /// </summary>
        public enum IRayPlusStudioLensType
        {
            Monospherical = 0,
            Stereospherical = 1
        }

        ///<summary>
        ///Returns the Iray Plus Studio lens type.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioLensType LensType
        {
            // The lens type comes back as an int in enum form. A number other than 0 or 1 is
            // returned without a member name.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioLensType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_LensType(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning Stereospherical sends 1. The setter makes no other native call, so the
            // stereo-related settings stay as they were unless the native side changes them.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioLensType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_LensType(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// H264 is 0, Lossless 1, Png 2 and Jpeg 3. Png here is 2, while Png in
        /// IRayPlusStudioStaticImageFileFormatType is 1, so a format cannot be moved between the
        /// two enums by casting the integer.
        /// </summary>
        public enum IRayPlusStudioRemoteRenderFormatType
        {
            H264 = 0,
            Lossless = 1,
            Png = 2,
            Jpeg = 3
        }

        ///<summary>
        ///Returns the Iray remote render format.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderFormatType RemoteRenderFormat
        {
            // The remote format is read whether or not RemoteRenderToggle is on. The getter does
            // not check the toggle first.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderFormatType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderFormat(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning Jpeg sends 3. The value is stored through the native setter independently
            // of RemoteRenderType and of the static image file format.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderFormatType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderFormat(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the IP address or fully qualified host name of the remote rendering server,
        /// or host name of a cluster head node.
        ///</summary>
        public string RemoteRenderIP
        {
            // The getter returns the text the native builder holds. It does not validate that the
            // text is a well-formed address or host name.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // This holds a pointer to a native text buffer in the locale encoding, and the
                // return line decodes it.
                IntPtr value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderIP(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // Utilities.JAM.ToStringFromLocale builds the managed string from that buffer. The
                // getter frees nothing itself, so it never calls FreeLocaleString.
                return Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // Utilities.JAM.ToLocaleString makes a native buffer holding the text in the
                // locale encoding. FreeLocaleString must release it once the native call returns.
                IntPtr value_ = Utilities.JAM.ToLocaleString(value);
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderIP(Utilities.JAM.Lookup(this.Tag), value_);
                // The buffer is freed before the status check, so it is released on the failure
                // path as well as on success. Moving this line below the throw would leave the
                // buffer allocated whenever the native setter fails.
                Utilities.JAM.FreeLocaleString(value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the Iray remote render password.
        ///</summary>
        public string RemoteRenderPassword
        {
            // The password is read as locale-encoded native text and returned as an ordinary
            // managed string. The getter applies no special handling to it.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderPassword(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The decoding is the same as for RemoteRenderIP. An empty native string comes
                // back as whatever ToStringFromLocale produces for an empty buffer.
                return Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // This setter uses the same allocate, call and free order as RemoteRenderIP. The
                // locale buffer exists only for the duration of the native call.
                IntPtr value_ = Utilities.JAM.ToLocaleString(value);
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderPassword(Utilities.JAM.Lookup(this.Tag), value_);
                // Releasing before the throw keeps a refused password from leaving its native
                // buffer behind.
                Utilities.JAM.FreeLocaleString(value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the number of compute nodes to leave unused on the cluster.
        ///</summary>
        public int RemoteRenderReserveNodes
        {
            // The reserve count is read as a plain int, and RemoteRenderType does not change how
            // it is read.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderReserveNodes(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // No lower bound is applied. Setting 0 sends 0, a negative count is sent as is, and
            // only the native status code can refuse it.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderReserveNodes(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the security token for a secured cluster.
        ///</summary>
        public string RemoteRenderSecurityToken
        {
            // The token is read whatever RemoteRenderType is set to. The getter does not check for
            // SecuredCluster, value 2, first.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderSecurityToken(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return Utilities.JAM.ToStringFromLocale(value);
            }
            // The setter sends the token regardless of the current RemoteRenderType. Setting it
            // while the type is Cluster still stores the text through the native call.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // The token is converted into a locale-encoded native buffer exactly as the other
                // string settings are.
                IntPtr value_ = Utilities.JAM.ToLocaleString(value);
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderSecurityToken(Utilities.JAM.Lookup(this.Tag), value_);
                // The token buffer is freed ahead of the status check, which keeps the same order
                // as the IP, password and username setters.
                Utilities.JAM.FreeLocaleString(value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the remote render toggle. If true, uses remote rendering settings.
        ///</summary>
        public bool RemoteRenderToggle
        {
            // This is the toggle that the remote render settings hang on. The getter reads only
            // the flag and does not fetch any of the remote settings with it.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderToggle(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Turning remote rendering on is a single flag write. The IP address, type, format and
            // credentials are not sent again as part of it.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderToggle(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Cluster is 0, Vca 1 and SecuredCluster 2. Changing these numbers would change what every
        /// stored remote type means on the native side.
        /// </summary>
        public enum IRayPlusStudioRemoteRenderType
        {
            Cluster = 0,
            Vca = 1,
            SecuredCluster = 2
        }

        ///<summary>
        ///Returns the remote Iray server type.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderType RemoteRenderType
        {
            // The server type is read as an int in enum form. An unknown number comes back unnamed
            // rather than throwing.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderType(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning SecuredCluster sends 2. The token, username and password are separate
            // properties, and this setter neither checks nor clears them.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderType(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the Iray remote render username.
        ///</summary>
        public string RemoteRenderUsername
        {
            // The username is read as locale-encoded text and decoded into a managed string. No
            // credential check happens here.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderUsername(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The string is built from the returned native pointer. The getter releases no
                // memory.
                return Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // The text is turned into a native locale buffer just before the call, as in the
                // other string setters.
                IntPtr value_ = Utilities.JAM.ToLocaleString(value);
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderUsername(Utilities.JAM.Lookup(this.Tag), value_);
                // The buffer is freed before the status check, so the username buffer is released
                // whether or not the native setter accepts it.
                Utilities.JAM.FreeLocaleString(value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// This enum is Obsolete. Streaming is 0 and Synchronous is 1, and both still cross as
        /// ints.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  This is removed. The video mode is determined by the Ray Traced Studio render mode.")]
        public enum IRayPlusStudioRemoteRenderVideoType
        {
            Streaming = 0,
            Synchronous = 1
        }

        ///<summary>
        ///Returns the Iray video mode when rendering to a remote cluster.
        ///</summary>
        [Obsolete("Deprecated in NX12.0.0.  This is removed. The video mode is determined by the Ray Traced Studio render mode.")]
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderVideoType RemoteRenderVideoMode
        {
            // The Obsolete video mode is still read through its own native getter, and a nonzero
            // status still raises NXException.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderVideoType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_RemoteRenderVideoMode(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning Synchronous still sends 1 to the native setter. This code does not decide
            // whether the stored mode has any effect.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioRemoteRenderVideoType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_RemoteRenderVideoMode(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Simple is 0, Normal 1, Complex 2, None 3 and Custom 4. Because None is not 0,
        /// default(IRayPlusStudioAutoCompletionType) is Simple, so an uninitialised field sent here
        /// means Simple, not None.
        /// </summary>
        public enum IRayPlusStudioAutoCompletionType
        {
            Simple = 0,
            Normal = 1,
            Complex = 2,
            None = 3,
            Custom = 4
        }

        ///<summary>
        ///Returns the Iray static auto-completion type.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioAutoCompletionType StaticAutoCompletionType
        {
            // The completion type is read as an int. A value outside 0 to 4 is returned without a
            // member name.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioAutoCompletionType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticAutoCompletionType(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning Custom sends 4. AutoCompletionCustomPixelRatio and
            // AutoCompletionCustomQualityFactor are not sent with it, so they keep whatever the
            // native builder holds.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioAutoCompletionType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticAutoCompletionType(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the Iray static render time.
        ///</summary>
        public NXOpen.DateBuilder StaticIRayPlusStudioTime
        {
            // This property is read-only, like DynamicIRayPlusStudioTime. It returns the
            // DateBuilder for the static render time, looked up again on each read.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // The native getter reports the time object as a pointer, not as a Tag.
                IntPtr value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticIRayPlusStudioTime(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The pointer is mapped by Utilities.JAM.Lookup and then resolved by
                // NXObjectManager.Get. The cast throws if the result is not a DateBuilder and
                // yields null if the result is null.
                return (NXOpen.DateBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// NumberOfIterations is 0, TimeLimit 1, AutoComplete 2 and TimeLimitedAutoComplete 3. The
        /// iteration count and time are held in StaticRenderNumberOfIterations and
        /// StaticIRayPlusStudioTime, and this enum does not reset either one in managed code.
        /// </summary>
        public enum StaticRenderDurationType
        {
            NumberOfIterations = 0,
            TimeLimit = 1,
            AutoComplete = 2,
            TimeLimitedAutoComplete = 3
        }

        ///<summary>
        ///Returns the static rendering dialog duration value.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.StaticRenderDurationType StaticRenderDuration
        {
            // The duration mode is read as an int in enum form. The getter does not fetch the
            // iteration count or time limit that go with it.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.StaticRenderDurationType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticRenderDuration(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning TimeLimit sends 1 and changes only the mode. The stored iteration count
            // stays on the native builder unchanged by this call.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.StaticRenderDurationType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticRenderDuration(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the Iray static number of iterations.
        ///</summary>
        public int StaticRenderNumberOfIterations
        {
            // The iteration count is read on its own, even when StaticRenderDuration is not
            // NumberOfIterations.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StaticRenderNumberOfIterations(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // No bound is applied: 500 is sent as 500, and zero or a negative count reaches the
            // native setter unchanged, which alone can refuse it.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                int value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StaticRenderNumberOfIterations(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// TopBottom is 0 and SideBySide is 1. The layout is stored independently of LensType.
        /// </summary>
        public enum IRayPlusStudioStereoLayoutType
        {
            TopBottom = 0,
            SideBySide = 1
        }

        ///<summary>
        ///Returns the Iray stereo layout.
        ///</summary>
        public IRayPlusStudioPreferencesBuilder.IRayPlusStudioStereoLayoutType StereoLayout
        {
            // The stereo layout is read as an int in enum form. An unknown number comes back
            // without a member name.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStereoLayoutType value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_StereoLayout(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Assigning SideBySide sends 1. The VR width and height are not doubled or halved in
            // managed code when the layout changes.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                IRayPlusStudioPreferencesBuilder.IRayPlusStudioStereoLayoutType value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_StereoLayout(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns the virtual reality camera
        ///</summary>
        public NXOpen.CartesianCoordinateSystem VrCamera
        {
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                // Unlike the DateBuilder properties, the native getter writes a Tag directly, so
                // no Lookup step is needed before NXObjectManager.Get.
                Tag value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_VrCamera(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The cast yields null when NXObjectManager.Get returns null and throws
                // InvalidCastException when the object is not a CartesianCoordinateSystem.
                return (NXOpen.CartesianCoordinateSystem)NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CartesianCoordinateSystem value_ = value;
                // Casting to object forces a reference comparison, bypassing any == overload on
                // the NXOpen types. Null is sent as tag 0, and otherwise the coordinate system's
                // own Tag is sent.
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_VrCamera(Utilities.JAM.Lookup(this.Tag), (object)value_ == null ? (Tag)0 : value_.Tag);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///Returns whether the VR (Virtual Reality) mode is enabled.
        ///</summary>
        public bool VrEnabledToggle
        {
            // VR mode is read as a single flag. VrCamera and the VR image width and height are not
            // fetched along with it.
            get
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_get_VrEnabledToggle(Utilities.JAM.Lookup(this.Tag), out value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return value;
            }
            // Enabling VR does not set VrCamera, IRayPlusStudioStaticImageVrWidth or
            // IRayPlusStudioStaticImageVrHeight. Each of those is a separate native call that a
            // caller makes on its own.
            set
            {
                Utilities.JAM.StartCall("studio_render");
                Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                int __retVal = NXOpenDllImports.JA_IRAY_PLUS_STUDIO_PREFERENCES_BUILDER_set_VrEnabledToggle(Utilities.JAM.Lookup(this.Tag), value_);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
    }
}
