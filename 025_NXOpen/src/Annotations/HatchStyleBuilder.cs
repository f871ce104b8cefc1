/*
 * Exposes the hatch and area-fill settings of a native builder object as .NET properties, one
 * get/set pair per setting, plus a validity check. Every accessor follows the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup turns the inherited Tag into the
 * pointer the libann entry point expects. A nonzero int status from that entry point is rethrown
 * as NXException. No setting is stored on the managed side, so each read goes back to the native
 * object and reflects any earlier write. Validate differs in calling into libpart and passing the
 * Tag itself rather than a looked-up pointer.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Derives from TaggedObject for the Tag that names the native builder, and implements
    /// IComponentBuilder through Validate. Its only per-instance state is that inherited Tag, so
    /// two wrappers holding the same Tag read and write the same native settings.
    /// </summary>
    public class HatchStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every entry point below returns an int status; callers treat any nonzero value as an
        /// error and turn it into NXException. Results come back through out parameters, so on
        /// failure the out value is never used. EntryPoint names carry an X prefix that the C#
        /// method names drop, so renaming a method does not change which native function is bound.
        /// Cdecl means the caller cleans the stack, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call unmanaged-code permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_area_fill_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_area_fill_angle(System.IntPtr builder, out double areaFillAngle);
        
        /// <summary>
        /// Setter entry points take the value by value and write nothing back, so the managed
        /// caller learns of a rejected value only through the int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_area_fill_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_area_fill_angle(System.IntPtr builder, double areaFillAngle);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so its numeric values, not its
        /// member names, are what the native side receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_area_fill_material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_area_fill_material(System.IntPtr builder, out NXOpen.Annotations.AreaFillMaterial areaFillMaterial);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_area_fill_material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_area_fill_material(System.IntPtr builder, NXOpen.Annotations.AreaFillMaterial areaFillMaterial);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_area_fill_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_area_fill_scale(System.IntPtr builder, out double areaFillScale);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_area_fill_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_area_fill_scale(System.IntPtr builder, double areaFillScale);
        
        /// <summary>
        /// The out bool is marshaled as U1, so the native side writes a single byte, and any
        /// nonzero byte reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_auto_text_island", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_auto_text_island(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoTextIsland);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_auto_text_island", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_auto_text_island(System.IntPtr builder, bool autoTextIsland);
        
        /// <summary>
        /// Color travels as a plain int in both directions; the Color property converts between
        /// that int and NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_color(System.IntPtr builder, out int color);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_color(System.IntPtr builder, int color);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_find_apparent_intersections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_find_apparent_intersections(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool findApparentIntersections);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_find_apparent_intersections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_find_apparent_intersections(System.IntPtr builder, bool findApparentIntersections);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_hatch_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_angle(System.IntPtr builder, out double angle);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_hatch_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_angle(System.IntPtr builder, double angle);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_hatch_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_distance(System.IntPtr builder, out double distance);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_hatch_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_distance(System.IntPtr builder, double distance);
        
        /// <summary>
        /// The file name comes back as a raw pointer to locale-encoded text, which the HatchFile
        /// getter converts with JAM.ToStringFromLocale; the matching setter passes a buffer built
        /// by JAM.ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_hatch_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_file(System.IntPtr builder, out System.IntPtr file);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_hatch_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_file(System.IntPtr builder, System.IntPtr file);
        
        /// <summary>
        /// Uses the same string convention as the hatch file entry points: a pointer to
        /// locale-encoded text in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_hatch_material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_hatch_material(System.IntPtr builder, out System.IntPtr material);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_hatch_material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_hatch_material(System.IntPtr builder, System.IntPtr material);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_island_margin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_island_margin(System.IntPtr builder, out double islandMargin);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_island_margin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_island_margin(System.IntPtr builder, double islandMargin);
        
        /// <summary>
        /// LineWidth is passed as the enum's underlying integer, both as the out value and as the
        /// set argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_line_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_line_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth lineWidth);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_line_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_line_width(System.IntPtr builder, NXOpen.Annotations.LineWidth lineWidth);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_get_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_get_tolerance(System.IntPtr builder, out double tolerance);
        
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_STYLE_BUILDER_set_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HATCH_STYLE_BUILDER_set_tolerance(System.IntPtr builder, double tolerance);
        
        /// <summary>
        /// Unlike the entries above, this one is bound from libpart and takes the NXOpen.Tag
        /// directly instead of a pointer from JAM.Lookup. Its U1 out bool carries the validation
        /// verdict, which is separate from the int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Takes no arguments and sets no state. Every accessor depends on the inherited Tag, and
        /// nothing here sets it; protected internal access keeps code outside the assembly and its
        /// subclasses from calling this constructor.
        /// </summary>
        protected internal HatchStyleBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and defers entirely to TaggedObject; being internal, it can
        /// only be called from inside this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reads and writes the area-fill angle as a double, with no managed range check or unit
        /// conversion; the value goes to and from the native builder exactly as given.
        /// </summary>
        public double AreaFillAngle
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter passes two names,
                // so reads and writes are prepared differently. Every accessor runs StartCall
                // before SetLicenseContext, and both before the native call; new accessors should
                // keep that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double areaFillAngle;
                // JAM.Lookup converts the Tag into the IntPtr each libann entry point takes. The
                // lookup is repeated on every call rather than cached in a field.
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_area_fill_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out areaFillAngle);
                // A nonzero status aborts the getter with NXException before the out variable is
                // returned, so a caller never receives its unset default.
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return areaFillAngle;
            }
            set
            {
                // Setters pass two names to StartCall where getters pass none. The value is handed
                // to the native side unchanged, so any check on it can only happen there.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double areaFillAngle = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_area_fill_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), areaFillAngle);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the enum unchanged. An integer cast to AreaFillMaterial that matches no
        /// member is still sent, since no Enum.IsDefined check is made here.
        /// </summary>
        public NXOpen.Annotations.AreaFillMaterial AreaFillMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.AreaFillMaterial areaFillMaterial;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_area_fill_material(NXOpen.Utilities.JAM.Lookup(this.Tag), out areaFillMaterial);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return areaFillMaterial;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.AreaFillMaterial areaFillMaterial = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_area_fill_material(NXOpen.Utilities.JAM.Lookup(this.Tag), areaFillMaterial);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// A plain double passed through unchanged; zero or negative scales are not filtered on
        /// this side.
        /// </summary>
        public double AreaFillScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double areaFillScale;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_area_fill_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out areaFillScale);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return areaFillScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double areaFillScale = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_area_fill_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), areaFillScale);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// A flag passed straight through; the getter reads it back as a one-byte boolean.
        /// </summary>
        public bool AutoTextIsland
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoTextIsland;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_auto_text_island(NXOpen.Utilities.JAM.Lookup(this.Tag), out autoTextIsland);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return autoTextIsland;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoTextIsland = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_auto_text_island(NXOpen.Utilities.JAM.Lookup(this.Tag), autoTextIsland);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// The only property that converts between an object and a handle: the native side works
        /// with an int, which is mapped to NXColor on the way out and back to a handle on the way
        /// in.
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorTag;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorTag);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // NXColor.Factory._Get turns the int returned by the native call into an NXColor
                // object.
                return NXColor.Factory._Get(colorTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor color = value;
                // A null NXColor is sent as 0 instead of raising NullReferenceException. For
                // example, Color = null calls the setter with 0, while a non-null color sends its
                // Handle. The cast to object makes the null test a reference comparison, bypassing
                // any == operator the type might define.
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)(color) == (null) ? 0 : color.Handle));
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// A flag read and written as is, using the same one-byte read convention as
        /// AutoTextIsland.
        /// </summary>
        public bool FindApparentIntersections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool findApparentIntersections;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_find_apparent_intersections(NXOpen.Utilities.JAM.Lookup(this.Tag), out findApparentIntersections);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return findApparentIntersections;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool findApparentIntersections = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_find_apparent_intersections(NXOpen.Utilities.JAM.Lookup(this.Tag), findApparentIntersections);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// Separate from AreaFillAngle: each calls its own entry point, and this wrapper keeps no
        /// link between the two values.
        /// </summary>
        public double HatchAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_hatch_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_hatch_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// Passed through unchanged; nothing on this side rejects zero or negative spacing.
        /// </summary>
        public double HatchDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_hatch_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return distance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_hatch_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// These two string properties are the only accessors that allocate. Writes convert the
        /// string into a native buffer, and reads copy text out of a native pointer.
        /// </summary>
        public string HatchFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr file;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_hatch_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out file);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // JAM.ToStringFromLocale builds a managed string from the locale-encoded text
                // behind the returned pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(file);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToLocaleString produces a native buffer holding value in the locale
                // encoding, which is released with JAM.FreeLocaleString once the call returns.
                System.IntPtr file = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_hatch_file(NXOpen.Utilities.JAM.Lookup(this.Tag), file);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call reports an error and the setter throws. Moving this
                // line below the throw would leave the buffer allocated on every failed write.
                NXOpen.Utilities.JAM.FreeLocaleString(file);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// A free-text material name, unlike the AreaFillMaterial enum. The two are separate
        /// settings reached through different entry points.
        /// </summary>
        public string HatchMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr material;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_hatch_material(NXOpen.Utilities.JAM.Lookup(this.Tag), out material);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The material text is converted back the same way as the hatch file name.
                return NXOpen.Utilities.JAM.ToStringFromLocale(material);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr material = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_hatch_material(NXOpen.Utilities.JAM.Lookup(this.Tag), material);
                // Uses the same allocate, call, free, then check order as HatchFile, for the same
                // reason: the buffer is released whether or not the call succeeds.
                NXOpen.Utilities.JAM.FreeLocaleString(material);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// A double passed through unchanged, with no managed bounds check.
        /// </summary>
        public double IslandMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double islandMargin;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_island_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out islandMargin);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return islandMargin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double islandMargin = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_island_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), islandMargin);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// Passes the NXOpen.LineWidth enum through as its integer value in both directions, with
        /// no check that it names a defined member.
        /// </summary>
        public NXOpen.Annotations.LineWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth lineWidth;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_line_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineWidth);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return lineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth lineWidth = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_line_width(NXOpen.Utilities.JAM.Lookup(this.Tag), lineWidth);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// A double passed through unchanged, with no managed lower bound; a value of 0 is sent as
        /// is.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;
                int __jam_ret = JA_HATCH_STYLE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        
        /// <summary>
        /// Asks the native builder whether its current settings are valid. A false return means the
        /// check ran and found a problem, while a failed call throws NXException instead, so
        /// callers must handle both outcomes. It sees only what earlier setters already wrote to
        /// the native object, so it reflects the settings as of the moment it is called.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // this.Tag goes straight to the libpart entry point with no JAM.Lookup step, matching
            // that function's Tag parameter type.
            int __jam_ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // result is returned only when the status was zero; on any other status the method has
            // already thrown.
            return result;
        }
    }
}
