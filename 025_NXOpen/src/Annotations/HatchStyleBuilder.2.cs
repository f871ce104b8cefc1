/*
 * Exposes a hatch style builder as typed properties, each backed by a pair of native get and set
 * functions in the libann library, plus a Validate call into libpart. Every accessor follows the
 * same path: it opens a call through Utilities.JAM.StartCall, resolves this object's Tag to a
 * native handle with Utilities.JAM.Lookup, calls the native function, and turns any nonzero status
 * code into an NXException. Getters call StartCall with no arguments, while setters pass the
 * strings "geometric_tol" and "drafting". Colors and strings are converted between managed and
 * native forms around the native call. No state is held in managed code; every value lives in the
 * native builder.
 */
using System;
using NXOpen;
using NXOpen.Annotations;
using System.Runtime.InteropServices;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Wrapper whose only identity is the inherited Tag; each property read or write goes straight
    /// to the native builder, so two reads can differ if native code changes the builder in
    /// between. Implementing IComponentBuilder is what makes Validate part of this type's contract.
    /// </summary>
    public class HatchStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where 0 means success and anything else is
        /// an error code that the callers pass to NXException.Create. SuppressUnmanagedCodeSecurity
        /// skips the code access security stack walk on every call, which matters here because each
        /// property access makes one native call.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_area_fill_angle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_area_fill_angle(IntPtr builder, out double areaFillAngle);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_area_fill_angle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_area_fill_angle(IntPtr builder, double areaFillAngle);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_area_fill_material", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_area_fill_material(IntPtr builder, out AreaFillMaterial areaFillMaterial);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_area_fill_material", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_area_fill_material(IntPtr builder, AreaFillMaterial areaFillMaterial);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_area_fill_scale", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_area_fill_scale(IntPtr builder, out double areaFillScale);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_area_fill_scale", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_area_fill_scale(IntPtr builder, double areaFillScale);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.I1), so the native side writes
        /// one byte for the flag.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_auto_text_island", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_auto_text_island(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool autoTextIsland);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_auto_text_island", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_auto_text_island(IntPtr builder, bool autoTextIsland);

        /// <summary>
        /// Color crosses the native boundary as a plain int handle rather than an NXColor object;
        /// the Color property converts in both directions.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_color", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_color(IntPtr builder, out int color);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_color", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_color(IntPtr builder, int color);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_find_apparent_intersections", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_find_apparent_intersections(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool findApparentIntersections);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_find_apparent_intersections", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_find_apparent_intersections(IntPtr builder, bool findApparentIntersections);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_hatch_angle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_angle(IntPtr builder, out double angle);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_hatch_angle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_angle(IntPtr builder, double angle);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_hatch_distance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_distance(IntPtr builder, out double distance);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_hatch_distance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_distance(IntPtr builder, double distance);

        /// <summary>
        /// The hatch file name travels as a raw pointer to a locale-encoded string, so the managed
        /// property must convert it and, on set, allocate and free the buffer itself; the CharSet
        /// setting plays no part because no string is marshaled directly.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_hatch_file", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_file(IntPtr builder, out IntPtr file);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_hatch_file", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_file(IntPtr builder, IntPtr file);

        /// <summary>
        /// Same pointer-based string handling as the hatch file functions, used by HatchMaterial.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_hatch_material", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_material(IntPtr builder, out IntPtr material);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_hatch_material", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_material(IntPtr builder, IntPtr material);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_island_margin", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_island_margin(IntPtr builder, out double islandMargin);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_island_margin", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_island_margin(IntPtr builder, double islandMargin);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_line_width", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_line_width(IntPtr builder, out LineWidth lineWidth);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_line_width", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_line_width(IntPtr builder, LineWidth lineWidth);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport("libann", EntryPoint="XJA_HATCH_STYLE_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_STYLE_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Unlike every other import, this one lives in libpart and takes the managed Tag itself
        /// rather than a handle obtained from Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Empty constructor kept out of public reach, so instances come from code inside the
        /// library that also calls initialize.
        /// </summary>
        protected internal HatchStyleBuilder() { }
        /// <summary>
        /// Performs no setup of its own and defers entirely to the base TaggedObject
        /// initialization, since this class keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Angle used for the area fill pattern, stored only in the native builder; the value is
        /// passed through unchanged with no range check on the managed side.
        /// </summary>
        public double AreaFillAngle
        {
            get
            {
                // Getters open the call with no arguments, unlike setters, which pass two strings.
                Utilities.JAM.StartCall();
                double returnValue;
                // Lookup maps the managed Tag to the native pointer on every access, so no handle
                // is cached between calls.
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_area_fill_angle(Utilities.JAM.Lookup(this.Tag), out returnValue);
                // Any nonzero status aborts the getter before the uninitialized out value could be
                // returned, so callers see either a valid value or an exception.
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                // Every setter in this class opens its call with the same two strings,
                // "geometric_tol" and "drafting", before touching the native builder.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double areaFillAngle = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_area_fill_angle(Utilities.JAM.Lookup(this.Tag), areaFillAngle);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Material of the area fill, passed as the AreaFillMaterial enum value directly to and
        /// from native code with no managed conversion.
        /// </summary>
        public AreaFillMaterial AreaFillMaterial
        {
            get
            {
                Utilities.JAM.StartCall();
                AreaFillMaterial returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_area_fill_material(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                AreaFillMaterial areaFillMaterial = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_area_fill_material(Utilities.JAM.Lookup(this.Tag), areaFillMaterial);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Scale factor for the area fill pattern; like the angle, it is forwarded as is, so a
        /// value such as 0 or a negative number reaches native code, and any rejection shows up
        /// only as a nonzero status turned into an exception.
        /// </summary>
        public double AreaFillScale
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_area_fill_scale(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double areaFillScale = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_area_fill_scale(Utilities.JAM.Lookup(this.Tag), areaFillScale);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Flag read and written through the one-byte boolean import on get; the setter follows the
        /// same throw-on-nonzero pattern as the others.
        /// </summary>
        public bool AutoTextIsland
        {
            get
            {
                Utilities.JAM.StartCall();
                bool returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_auto_text_island(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool autoTextIsland = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_auto_text_island(Utilities.JAM.Lookup(this.Tag), autoTextIsland);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Color exposed as an NXColor object, though the native builder stores only an int handle.
        /// </summary>
        public NXColor Color
        {
            get
            {
                Utilities.JAM.StartCall();
                int returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_color(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // The int handle from native code is turned back into an NXColor through the
                // factory, so the caller never sees the raw number.
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXColor color = value;
                // A null color is sent as handle 0; any other color sends its Handle, so setting
                // null and setting a color whose handle is 0 reach native code identically.
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_color(Utilities.JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Boolean option read through the one-byte marshaled out parameter; writing it follows the
        /// shared setter pattern.
        /// </summary>
        public bool FindApparentIntersections
        {
            get
            {
                Utilities.JAM.StartCall();
                bool returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_find_apparent_intersections(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool findApparentIntersections = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_find_apparent_intersections(Utilities.JAM.Lookup(this.Tag), findApparentIntersections);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Hatch line angle passed through unchanged; for example, setting 45.0 sends 45.0 to the
        /// native set function, and a later read returns whatever native code stored.
        /// </summary>
        public double HatchAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_hatch_angle(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double angle = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_hatch_angle(Utilities.JAM.Lookup(this.Tag), angle);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Spacing value forwarded as a double; setting 2.5 opens the call, looks up the handle,
        /// sends 2.5, and returns normally only when native code reports status 0.
        /// </summary>
        public double HatchDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_hatch_distance(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double distance = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_hatch_distance(Utilities.JAM.Lookup(this.Tag), distance);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// File name held natively as a locale-encoded string, so both directions need conversion
        /// between a managed string and an unmanaged buffer.
        /// </summary>
        public string HatchFile
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_hatch_file(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                // The native pointer is decoded from the locale encoding into a managed string
                // only after the status check, so a failed call never decodes the pointer.
                return Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Allocates an unmanaged locale-encoded copy of the managed string, which this
                // setter owns and must release.
                System.IntPtr file = Utilities.JAM.ToLocaleString(value);
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_hatch_file(Utilities.JAM.Lookup(this.Tag), file);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when native code reports an error and the setter then
                // throws.
                Utilities.JAM.FreeLocaleString(file);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Material name stored natively as a locale-encoded string, converted exactly like
        /// HatchFile.
        /// </summary>
        public string HatchMaterial
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_hatch_material(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Allocates the unmanaged copy of the material name that the following lines hand
                // to native code and then release.
                System.IntPtr material = Utilities.JAM.ToLocaleString(value);
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_hatch_material(Utilities.JAM.Lookup(this.Tag), material);
                // Freed before the error check so a nonzero status does not leave the allocated
                // buffer behind.
                Utilities.JAM.FreeLocaleString(material);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Margin value passed straight through to native code; the managed side applies no bounds.
        /// </summary>
        public double IslandMargin
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_island_margin(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double islandMargin = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_island_margin(Utilities.JAM.Lookup(this.Tag), islandMargin);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Line width passed as the LineWidth enum directly, with no translation in either
        /// direction.
        /// </summary>
        public LineWidth LineWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                LineWidth returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_line_width(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                LineWidth lineWidth = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_line_width(Utilities.JAM.Lookup(this.Tag), lineWidth);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Tolerance forwarded unchanged; any limits on it are enforced only by native code through
        /// its status code.
        /// </summary>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_get_tolerance(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double tolerance = value;
                int __nx_return_value = JA_HATCH_STYLE_BUILDER_set_tolerance(Utilities.JAM.Lookup(this.Tag), tolerance);
                if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            }
        }
        /// <summary>
        /// Implements the IComponentBuilder check by asking native code whether the builder's
        /// current settings are acceptable; a false result is returned normally, while a nonzero
        /// status becomes an exception.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool returnValue;
            // Passes this.Tag itself rather than the Lookup result used by all the property
            // accessors, matching the libpart import's Tag parameter.
            int __nx_return_value = JA_ICOMPONENT_BUILDER_validate(this.Tag, out returnValue);
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            return returnValue;
        }
    }

}
