/*
 * Exposes the settings of a drawing sheet builder as properties, and each property forwards a
 * single get or set to an exported function of the native libdraw library through the private
 * extern declarations. Every accessor follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call using the handle from JAM.Lookup(Tag), then a check
 * that throws an NXException built from any nonzero return code. String values cross the boundary
 * as pointers that JAM.ToLocaleString produces and that are freed right after the call. Enums and
 * doubles cross by value. Nothing is cached on the managed side, so every read asks the native
 * builder for its current value.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder subclass that declares no fields of its own. Each property resolves the inherited
    /// Tag again on every access, so a read that follows a set returns whatever the native builder
    /// now holds, which may differ from the value last assigned.
    /// </summary>
    public class DrawingSheetBuilder : Builder
    {
        /// <summary>
        /// Each extern here returns an int status, and the properties treat zero as success and any
        /// other value as an error. The U1 attribute makes the runtime read the out bool as a
        /// single byte.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_auto_start_base_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_auto_start_base_view(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoStartBaseView);
        /// <summary>
        /// EntryPoint gives the exported symbol name, which carries a leading X that the managed
        /// method name drops. The managed name can change freely, but the EntryPoint string must
        /// match the export exactly, or the first call fails to bind.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_auto_start_base_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_auto_start_base_view(IntPtr builder, bool autoStartBaseView);

        /// <summary>
        /// Same shape as the base-view pair above but bound to distinct exports, so these two
        /// properties reach different native functions even though they read and write the same
        /// kind of flag.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_auto_start_view_creation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_auto_start_view_creation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoStartViewCreation);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_auto_start_view_creation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_auto_start_view_creation(IntPtr builder, bool autoStartViewCreation);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side sees Base as 0 and
        /// Drawing as 1.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_baseordrawing_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_baseordrawing_view(IntPtr builder, out SheetBaseordrawingView option);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_baseordrawing_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_baseordrawing_view(IntPtr builder, SheetBaseordrawingView option);

        /// <summary>
        /// String getters receive a raw pointer instead of a string, and the property converts it
        /// with JAM.ToStringFromLocale only after the status check passes.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_english_sheet_template_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_english_sheet_template_location(IntPtr builder, out IntPtr englishSheetTemplatelocation);
        /// <summary>
        /// String setters take a pointer that the property allocates and releases itself.
        /// CharSet.Ansi has no effect on these calls because the runtime marshals no string
        /// parameter here.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_english_sheet_template_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_english_sheet_template_location(IntPtr builder, IntPtr englishSheetTemplateLocation);

        /// <summary>
        /// The out double is filled by the native side. If the status is nonzero, the property
        /// throws before the value is read.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_height(IntPtr builder, out double height);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_height(IntPtr builder, double height);

        /// <summary>
        /// The native parameter is named customLength, but the wrapper returns it unchanged under
        /// the name Length.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_length(IntPtr builder, out double customLength);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_length(IntPtr builder, double length);

        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_metric_sheet_template_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_metric_sheet_template_location(IntPtr builder, out IntPtr metricSheetTemplateLocation);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_metric_sheet_template_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_metric_sheet_template_location(IntPtr builder, IntPtr metricSheetTemplateLocation);

        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_name(IntPtr builder, IntPtr name);

        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_number(IntPtr builder, out IntPtr number);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_number(IntPtr builder, IntPtr number);

        /// <summary>
        /// SheetOption crosses as an int: UseTemplate is 0, StandardSize is 1 and CustomSize is 2.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_option(IntPtr builder, out SheetOption option);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_option(IntPtr builder, SheetOption option);

        /// <summary>
        /// SheetProjectionAngle crosses as an int: First is 0 and Third is 1.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_projection_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_projection_angle(IntPtr builder, out SheetProjectionAngle projectionAngle);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_projection_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_projection_angle(IntPtr builder, SheetProjectionAngle projectionAngle);

        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_revision(IntPtr builder, out IntPtr revision);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_revision(IntPtr builder, IntPtr revision);

        /// <summary>
        /// The scale is split into two separate doubles with their own exports. Numerator and
        /// denominator are never passed together in one call.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_scale_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_scale_denominator(IntPtr builder, out double scaleDenominator);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_scale_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_scale_denominator(IntPtr builder, double scaleDenominator);

        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_scale_numerator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_scale_numerator(IntPtr builder, out double scaleNumerator);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_scale_numerator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_scale_numerator(IntPtr builder, double scaleNumerator);

        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_secondary_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_secondary_number(IntPtr builder, out IntPtr secondaryNumber);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_secondary_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_secondary_number(IntPtr builder, IntPtr secondaryNumber);

        /// <summary>
        /// The standard scale enums travel as ints by position. Reordering their members would
        /// change what the native side receives.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_standard_english_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_standard_english_scale(IntPtr builder, out SheetStandardEnglishScale englishScale);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_standard_english_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_standard_english_scale(IntPtr builder, SheetStandardEnglishScale englishScale);

        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_standard_metric_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_standard_metric_scale(IntPtr builder, out SheetStandardMetricScale metricScale);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_standard_metric_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_standard_metric_scale(IntPtr builder, SheetStandardMetricScale metricScale);

        /// <summary>
        /// SheetUnits crosses as an int: Metric is 0 and English is 1.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_get_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_get_units(IntPtr builder, out SheetUnits units);
        [DllImport("libdraw", EntryPoint="XJA_DrawingSheetBuilder_set_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DrawingSheetBuilder_set_units(IntPtr builder, SheetUnits units);

        /// <summary>
        /// Takes no arguments and does no work. The Tag that every property depends on is not
        /// assigned here.
        /// </summary>
        protected internal DrawingSheetBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base Builder's initialize call. Whatever readiness the object
        /// has afterward comes from that call alone.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at call sites and names
        /// AutoStartViewCreation as the replacement. Within this code, the property still calls its
        /// own native pair, separate from the one AutoStartViewCreation uses, so the two are not
        /// aliases here.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Drawings.DrawingSheetBuilder.AutoStartViewCreation instead.")]
        public bool AutoStartBaseView
        {
            get
            {
                // StartCall comes first in every accessor, before the license context and the
                // native call. New properties should keep that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool autoStartBaseView;
                // JAM.Lookup(Tag) yields the IntPtr that the native function takes as its builder
                // argument. It is looked up on each call rather than stored.
                int ret__ = JA_DrawingSheetBuilder_get_auto_start_base_view(JAM.Lookup(Tag), out autoStartBaseView);
                // A nonzero status becomes an NXException, and the out value is then never
                // returned, so callers never receive a value from a failed call.
                if (ret__ != 0) throw NXException.Create(ret__);
                return autoStartBaseView;
            }
            set
            {
                // Unlike most setters in this class, this one calls StartCall with no argument,
                // the same as the getters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    // The inner block only scopes the copied local. The call behaves the same with
                    // or without it.
                    bool autoStartBaseView = value;
                    int ret__ = JA_DrawingSheetBuilder_set_auto_start_base_view(JAM.Lookup(Tag), autoStartBaseView);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public bool AutoStartViewCreation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool autoStartViewCreation;
                // Reads from the view-creation export, not the base-view one. The getters of the
                // two flag properties can be changed independently.
                int ret__ = JA_DrawingSheetBuilder_get_auto_start_view_creation(JAM.Lookup(Tag), out autoStartViewCreation);
                // A failure here throws before the return, so a false result always means the
                // native call succeeded and reported false.
                if (ret__ != 0) throw NXException.Create(ret__);
                return autoStartViewCreation;
            }
            set
            {
                JAM.StartCall();
                // This setter also passes no argument to StartCall, while the setters from
                // BaseordrawingView onward pass "drafting". Adding an argument here would change
                // what StartCall receives for this one property.
                JAM.SetLicenseContext();
                {
                    bool autoStartViewCreation = value;
                    // The bool goes by value without the U1 attribute that the getter's out
                    // parameter carries.
                    int ret__ = JA_DrawingSheetBuilder_set_auto_start_view_creation(JAM.Lookup(Tag), autoStartViewCreation);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public SheetBaseordrawingView BaseordrawingView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SheetBaseordrawingView option;
                // An out enum filled with an int outside the Base and Drawing positions would
                // still be returned as is, because no check is made on the managed side.
                int ret__ = JA_DrawingSheetBuilder_get_baseordrawing_view(JAM.Lookup(Tag), out option);
                if (ret__ != 0) throw NXException.Create(ret__);
                return option;
            }
            set
            {
                // From here on, setters pass "drafting" to StartCall, while every getter calls it
                // with no argument.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    SheetBaseordrawingView option = value;
                    // Example: assigning Drawing sends 1 to the native setter. A nonzero status
                    // then throws, and the builder keeps whatever the native side decided.
                    int ret__ = JA_DrawingSheetBuilder_set_baseordrawing_view(JAM.Lookup(Tag), option);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public string EnglishSheetTemplateLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr englishSheetTemplatelocation;
                int ret__ = JA_DrawingSheetBuilder_get_english_sheet_template_location(JAM.Lookup(Tag), out englishSheetTemplatelocation);
                if (ret__ != 0) throw NXException.Create(ret__);
                // Conversion runs only after a successful status, so the pointer from a failing
                // call is never read.
                return JAM.ToStringFromLocale(englishSheetTemplatelocation);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    // ToLocaleString turns the managed string into a native buffer. That buffer
                    // must be released with FreeLocaleString and no other way, as the next lines
                    // do.
                    IntPtr englishSheetTemplateLocation = JAM.ToLocaleString(value);
                    int ret__ = JA_DrawingSheetBuilder_set_english_sheet_template_location(JAM.Lookup(Tag), englishSheetTemplateLocation);
                    // The buffer is freed before the status check, so it is released whether or
                    // not the native call succeeded. Moving the throw above this line would leave
                    // the buffer allocated on every failure.
                    JAM.FreeLocaleString(englishSheetTemplateLocation);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public double Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double height;
                // The returned height is whatever the native builder holds at the moment of the
                // call, with no conversion or rounding in the wrapper.
                int ret__ = JA_DrawingSheetBuilder_get_height(JAM.Lookup(Tag), out height);
                if (ret__ != 0) throw NXException.Create(ret__);
                return height;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    double height = value;
                    // No range check is made here. Zero, negative or NaN heights go straight to
                    // the native setter, and only a nonzero status stops them.
                    int ret__ = JA_DrawingSheetBuilder_set_height(JAM.Lookup(Tag), height);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public double Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double customLength;
                // The value is returned exactly as the native side wrote it into customLength.
                int ret__ = JA_DrawingSheetBuilder_get_length(JAM.Lookup(Tag), out customLength);
                if (ret__ != 0) throw NXException.Create(ret__);
                return customLength;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    double length = value;
                    // Like Height, any double reaches the native setter unchanged. Setting Height
                    // and Length takes two separate calls, and the builder holds only the first of
                    // them in between.
                    int ret__ = JA_DrawingSheetBuilder_set_length(JAM.Lookup(Tag), length);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public string MetricSheetTemplateLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr metricSheetTemplateLocation;
                int ret__ = JA_DrawingSheetBuilder_get_metric_sheet_template_location(JAM.Lookup(Tag), out metricSheetTemplateLocation);
                if (ret__ != 0) throw NXException.Create(ret__);
                // Same conversion path as the English template location, applied after the status
                // check.
                return JAM.ToStringFromLocale(metricSheetTemplateLocation);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    IntPtr metricSheetTemplateLocation = JAM.ToLocaleString(value);
                    // The metric and English template locations are separate native values.
                    // Setting one leaves the other as the builder had it.
                    int ret__ = JA_DrawingSheetBuilder_set_metric_sheet_template_location(JAM.Lookup(Tag), metricSheetTemplateLocation);
                    // Released before the throw, as in every string setter, so a failed call frees
                    // the buffer too.
                    JAM.FreeLocaleString(metricSheetTemplateLocation);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int ret__ = JA_DrawingSheetBuilder_get_name(JAM.Lookup(Tag), out name);
                if (ret__ != 0) throw NXException.Create(ret__);
                // The returned string is converted from the locale-encoded pointer that the native
                // getter supplied.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    IntPtr name = JAM.ToLocaleString(value);
                    // The name reaches the native builder only as the locale buffer built on the
                    // previous line, never as the managed string itself.
                    int ret__ = JA_DrawingSheetBuilder_set_name(JAM.Lookup(Tag), name);
                    // Released right after the call and before the status check, so a rejected
                    // name still frees its buffer.
                    JAM.FreeLocaleString(name);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public string Number
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr number;
                int ret__ = JA_DrawingSheetBuilder_get_number(JAM.Lookup(Tag), out number);
                if (ret__ != 0) throw NXException.Create(ret__);
                // The number is returned as text, so a sheet number such as "1" arrives as a
                // string, not an integer.
                return JAM.ToStringFromLocale(number);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    IntPtr number = JAM.ToLocaleString(value);
                    // The value is passed as text with no numeric parsing, so any string the
                    // locale conversion accepts is forwarded.
                    int ret__ = JA_DrawingSheetBuilder_set_number(JAM.Lookup(Tag), number);
                    // Freed before the error check, the same as the other string setters.
                    JAM.FreeLocaleString(number);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public SheetOption Option
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SheetOption option;
                // The result is the int that the native side wrote, viewed as SheetOption.
                // Example: 2 comes back as CustomSize.
                int ret__ = JA_DrawingSheetBuilder_get_option(JAM.Lookup(Tag), out option);
                if (ret__ != 0) throw NXException.Create(ret__);
                return option;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    SheetOption option = value;
                    // A value outside the range 0 to 2, such as (SheetOption)5, still compiles and
                    // is passed unchanged. Only the native status decides whether it is refused.
                    int ret__ = JA_DrawingSheetBuilder_set_option(JAM.Lookup(Tag), option);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public SheetProjectionAngle ProjectionAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SheetProjectionAngle projectionAngle;
                // The angle comes back as the enum's int position, 0 for First or 1 for Third, not
                // as a measured angle.
                int ret__ = JA_DrawingSheetBuilder_get_projection_angle(JAM.Lookup(Tag), out projectionAngle);
                if (ret__ != 0) throw NXException.Create(ret__);
                return projectionAngle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    SheetProjectionAngle projectionAngle = value;
                    // Passed by value like the other enum setters, with no validation on the
                    // managed side.
                    int ret__ = JA_DrawingSheetBuilder_set_projection_angle(JAM.Lookup(Tag), projectionAngle);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public string Revision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr revision;
                int ret__ = JA_DrawingSheetBuilder_get_revision(JAM.Lookup(Tag), out revision);
                if (ret__ != 0) throw NXException.Create(ret__);
                // The revision is converted from the native pointer only on success.
                return JAM.ToStringFromLocale(revision);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    IntPtr revision = JAM.ToLocaleString(value);
                    // The revision is forwarded as locale text built from the assigned string.
                    int ret__ = JA_DrawingSheetBuilder_set_revision(JAM.Lookup(Tag), revision);
                    // The buffer is released whether the native call succeeds or fails.
                    JAM.FreeLocaleString(revision);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public double ScaleDenominator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleDenominator;
                // The denominator is read independently of the numerator, so reading both takes
                // two native calls, each with its own status check.
                int ret__ = JA_DrawingSheetBuilder_get_scale_denominator(JAM.Lookup(Tag), out scaleDenominator);
                if (ret__ != 0) throw NXException.Create(ret__);
                return scaleDenominator;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    double scaleDenominator = value;
                    // Any double, including 0, reaches the native setter unchanged. Whether it is
                    // accepted depends only on the returned status.
                    int ret__ = JA_DrawingSheetBuilder_set_scale_denominator(JAM.Lookup(Tag), scaleDenominator);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public double ScaleNumerator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleNumerator;
                // Together with ScaleDenominator this forms a ratio. Example: a numerator of 1 and
                // a denominator of 2 are stored as two separate doubles, not as 0.5.
                int ret__ = JA_DrawingSheetBuilder_get_scale_numerator(JAM.Lookup(Tag), out scaleNumerator);
                if (ret__ != 0) throw NXException.Create(ret__);
                return scaleNumerator;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    double scaleNumerator = value;
                    // Setting the numerator does not touch the denominator. Each half of the ratio
                    // changes only through its own property.
                    int ret__ = JA_DrawingSheetBuilder_set_scale_numerator(JAM.Lookup(Tag), scaleNumerator);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public string SecondaryNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr secondaryNumber;
                int ret__ = JA_DrawingSheetBuilder_get_secondary_number(JAM.Lookup(Tag), out secondaryNumber);
                if (ret__ != 0) throw NXException.Create(ret__);
                // Converted the same way as Number, but read through its own native export, so the
                // two numbers are separate values.
                return JAM.ToStringFromLocale(secondaryNumber);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    IntPtr secondaryNumber = JAM.ToLocaleString(value);
                    // The secondary number is sent as its own locale buffer and has no link to
                    // Number in this code.
                    int ret__ = JA_DrawingSheetBuilder_set_secondary_number(JAM.Lookup(Tag), secondaryNumber);
                    // Freed before the status check, so no buffer remains allocated after an
                    // exception.
                    JAM.FreeLocaleString(secondaryNumber);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public SheetStandardEnglishScale StandardEnglishScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SheetStandardEnglishScale englishScale;
                // Returns the int position that the native side holds, viewed as
                // SheetStandardEnglishScale. Example: 7 reads back as Custom.
                int ret__ = JA_DrawingSheetBuilder_get_standard_english_scale(JAM.Lookup(Tag), out englishScale);
                if (ret__ != 0) throw NXException.Create(ret__);
                return englishScale;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    SheetStandardEnglishScale englishScale = value;
                    // Passed by value as the enum's int position, with no check that it names a
                    // defined member.
                    int ret__ = JA_DrawingSheetBuilder_set_standard_english_scale(JAM.Lookup(Tag), englishScale);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public SheetStandardMetricScale StandardMetricScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SheetStandardMetricScale metricScale;
                // Returns the int position that the native side holds. Example: 12 reads back as
                // Custom.
                int ret__ = JA_DrawingSheetBuilder_get_standard_metric_scale(JAM.Lookup(Tag), out metricScale);
                if (ret__ != 0) throw NXException.Create(ret__);
                return metricScale;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    SheetStandardMetricScale metricScale = value;
                    // Forwarded unchecked. A standard metric scale and a numerator and denominator
                    // pair can each be set, and each is stored by its own native call.
                    int ret__ = JA_DrawingSheetBuilder_set_standard_metric_scale(JAM.Lookup(Tag), metricScale);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        public SheetUnits Units
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SheetUnits units;
                // Returns 0 for Metric or 1 for English, viewed as SheetUnits.
                int ret__ = JA_DrawingSheetBuilder_get_units(JAM.Lookup(Tag), out units);
                if (ret__ != 0) throw NXException.Create(ret__);
                return units;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                {
                    SheetUnits units = value;
                    // Changing Units is one native call of its own. The wrapper does not touch the
                    // template locations or scale properties when it is set.
                    int ret__ = JA_DrawingSheetBuilder_set_units(JAM.Lookup(Tag), units);
                    if (ret__ != 0) throw NXException.Create(ret__);
                }
            }
        }

        /// <summary>
        /// Members map to ints by position, and that position is what crosses to the native
        /// library, so inserting or reordering members changes the meaning of stored values.
        /// </summary>
        public enum SheetBaseordrawingView
        {
            Base,
            Drawing
        }

        public enum SheetMode
        {
            Create,
            Edit
        }

        /// <summary>
        /// UseTemplate is 0, StandardSize is 1 and CustomSize is 2. Reordering the members would
        /// make existing native values read back as different options.
        /// </summary>
        public enum SheetOption
        {
            UseTemplate,
            StandardSize,
            CustomSize
        }

        /// <summary>
        /// First is 0 and Third is 1, and these ints are what the projection-angle externs send and
        /// receive.
        /// </summary>
        public enum SheetProjectionAngle
        {
            First,
            Third
        }

        /// <summary>
        /// Custom is last, at position 7, after seven fixed members numbered 0 to 6. Inserting a
        /// member before it would shift its number and every later one.
        /// </summary>
        public enum SheetStandardEnglishScale
        {
            S81,
            S41,
            S21,
            S11,
            S12,
            S14,
            S18,
            Custom
        }

        /// <summary>
        /// Custom sits at position 12, after twelve fixed members numbered 0 to 11. Appending new
        /// members after Custom keeps all existing numbers stable.
        /// </summary>
        public enum SheetStandardMetricScale
        {
            S501,
            S201,
            S101,
            S51,
            S21,
            S11,
            S12,
            S15,
            S110,
            S120,
            S150,
            S1100,
            Custom
        }

        /// <summary>
        /// Metric is 0 and English is 1. The Units property sends and receives these ints
        /// unchanged.
        /// </summary>
        public enum SheetUnits
        {
            Metric,
            English
        }
    }
}
