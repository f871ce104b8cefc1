/*
 * Exposes the settings of a native camera builder as .NET properties, each getter and setter
 * forwarding to one of a pair of C functions in the libdisp library through P/Invoke. Every
 * accessor runs the same steps in order: JAM.StartCall first, then JAM.Lookup turns the object's
 * Tag into a native handle, then the matching native function is called, and a nonzero status is
 * thrown as an NXException before any value is returned. The nested enumerations reach native code
 * as their integer ordinals, points and matrices are passed by reference, and names cross as
 * unmanaged text buffers that the setters allocate and free around the call. The class declares no
 * fields, so every value read comes from the native side at the moment of the call.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Derives from Builder, and the Tag inherited from it is the only link to the native builder.
    /// Because nothing is cached here, reading a property twice makes two native calls and reflects
    /// any change made in between.
    /// </summary>
    public class CameraBuilder : Builder
    {
        #region Enumeration
        /// <summary>
        /// Marshalled as its underlying int, so each member's position is its wire value: F28 is 0,
        /// F11 is 3 and F22 is 5. Inserting or reordering members would shift every later value and
        /// make native code read a different aperture.
        /// </summary>
        public enum Aperture
        {
            F28,
            F56,
            F8,
            F11,
            F16,
            F22
        }
        /// <summary>
        /// Horizontally crosses as 0 and Vertically as 1; with no explicit values, declaration
        /// order is part of the native contract here too.
        /// </summary>
        public enum FovMeasured
        {
            Horizontally,
            Vertically
        }

        /// <summary>
        /// Sent to set_lens_angle_type as 0 for Stock, 1 for Fov and 2 for Magnification; keep the
        /// order fixed for the same reason as Aperture.
        /// </summary>
        public enum LensAngle
        {
            Stock,
            Fov,
            Magnification
        }

        /// <summary>
        /// Ten members numbered 0 through 9 in declaration order, so P50 is sent as 6 and Star as
        /// 9. S35 and P35 are separate members with separate ordinals, 1 and 5.
        /// </summary>
        public enum LensFlare
        {
            Standard,
            S35,
            S50,
            S105,
            Polygonal,
            P35,
            P50,
            P105,
            Spark,
            Star
        }

        /// <summary>
        /// Eight members valued 0 to 7; S135, for example, reaches native code as 5. No explicit
        /// values are given, so the order alone fixes the numbers.
        /// </summary>
        public enum StockLens
        {
            S28,
            S35,
            S50,
            S70,
            S105,
            S135,
            S210,
            S300
        }

        /// <summary>
        /// The only enum here with explicit values, so Parallel stays 0 and Perspective stays 1
        /// even if the members are rearranged in source.
        /// </summary>
        public enum Types
        {
	        Parallel = 0,
	        Perspective = 1
        }
        #endregion
        #region Constructor

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create an
        /// instance. The body does nothing; every accessor relies on the Tag held by the Builder
        /// base to reach native code.
        /// </summary>
        protected internal CameraBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the Builder base initialization; being internal,
        /// it can be called from this assembly but not from client code.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        #region APIMethods
        /// <summary>
        /// Every native import below shares this shape: the builder handle comes first, the int
        /// return is a status where 0 means success, SuppressUnmanagedCodeSecurity skips the
        /// runtime security stack walk on each call, and Cdecl makes the caller pop the arguments.
        /// The C# method name omits the leading X of the EntryPoint, so renaming the managed method
        /// is harmless while editing EntryPoint changes which exported symbol is bound.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_aperture_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_aperture_type(global::System.IntPtr builder, out CameraBuilder.Aperture apertureType);

        /// <summary>
        /// Takes the enum by value, so the ordinal is pushed as a plain int; a caller who casts an
        /// arbitrary integer to Aperture would send that number unchecked.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_aperture_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_aperture_type(global::System.IntPtr builder, CameraBuilder.Aperture apertureType);

        /// <summary>
        /// The double is written through an out pointer; the property reads it only after a zero
        /// status, so a value left by a failed call is never returned.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_back_clipping_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_back_clipping_distance(global::System.IntPtr builder, out double backClippingDistance);

        /// <summary>
        /// No managed range check applies to the double; whether zero, negative, NaN or infinite
        /// distances are accepted is decided by the native call, and a rejection shows up only as a
        /// nonzero status.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_back_clipping_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_back_clipping_distance(global::System.IntPtr builder, double backClippingDistance);

        /// <summary>
        /// The whole matrix is written into memory supplied by the caller through the out
        /// parameter, so no native pointer is returned and nothing has to be released afterwards.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_camera_matrix", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_matrix(global::System.IntPtr builder, out Matrix3x3 cameraMatrix);

        /// <summary>
        /// Passed by ref, which hands native code a pointer to the structure rather than pushing
        /// its fields; the property setter passes its own local copy, so any write native code made
        /// would not reach the caller's variable.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_camera_matrix", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_matrix(global::System.IntPtr builder, ref Matrix3x3 cameraMatrix);

        /// <summary>
        /// Returns the name as a raw IntPtr to a native text buffer; turning it into a managed
        /// string is left to JAM.ToStringFromText in the getter.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_camera_name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_name(global::System.IntPtr builder, out global::System.IntPtr cameraName);

        /// <summary>
        /// Receives a pointer prepared by JAM.ToText; the buffer has to stay valid for the whole
        /// call, which is why the setter frees it only after this function returns.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_camera_name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_name(global::System.IntPtr builder, global::System.IntPtr cameraName);

        /// <summary>
        /// Same shape as get_camera_name but bound to the _char entry point, whose buffer the
        /// getter decodes with the locale conversion instead of the text conversion.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_camera_name_char", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_name_char(global::System.IntPtr builder, out global::System.IntPtr cameraName);

        /// <summary>
        /// Expects a buffer from JAM.ToLocaleString; the setter keeps the locale allocator and
        /// locale free paired with this entry point, separate from the Text pair used by
        /// set_camera_name.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_camera_name_char", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_name_char(global::System.IntPtr builder, global::System.IntPtr cameraName);

        /// <summary>
        /// The Point3d is written directly into the out variable by native code, with no
        /// intermediate pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_camera_position", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_camera_position(global::System.IntPtr builder, out Point3d position);

        /// <summary>
        /// The point goes by ref like the matrices, so native code reads it through a pointer to
        /// the setter's local copy.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_camera_position", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_camera_position(global::System.IntPtr builder, ref Point3d position);

        /// <summary>
        /// MarshalAs U1 tells the marshaller the native out value is a single byte, so a zero byte
        /// reads as false and any nonzero byte as true.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_depth_of_field_toggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_depth_of_field_toggle(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool depthOfFieldToggle);

        /// <summary>
        /// Passed by value; false is sent as zero and true as nonzero.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_depth_of_field_toggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_depth_of_field_toggle(global::System.IntPtr builder, bool depthOfFieldToggle);

        /// <summary>
        /// The angle arrives as a raw double; the wrapper performs no unit conversion in either
        /// direction.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_field_of_view_angle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_angle(global::System.IntPtr builder, out double fieldOfViewAngle);

        /// <summary>
        /// Sent unchanged, so callers must supply the angle in whatever unit the native function
        /// works in; no degree or radian conversion happens on the managed side.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_field_of_view_angle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_angle(global::System.IntPtr builder, double fieldOfViewAngle);

        /// <summary>
        /// The out enum receives an int from native code; if native code wrote a number other than
        /// 0 or 1, the result would hold that undeclared value rather than fail.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_field_of_view_measured", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_measured(global::System.IntPtr builder, out CameraBuilder.FovMeasured fovMeasuredType);

        /// <summary>
        /// Sends 0 for Horizontally or 1 for Vertically.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_field_of_view_measured", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_measured(global::System.IntPtr builder, CameraBuilder.FovMeasured fovMeasuredType);

        /// <summary>
        /// Read through an out double, consistent with the other distance getters.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_focal_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_focal_distance(global::System.IntPtr builder, out double focalDistance);

        /// <summary>
        /// Passed by value with no validation here; any constraint on the distance is applied by
        /// native code and reported through the status.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_focal_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_focal_distance(global::System.IntPtr builder, double focalDistance);

        /// <summary>
        /// Read in the same way as the back clipping distance, through its own entry point.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_front_clipping_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_front_clipping_distance(global::System.IntPtr builder, out double frontClippingDistance);

        /// <summary>
        /// Front and back clipping distances are set by separate calls, so this wrapper does not
        /// stop front from being set beyond back; any ordering rule between them, if one exists,
        /// lives in native code.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_front_clipping_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_front_clipping_distance(global::System.IntPtr builder, double frontClippingDistance);

        /// <summary>
        /// Also read as a one-byte boolean through MarshalAs U1.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_hidden_lens_flare_toggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_hidden_lens_flare_toggle(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool hiddenLensFlareToggle);

        /// <summary>
        /// Sent by value like the other toggles; the managed bool becomes zero or nonzero.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_hidden_lens_flare_toggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_hidden_lens_flare_toggle(global::System.IntPtr builder, bool hiddenLensFlareToggle);

        /// <summary>
        /// Returns the LensAngle ordinal 0, 1 or 2 written by native code.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_lens_angle_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_angle_type(global::System.IntPtr builder, out CameraBuilder.LensAngle lensAngleType);

        /// <summary>
        /// Sends the LensAngle ordinal; Fov, for example, goes across as 1.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_lens_angle_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_angle_type(global::System.IntPtr builder, CameraBuilder.LensAngle lensAngleType);

        /// <summary>
        /// The intensity is read as a plain double with no clamping on the managed side.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_lens_flare_intensity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_intensity(global::System.IntPtr builder, out double lensFlareIntensity);

        /// <summary>
        /// No range check here, so values above one or below zero reach native code as given.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_lens_flare_intensity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_intensity(global::System.IntPtr builder, double lensFlareIntensity);

        /// <summary>
        /// One-byte boolean, read the same way as the other toggles.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_lens_flare_toggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_toggle(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool lensFlareToggle);

        /// <summary>
        /// The bool is passed by value, matching the other toggle setters.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_lens_flare_toggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_toggle(global::System.IntPtr builder, bool lensFlareToggle);

        /// <summary>
        /// Receives one of the ten LensFlare ordinals, 0 through 9.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_lens_flare_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_type(global::System.IntPtr builder, out CameraBuilder.LensFlare lensFlareType);

        /// <summary>
        /// Sends the LensFlare ordinal, for example Spark as 8.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_lens_flare_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_type(global::System.IntPtr builder, CameraBuilder.LensFlare lensFlareType);

        /// <summary>
        /// Magnification is read as a raw double.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_magnification", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_magnification(global::System.IntPtr builder, out double magnification);

        /// <summary>
        /// A zero or negative magnification is not rejected here; only a nonzero status from native
        /// code can refuse it.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_magnification", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_magnification(global::System.IntPtr builder, double magnification);

        /// <summary>
        /// Read as a raw double through an out pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_perspective_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_perspective_distance(global::System.IntPtr builder, out double perspectiveDistance);

        /// <summary>
        /// Sent unchanged to native code, with no relation to Type enforced by this wrapper.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_perspective_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_perspective_distance(global::System.IntPtr builder, double perspectiveDistance);

        /// <summary>
        /// Receives a StockLens ordinal between 0 and 7 for declared members.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_stock_lens_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_stock_lens_type(global::System.IntPtr builder, out CameraBuilder.StockLens stockLensType);

        /// <summary>
        /// Sends the StockLens ordinal, so S28 goes as 0 and S300 as 7.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_stock_lens_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_stock_lens_type(global::System.IntPtr builder, CameraBuilder.StockLens stockLensType);

        /// <summary>
        /// Fills a Matrix3x3 in caller-supplied memory, the same way get_camera_matrix does.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_target_matrix", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_target_matrix(global::System.IntPtr builder, out Matrix3x3 matrix);

        /// <summary>
        /// By ref, like set_camera_matrix, so native code reads through a pointer to the setter's
        /// local.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_target_matrix", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_target_matrix(global::System.IntPtr builder, ref Matrix3x3 matrix);

        /// <summary>
        /// Fills a Point3d through an out pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_target_position", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_target_position(global::System.IntPtr builder, out Point3d position);

        /// <summary>
        /// By ref, like set_camera_position.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_target_position", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_target_position(global::System.IntPtr builder, ref Point3d position);

        /// <summary>
        /// Receives 0 or 1, which map to Parallel and Perspective through their explicit values.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_type(global::System.IntPtr builder, out CameraBuilder.Types type);

        /// <summary>
        /// Sends Types as its explicit value, 0 for Parallel or 1 for Perspective.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_type(global::System.IntPtr builder, CameraBuilder.Types type);

        /// <summary>
        /// One-byte boolean, like the other getters that carry MarshalAs U1.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_get_use_target_point", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_get_use_target_point(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTargetPoint);

        /// <summary>
        /// Passed by value as zero or nonzero.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_BUILDER_set_use_target_point", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_BUILDER_set_use_target_point(global::System.IntPtr builder, bool useTargetPoint);
        #endregion

        #endregion

        #region Properties
        /// <summary>
        /// Each property below follows this pattern: the getter declares an uninitialized local,
        /// the native call fills it through out, and it is returned only after a zero status. The
        /// setter copies value into a local and hands it to the native setter. Neither side keeps
        /// anything in managed memory.
        /// </summary>
        public CameraBuilder.Aperture ApertureType
        {
            get
            {
                // Comes before the handle lookup and the native call in every accessor; any new
                // accessor should keep it first so that every native call is preceded by it.
                global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.Aperture apertureType;
                // JAM.Lookup converts this object's Tag into the IntPtr the native function
                // expects as its builder argument.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_aperture_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out apertureType);
                // Zero means success; any other status, whatever its value, is handed to
                // NXException.Create and thrown, so an out value from a failed call is never
                // returned.
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return apertureType;
            }
            // A value such as Aperture.F16 reaches native code as the int 4.
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.Aperture apertureType = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_aperture_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), apertureType);
                // On a nonzero status the exception replaces normal return, so the caller learns
                // that native code refused the aperture.
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Read and written as a raw double, with no conversion between managed and native
        /// representations.
        /// </summary>
        public double BackClippingDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                double backClippingDistance;
                // The distance is filled by native code through the out local; a status check
                // follows before it is used.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_back_clipping_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out backClippingDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return backClippingDistance;
            }
            // No managed check compares this value with FrontClippingDistance; both are sent
            // independently.
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                double backClippingDistance = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_back_clipping_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), backClippingDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Exposes the camera's orientation matrix, copied in full on every get and set because it
        /// crosses the boundary as a structure.
        /// </summary>
        public Matrix3x3 CameraMatrix
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                Matrix3x3 cameraMatrix;
                // The out parameter lets native code write the matrix straight into the local,
                // which is then returned by value to the caller.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_camera_matrix(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out cameraMatrix);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return cameraMatrix;
            }
            // The ref argument points at the local copy, so the caller's matrix variable is left
            // untouched by the call.
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                Matrix3x3 cameraMatrix = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_camera_matrix(global::NXOpen.Utilities.JAM.Lookup(this.Tag), ref cameraMatrix);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Carries the camera name through the Text conversion pair of JAM helpers.
        /// </summary>
        public string CameraName
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr cameraName;
                // cameraName holds only a native pointer at this point; it is not read until the
                // status has been checked.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_camera_name(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out cameraName);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                // Decoding runs only after a zero status, so a failed call never has its returned
                // pointer dereferenced.
                return global::NXOpen.Utilities.JAM.ToStringFromText(cameraName);
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                // ToText allocates an unmanaged buffer holding the string, which must exist before
                // the native call can read it.
                global::System.IntPtr cameraName = global::NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_camera_name(global::NXOpen.Utilities.JAM.Lookup(this.Tag), cameraName);
                // The buffer is freed before the status check, so it is released both when the
                // native call succeeds and when it reports a failure.
                global::NXOpen.Utilities.JAM.TextFree(cameraName);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Reads and writes the name through the _char entry points, using the locale conversion
        /// helpers instead of the Text helpers used by CameraName.
        /// </summary>
        public string CameraNameChar
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr cameraName;
                // Bound to get_camera_name_char, not get_camera_name, so the pointer returned here
                // is decoded with the locale routine below.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_camera_name_char(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out cameraName);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                // ToStringFromLocale is the counterpart of ToLocaleString used by the setter; each
                // of the two name properties keeps its own encode and decode pair.
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(cameraName);
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                // ToLocaleString produces the buffer in the form the _char entry point reads.
                global::System.IntPtr cameraName = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_camera_name_char(global::NXOpen.Utilities.JAM.Lookup(this.Tag), cameraName);
                // Released before the status check, as in CameraName; FreeLocaleString matches
                // ToLocaleString and is not interchangeable with TextFree, which matches ToText.
                global::NXOpen.Utilities.JAM.FreeLocaleString(cameraName);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Camera location as a Point3d, filled by out on read and passed by ref on write.
        /// </summary>
        public Point3d CameraPosition
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                Point3d position;
                // The out local receives the position straight from native code.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_camera_position(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return position;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                Point3d position = value;
                // Native code reads the point through a pointer to this local, so changes made
                // natively would not flow back into value.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_camera_position(global::NXOpen.Utilities.JAM.Lookup(this.Tag), ref position);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Boolean switch read as a single byte and written by value.
        /// </summary>
        public bool DepthOfFieldToggle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                bool depthOfFieldToggle;
                // A nonzero byte from native code becomes true here because of the U1 marshalling
                // on the import.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_depth_of_field_toggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out depthOfFieldToggle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return depthOfFieldToggle;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                bool depthOfFieldToggle = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_depth_of_field_toggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), depthOfFieldToggle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Passed through untouched as a double, in whatever unit native code expects.
        /// </summary>
        public double FieldOfViewAngle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                double fieldOfViewAngle;
                // No conversion is applied to the returned angle before it reaches the caller.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_angle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out fieldOfViewAngle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return fieldOfViewAngle;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                double fieldOfViewAngle = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_angle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), fieldOfViewAngle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Reports or sets whether the angle is measured horizontally or vertically, as a
        /// FovMeasured ordinal.
        /// </summary>
        public CameraBuilder.FovMeasured FieldOfViewMeasured
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.FovMeasured fovMeasuredType;
                // If native code wrote an ordinal other than 0 or 1, the returned enum would hold
                // that undeclared number rather than cause an error.
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_field_of_view_measured(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out fovMeasuredType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return fovMeasuredType;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.FovMeasured fovMeasuredType = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_field_of_view_measured(global::NXOpen.Utilities.JAM.Lookup(this.Tag), fovMeasuredType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Plain double passed in both directions with no managed range check.
        /// </summary>
        public double FocalDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                double focalDistance;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_focal_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out focalDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return focalDistance;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                double focalDistance = value;
                // A zero or negative distance is sent as is; only a nonzero status from native
                // code can reject it.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_focal_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), focalDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Independent of BackClippingDistance in this wrapper; setting one does not read or adjust
        /// the other.
        /// </summary>
        public double FrontClippingDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                double frontClippingDistance;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_front_clipping_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out frontClippingDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return frontClippingDistance;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                double frontClippingDistance = value;
                // The order in which the two clipping distances are set is not controlled here, so
                // each native call sees the other distance as it currently stands.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_front_clipping_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), frontClippingDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Boolean switch read and written through its own pair of entry points, separate from
        /// LensFlareToggle.
        /// </summary>
        public bool HiddenLensFlareToggle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                bool hiddenLensFlareToggle;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_hidden_lens_flare_toggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out hiddenLensFlareToggle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return hiddenLensFlareToggle;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                bool hiddenLensFlareToggle = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_hidden_lens_flare_toggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), hiddenLensFlareToggle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Holds a LensAngle ordinal, 0 for Stock, 1 for Fov or 2 for Magnification.
        /// </summary>
        public CameraBuilder.LensAngle LensAngleType
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.LensAngle lensAngleType;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_lens_angle_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out lensAngleType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return lensAngleType;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.LensAngle lensAngleType = value;
                // Native code receives the ordinal of the chosen LensAngle; the wrapper does not
                // touch StockLensType, FieldOfViewAngle or Magnification when it changes.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_lens_angle_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), lensAngleType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Plain double in both directions; no clamping is done here.
        /// </summary>
        public double LensFlareIntensity
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                double lensFlareIntensity;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_intensity(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out lensFlareIntensity);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return lensFlareIntensity;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                double lensFlareIntensity = value;
                // Sent unchanged, so out-of-range intensities are rejected only if native code
                // returns a nonzero status.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_intensity(global::NXOpen.Utilities.JAM.Lookup(this.Tag), lensFlareIntensity);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Boolean read and written independently of LensFlareType and LensFlareIntensity.
        /// </summary>
        public bool LensFlareToggle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                bool lensFlareToggle;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_toggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out lensFlareToggle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return lensFlareToggle;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                bool lensFlareToggle = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_toggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), lensFlareToggle);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Holds one of the ten LensFlare ordinals; Standard is 0 and Star is 9.
        /// </summary>
        public CameraBuilder.LensFlare LensFlareType
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.LensFlare lensFlareType;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_lens_flare_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out lensFlareType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return lensFlareType;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.LensFlare lensFlareType = value;
                // The chosen flare style crosses as its ordinal, for example Polygonal as 4.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_lens_flare_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), lensFlareType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Plain double read and written with no managed conversion.
        /// </summary>
        public double Magnification
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                double magnification;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_magnification(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out magnification);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return magnification;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                double magnification = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_magnification(global::NXOpen.Utilities.JAM.Lookup(this.Tag), magnification);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Plain double, set independently of Type in this wrapper.
        /// </summary>
        public double PerspectiveDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                double perspectiveDistance;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_perspective_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out perspectiveDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return perspectiveDistance;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                double perspectiveDistance = value;
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_perspective_distance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), perspectiveDistance);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Holds a StockLens ordinal from 0 to 7.
        /// </summary>
        public CameraBuilder.StockLens StockLensType
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.StockLens stockLensType;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_stock_lens_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out stockLensType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return stockLensType;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.StockLens stockLensType = value;
                // The lens crosses as its ordinal, for example S70 as 3.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_stock_lens_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), stockLensType);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Matrix copied through out on read and through a ref to a local on write, the same
        /// handling as CameraMatrix.
        /// </summary>
        public Matrix3x3 TargetMatrix
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                Matrix3x3 matrix;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_target_matrix(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out matrix);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return matrix;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                Matrix3x3 matrix = value;
                // Native code reads the matrix through a pointer to this local copy, so value
                // itself cannot be altered by the call.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_target_matrix(global::NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Point copied in and out the same way as CameraPosition, through separate target entry
        /// points.
        /// </summary>
        public Point3d TargetPosition
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                Point3d position;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_target_position(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return position;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                Point3d position = value;
                // Passed by ref to the local copy; the caller's Point3d is unaffected by the
                // native call.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_target_position(global::NXOpen.Utilities.JAM.Lookup(this.Tag), ref position);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Projection kind as a Types value, whose explicit numbers keep the wire values fixed.
        /// </summary>
        public CameraBuilder.Types Type
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.Types type;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return type;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                CameraBuilder.Types type = value;
                // Parallel is sent as 0 and Perspective as 1, straight from the enum's explicit
                // values.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Boolean switch read as one byte through U1 and written by value, with no link to
        /// TargetPosition enforced here.
        /// </summary>
        public bool UseTargetPoint
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();

                bool useTargetPoint;
                int __result = JA_DISPLAY_CAMERA_BUILDER_get_use_target_point(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out useTargetPoint);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);

                return useTargetPoint;
            }
            set
            {
                    global::NXOpen.Utilities.JAM.StartCall();

                bool useTargetPoint = value;
                // Sends the switch without touching TargetPosition or TargetMatrix, which keep
                // whatever values native code holds.
                int __result = JA_DISPLAY_CAMERA_BUILDER_set_use_target_point(global::NXOpen.Utilities.JAM.Lookup(this.Tag), useTargetPoint);
                if (__result != 0)
                    throw global::NXOpen.NXException.Create(__result);
            }
        }
        #endregion

	}
}
