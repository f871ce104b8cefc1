/*
 * Exposes a native ship design preferences object as a .NET builder, where each public property
 * reads or writes one setting through a pair of imported native functions and ApplyDisplayOption
 * runs one native action. Every member follows the same sequence: call JAM.StartCall, resolve this
 * builder's Tag to a native handle with JAM.Lookup, invoke the import, and throw the exception
 * NXException.Create builds from any nonzero status. Getters receive their value through an out
 * parameter. The color properties convert between the integer the native side exchanges and
 * NXColor objects. The class declares no fields, so setting values are not cached in managed
 * memory and each access makes a fresh native call.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag and initialization from FeatureBuilder. Because no managed copy of any setting
    /// exists here, two reads of the same property can differ if native code changed the value in
    /// between.
    /// </summary>
    public class ShipDesignPreferencesBuilder : FeatureBuilder
    {
        // Methods/constructors
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_ApplyDisplayOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_ApplyDisplayOption(IntPtr builder);
        /// <summary>
        /// Each import returns an int status that callers treat as success only when it is zero.
        /// The C# name drops the leading X carried by the EntryPoint string, so the method can be
        /// renamed freely but EntryPoint must match the exported symbol exactly.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk for
        /// these transitions.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AnalysisSpacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AnalysisSpacing(IntPtr builder, out double analysisSpacing);
        /// <summary>
        /// AngleRuleTypes is marshalled as its underlying int, so the enum's member order must
        /// agree with the numbering the native library writes into this out parameter.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AngleRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AngleRule(IntPtr builder, out AngleRuleTypes angleRule);
        /// <summary>
        /// Colors cross the boundary as plain ints. The Color property wraps the int into an
        /// NXColor on read and unwraps NXColor.Handle on write.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Color(IntPtr builder, out int color);
        /// <summary>
        /// ColorType travels as an int, like the other enum parameters, with Default as 0 and Set
        /// as 1.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ColorOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ColorOption(IntPtr builder, out ColorType colorOption);
        /// <summary>
        /// DisplayType values reach managed code as ints, so Curve arrives as 0 and CurveAndSolid
        /// as 1.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_DisplayOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_DisplayOption(IntPtr builder, out DisplayType displayOption);
        /// <summary>
        /// The line font enum is defined under NXOpen.Preferences.PartObject and shared with that
        /// namespace rather than declared in this class.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Font(IntPtr builder, out NXOpen.Preferences.PartObject.LineFontType font);
        /// <summary>
        /// The layer is exchanged as a raw int, and no managed range check is applied on either
        /// direction.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Layer(IntPtr builder, out int layer);
        /// <summary>
        /// This import and get_type both fill a Types value but are separate native entry points,
        /// one behind ShipStructureType and one behind the obsolete Type property.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ShipStructureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ShipStructureType(IntPtr builder, out Types type);
        /// <summary>
        /// The six color getters below share one shape: an IntPtr for the builder and an out int
        /// that the caller converts to NXColor.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleAcceptableColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleAcceptableColor(IntPtr builder, out int surfaceAngleAcceptableColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureColor(IntPtr builder, out int surfaceAngleFailureColor);
        /// <summary>
        /// Limit values are doubles written through the out parameter. Any value the native side
        /// stores, including zero or negative numbers, is returned unchanged.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureLimit(IntPtr builder, out double surfaceAngleFailureLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningColor(IntPtr builder, out int surfaceAngleWarningColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningLimit(IntPtr builder, out double surfaceAngleWarningLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateAcceptableColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateAcceptableColor(IntPtr builder, out int twistRateAcceptableColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureColor(IntPtr builder, out int twistRateFailureColor);
        /// <summary>
        /// Failure and warning limits for twist rate use separate imports, so reading both costs
        /// two native calls.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureLimit(IntPtr builder, out double twistRateFailureLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningColor(IntPtr builder, out int twistRateWarningColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningLimit(IntPtr builder, out double twistRateWarningLimit);
        /// <summary>
        /// Backs the obsolete Type property. It is kept as its own entry point rather than routed
        /// through get_ShipStructureType.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_type(IntPtr builder, out Types type);
        /// <summary>
        /// Width uses the WidthType enum from NXOpen.Preferences.PartObject, marshalled as its
        /// underlying integer.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Width(IntPtr builder, out NXOpen.Preferences.PartObject.WidthType width);
        /// <summary>
        /// Setters take the new value by value and report only a status code. No value is echoed
        /// back, so a caller that needs the stored result must read the property again.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AnalysisSpacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AnalysisSpacing(IntPtr builder, double analysisSpacing);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AngleRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AngleRule(IntPtr builder, AngleRuleTypes angleRule);
        /// <summary>
        /// The int passed here is the handle of an NXColor, or 0 when the managed setter receives
        /// null.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Color(IntPtr builder, int color);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ColorOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ColorOption(IntPtr builder, ColorType colorOption);
        /// <summary>
        /// Backs the DisplayOption setter, which is one of only two members that start their call
        /// with a single license-style string instead of two.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_DisplayOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_DisplayOption(IntPtr builder, DisplayType displayOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Font(IntPtr builder, NXOpen.Preferences.PartObject.LineFontType font);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Layer(IntPtr builder, int layer);
        /// <summary>
        /// Writes the active structure type through a separate entry point from set_type, even
        /// though both take the same Types enum.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ShipStructureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ShipStructureType(IntPtr builder, Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleAcceptableColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleAcceptableColor(IntPtr builder, int surfaceAngleAcceptableColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureColor(IntPtr builder, int surfaceAngleFailureColor);
        /// <summary>
        /// The managed wrapper forwards any double, so ordering between the warning and failure
        /// limits is left entirely to native code.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureLimit(IntPtr builder, double surfaceAngleFailureLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningColor(IntPtr builder, int surfaceAngleWarningColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningLimit(IntPtr builder, double surfaceAngleWarningLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateAcceptableColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateAcceptableColor(IntPtr builder, int twistRateAcceptableColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureColor(IntPtr builder, int twistRateFailureColor);
        /// <summary>
        /// Twist rate limits mirror the surface angle limits: one double per limit with no managed
        /// validation.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureLimit(IntPtr builder, double twistRateFailureLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningColor(IntPtr builder, int twistRateWarningColor);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningLimit(IntPtr builder, double twistRateWarningLimit);
        /// <summary>
        /// Backs the obsolete Type setter. Callers using ShipStructureType go through
        /// set_ShipStructureType instead.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Width is passed by value as its enum's integer.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Width(IntPtr builder, NXOpen.Preferences.PartObject.WidthType width);
        /// <summary>
        /// The constructor is empty and not public, so instances come from this assembly or
        /// subclasses. All setup is deferred to initialize.
        /// </summary>
        protected internal ShipDesignPreferencesBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond FeatureBuilder's initialize. It exists so this class exposes an
        /// internal initialize alongside the base one.
        /// </summary>
        internal void initialize()
        {
            // Forwarding to the base keeps the Tag-based state that every property below relies on
            // when it calls JAM.Lookup(this.Tag).
            base.initialize();
        }

        // Properties
        public double AnalysisSpacing
        {
            // Reads the analysis spacing from native storage on every access. Nothing is cached,
            // so repeated reads in a loop each cross into native code.
            get
            {
                // Getters call StartCall with no arguments, unlike the setters, which pass one or
                // two strings.
                NXOpen.Utilities.JAM.StartCall();
                double num;
                // JAM.Lookup turns this builder's Tag into the IntPtr the import expects. The out
                // double is only handed back after the status check below passes.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AnalysisSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                // Any nonzero status, positive or negative, is treated as failure.
                if (error != 0)
                {
                    // NXException.Create builds the exception from the status code, and the throw
                    // happens here, so a failed read never returns a value.
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                // Setters pass the two strings "nx_ship_basic" and "nx_ship_detail" to StartCall
                // before touching native state. Dropping either would change what StartCall
                // receives for every write.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // No managed range check is applied. For example, 0.0, -5.0 or double.NaN is sent
                // as is, and only the native status decides whether the write succeeds.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AnalysisSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The angle rule is one of two enum values. The getter returns whatever int the native
        /// side writes, cast to AngleRuleTypes, even if it matches no named member.
        /// </summary>
        public AngleRuleTypes AngleRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AngleRuleTypes angleRule;
                // The out enum is filled directly by native code, so a native value of 1 surfaces
                // as ShipOrientation.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AngleRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angleRule;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // A cast such as (AngleRuleTypes)7 is passed through unchecked, because C# enums
                // accept any value of their underlying type.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AngleRule(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Converts between NXColor objects and the integer the native side uses. Reads produce an
        /// object via NXColor.Factory._Get, and writes send the object's Handle.
        /// </summary>
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // _Get returns an object that is cast to NXColor here. The int from native code is
                // used only as the lookup key.
                return (NXColor) NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // A null value is sent as 0 rather than raising an exception. Any non-null NXColor
                // contributes its Handle, so assigning null is a supported path at the managed
                // level.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), (value != null) ? value.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Holds the choice between Default and Set. Its relation to the Color property is not
        /// enforced here, so both can be written in either order.
        /// </summary>
        public ColorType ColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ColorType colorOption;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ColorOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return colorOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // The value is forwarded as its enum integer: Default sends 0 and Set sends 1.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ColorOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The display mode is either Curve or CurveAndSolid. Setting this property does not call
        /// ApplyDisplayOption, so the two are independent calls.
        /// </summary>
        public DisplayType DisplayOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayType displayOption;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_DisplayOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayOption;
            }
            set
            {
                // Unlike most setters, this one passes only "nx_ship_basic" to StartCall, matching
                // ApplyDisplayOption.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_DisplayOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The line font uses the shared PartObject enum, so its valid values are defined outside
        /// this class.
        /// </summary>
        public NXOpen.Preferences.PartObject.LineFontType Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartObject.LineFontType font;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // The enum is sent as its integer without validation against LineFontType's
                // defined members.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Font(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Layer is a plain int in both directions. Values such as 0 or negative numbers are not
        /// rejected by managed code.
        /// </summary>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // Only a nonzero native status stops an out-of-range layer. The wrapper itself
                // accepts any int.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the active structure type through its own native pair. The obsolete
        /// Type property uses the same enum but different entry points.
        /// </summary>
        public Types ShipStructureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types type;
                // A native value of 0 comes back as Hull, and 13 as CollarPlate, following the
                // implicit numbering of Types.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ShipStructureType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ShipStructureType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This property opens the surface angle group: three colors (acceptable, warning, failure)
        /// and two limits. Each is stored natively and accessed independently.
        /// </summary>
        public NXColor SurfaceAngleAcceptableColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleAcceptableColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The same int-to-NXColor conversion as Color: the native int is looked up through
                // the factory and cast.
                return (NXColor) NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // Null becomes 0 here as in every color setter, so clearing any of the six
                // analysis colors follows the same path.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleAcceptableColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value != null) ? value.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The failure color is read and written independently of SurfaceAngleFailureLimit.
        /// Changing one does not touch the other.
        /// </summary>
        public NXColor SurfaceAngleFailureColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXColor) NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value != null) ? value.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The failure limit is a double with no managed link to the warning limit. For example, a
        /// warning of 10.0 and a failure of 5.0 are both forwarded unchanged.
        /// </summary>
        public double SurfaceAngleFailureLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // The value goes straight to native storage. Ordering against
                // SurfaceAngleWarningLimit is not checked here.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The warning color for the surface angle check uses the same null-to-0 handling and
        /// factory lookup as the other colors.
        /// </summary>
        public NXColor SurfaceAngleWarningColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXColor) NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value != null) ? value.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The warning limit is stored natively as a double. Reading it back returns whatever the
        /// native side holds, which may differ from the last value written if native code adjusted
        /// it.
        /// </summary>
        public double SurfaceAngleWarningLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This property opens the twist rate group, which mirrors the surface angle group: three
        /// colors and two double limits, each with its own native getter and setter.
        /// </summary>
        public NXColor TwistRateAcceptableColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateAcceptableColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXColor) NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // As in the surface angle setters, a null color is sent as 0 instead of throwing.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateAcceptableColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value != null) ? value.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The failure color for twist rate is independent of TwistRateFailureLimit at the managed
        /// level.
        /// </summary>
        public NXColor TwistRateFailureColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXColor) NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value != null) ? value.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The failure limit for twist rate is forwarded without range or ordering checks against
        /// TwistRateWarningLimit.
        /// </summary>
        public double TwistRateFailureLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The warning color for twist rate converts through NXColor.Factory on read and Handle on
        /// write.
        /// </summary>
        public NXColor TwistRateWarningColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXColor) NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value != null) ? value.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The warning limit for twist rate is a plain double round-tripped through native code.
        /// </summary>
        public double TwistRateWarningLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete with a message naming ShipStructureType, so any use produces a compiler
        /// warning. It still works through its own get_type and set_type imports.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Get the active ship structure using NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.ShipStructureType.")]
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types type;
                // Reads through get_type, not get_ShipStructureType. The shown code does not make
                // the two properties share storage.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // Writes through set_type with the same two StartCall strings as the other
                // setters.
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width uses the shared PartObject WidthType enum and is forwarded without
        /// validation.
        /// </summary>
        public NXOpen.Preferences.PartObject.WidthType Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartObject.WidthType width;
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        // Methods
        public void ApplyDisplayOption()
        {
            // Runs a native action on this builder using the display settings held natively. The
            // single-string StartCall matches the DisplayOption setter.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Nothing is returned apart from the status. A nonzero status throws, and success
            // produces no managed-side change.
            int error = JA_SHIP_DESIGN_PREFERENCES_BUILDER_ApplyDisplayOption(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        // Nested Types
        public enum AngleRuleTypes
        {
            /// <summary>
            /// Members take implicit values RightHand = 0 and ShipOrientation = 1. Reordering them
            /// would swap what native code receives for each name.
            /// </summary>
            RightHand,
            ShipOrientation
        }

        /// <summary>
        /// Default is 0 and Set is 1. Because these values cross the native boundary, inserting a
        /// member before Set would change the integer every caller sends.
        /// </summary>
        public enum ColorType
        {
            Default,
            Set
        }

        /// <summary>
        /// Curve is 0 and CurveAndSolid is 1, and these are the integers passed to
        /// set_DisplayOption.
        /// </summary>
        public enum DisplayType
        {
            Curve,
            CurveAndSolid
        }

        /// <summary>
        /// All 14 members are numbered implicitly from Hull = 0 to CollarPlate = 13. Both
        /// ShipStructureType and Type marshal these integers, so adding or reordering members
        /// shifts every later value.
        /// </summary>
        public enum Types
        {
            Hull,
            Deck,
            TransverseBulkhead,
            LongitudinalBulkhead,
            GenericPlateSystem,
            StiffenerSystem,
            EdgeReinforcementSystem,
            PillarSystem,
            ScantlingSeam,
            ErectionSeam,
            StrakingSeam,
            IntersectionSeam,
            Bracket,
            CollarPlate
        }
    }
}
