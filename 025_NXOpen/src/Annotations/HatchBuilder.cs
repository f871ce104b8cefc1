/*
 * Gives managed scripts access to a native hatch and area-fill builder by forwarding every method
 * and property to a private extern entry point in libpmi. Every member runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with the builder pointer from
 * JAM.Lookup(this.Tag), then a status check that throws on any nonzero code. Getters call
 * StartCall with no argument, while setters and the Set methods pass "drafting". No value is
 * cached on the managed side, so each read goes to the native builder and sees the latest write.
 * Boundary, HatchFillSettings and AnnotationToExclude hand back child objects through
 * NXObjectManager, and scripts edit those objects directly.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no managed fields of its own. Every setting lives in the native builder that Tag
    /// identifies, so two wrappers with the same Tag would read and write the same state.
    /// </summary>
    public class HatchBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status, where zero means success, and passes results back
        /// through out parameters. The wrappers read those only after checking the status. Cdecl
        /// matches the native calling convention. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk. The EntryPoint string, not the C# method name, is the
        /// symbol bound in libpmi.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_margin_percent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_margin_percent(IntPtr builder, Tag annotation, out double marginpercent);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_margin_percent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_margin_percent(IntPtr builder, Tag annotation, double marginpercent);
        /// <summary>
        /// Takes a bare count and no array, so the count is the only thing it tells the native
        /// builder.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_num_current_direction_map_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_num_current_direction_map_elements(IntPtr builder, int numCurrentDirectionMapElement);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_curve_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_curve_direction(IntPtr builder, Tag curveTag, int curveDirection);
        /// <summary>
        /// The count and the int array are separate arguments because a marshalled int[] reaches
        /// native code as a plain pointer that carries no length.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_section_curve_directions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_section_curve_directions(IntPtr builder, Tag section, Tag curve, int numCurveDirections, int[] curveDirections);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_angle(IntPtr builder, out double angle);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_angle(IntPtr builder, double angle);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_annotation_to_exclude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_annotation_to_exclude(IntPtr builder, out IntPtr annotationToExclude);
        /// <summary>
        /// The enum is marshalled as its underlying int in both directions, so Crosshatch crosses
        /// as 0 and AreaFill as 1.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_annotation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_annotation_type(IntPtr builder, out HatchBuilder.AnnotationTypes type);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_annotation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_annotation_type(IntPtr builder, HatchBuilder.AnnotationTypes type);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_areafill_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_areafill_angle(IntPtr builder, out double angle);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_areafill_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_areafill_angle(IntPtr builder, double angle);
        /// <summary>
        /// MarshalAs U1 reads the out flag as one byte, where zero becomes false and any other
        /// value becomes true.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_automatically_exclude_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_automatically_exclude_text(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool excludeText);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_automatically_exclude_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_automatically_exclude_text(IntPtr builder, bool excludeText);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_boundary(IntPtr builder, out IntPtr boundary);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_color(IntPtr builder, int color);
        /// <summary>
        /// Returns a raw native pointer instead of a string, so the wrapper picks the conversion;
        /// CrosshatchFile uses the locale conversion for it.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_crosshatch_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_crosshatch_file(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Takes a pointer the caller has allocated, so the wrapper owns the buffer and must free
        /// it after the call.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_crosshatch_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_crosshatch_file(IntPtr builder, IntPtr filename);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_distance(IntPtr builder, out double distance);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_distance(IntPtr builder, double distance);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_hatch_fill_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_hatch_fill_settings(IntPtr builder, out IntPtr hatchFillSettings);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_material(IntPtr builder, out AreaFillMaterial areaFillMaterial);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_material(IntPtr builder, AreaFillMaterial areaFillMaterial);
        /// <summary>
        /// Like the crosshatch file, this returns a raw pointer, but the Pattern wrapper converts
        /// it with the text routines rather than the locale routines.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_pattern(IntPtr builder, out IntPtr identifier);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_pattern(IntPtr builder, IntPtr identifier);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_scale(IntPtr builder, out double scale);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_scale(IntPtr builder, double scale);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_width(IntPtr builder, out LineWidth width);
        [DllImport("libpmi", EntryPoint = "XJA_HATCH_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_width(IntPtr builder, LineWidth width);
        /// <summary>
        /// Protected internal, so code outside this assembly can construct a HatchBuilder only
        /// through a subclass. The body is empty because all state is reached through Tag.
        /// </summary>
        protected internal HatchBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; with no managed fields, this class has nothing of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the margin for one given annotation, not one value for the whole builder. A null
        /// annotation is sent as tag 0 instead of throwing, and the native side decides what tag 0
        /// means. Because the throw comes before the return, a caller never receives an unset
        /// marginpercent.
        /// </summary>
        public double GetMarginPercent(NXObject annotation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double marginpercent;
            int num = HatchBuilder.JA_HATCH_BUILDER_get_margin_percent(JAM.Lookup(this.Tag), (annotation == null) ? ((Tag)0) : annotation.Tag, out marginpercent);
            if (num != 0)
            {
                // NXException.Create builds the exception from the status code. The out value is
                // dropped on this path.
                throw NXException.Create(num);
            }
            return marginpercent;
        }

        /// <summary>
        /// The percent is passed through with no managed range check. A negative value or one above
        /// 100 reaches the native library as given, and only its returned status can reject it,
        /// which then surfaces as an NXException.
        /// </summary>
        public void SetMarginPercent(NXObject annotation, double marginpercent)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int num = HatchBuilder.JA_HATCH_BUILDER_set_margin_percent(JAM.Lookup(this.Tag), (annotation == null) ? ((Tag)0) : annotation.Tag, marginpercent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count goes to the native builder unchecked, with no link in this class to later
        /// SetCurveDirection calls. Zero or a negative number is sent as is, and any rejection
        /// arrives only as a nonzero status.
        /// </summary>
        public void SetNumCurrentDirectionMapElements(int numCurrentDirectionMapElement)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int num = HatchBuilder.JA_HATCH_BUILDER_set_num_current_direction_map_elements(JAM.Lookup(this.Tag), numCurrentDirectionMapElement);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The direction is a raw int rather than an enum, so any value compiles and the native
        /// library alone decides which values are valid. A null curve is sent as tag 0.
        /// </summary>
        public void SetCurveDirection(NXObject curveTag, int curveDirection)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int num = HatchBuilder.JA_HATCH_BUILDER_set_curve_direction(JAM.Lookup(this.Tag), (curveTag == null) ? ((Tag)0) : curveTag.Tag, curveDirection);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Section and curve may each be null and are then sent as tag 0, but curveDirections must
        /// not be. Reading its Length throws a NullReferenceException before any native call, after
        /// StartCall and SetLicenseContext have already run. For {1, 0, 1} the native side receives
        /// count 3 and a pointer to those three ints. An empty array sends count 0.
        /// </summary>
        public void SetSectionCurveDirections(NXObject section, NXObject curve, int[] curveDirections)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int num = HatchBuilder.JA_HATCH_BUILDER_set_section_curve_directions(JAM.Lookup(this.Tag), (section == null) ? ((Tag)0) : section.Tag, (curve == null) ? ((Tag)0) : curve.Tag, curveDirections.Length, curveDirections);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked Obsolete, so any script that uses it gets a compiler warning naming
        /// HatchFillSettingsBuilder, yet both accessors still make live native calls. The double
        /// crosses unconverted, so its unit is whatever the native builder uses.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_angle(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double angle = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_angle(JAM.Lookup(this.Tag), angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Read-only: the list object itself cannot be replaced, so exclusions are changed through
        /// the returned SelectDisplayableObjectList. The type name passed to NXObjectManager.Get
        /// states which managed wrapper to produce for the returned tag. Boundary and
        /// HatchFillSettings pass no name and rely on their cast instead.
        /// </summary>
        public SelectDisplayableObjectList AnnotationToExclude
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_annotation_to_exclude(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Chooses which of the two AnnotationTypes values the builder uses. The property is not
        /// marked obsolete, but the enum is, so callers who name Crosshatch or AreaFill get an
        /// obsolete warning.
        /// </summary>
        public HatchBuilder.AnnotationTypes AnnotationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HatchBuilder.AnnotationTypes result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_annotation_type(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                HatchBuilder.AnnotationTypes type = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_annotation_type(JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses its own get and set entry points, distinct from those behind Angle, so writing this
        /// property sends nothing through the Angle calls and the reverse also holds.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double AreafillAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_areafill_angle(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double angle = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_areafill_angle(JAM.Lookup(this.Tag), angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter only forwards the flag. In this class it never touches the
        /// AnnotationToExclude list object, so the two settings are sent to the native builder
        /// independently.
        /// </summary>
        public bool AutomaticallyExcludeText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_automatically_exclude_text(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool excludeText = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_automatically_exclude_text(JAM.Lookup(this.Tag), excludeText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Read-only: returns the builder that describes the hatch outline, and callers configure
        /// the boundary through it. Each read makes a new native call. The cast throws
        /// InvalidCastException if the manager produces an object that is not a BoundaryBuilder.
        /// </summary>
        public BoundaryBuilder Boundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_boundary(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BoundaryBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Colour crosses the boundary as an int handle. The getter rebuilds an NXColor from that
        /// handle with NXColor.Factory._Get, and the setter sends color.Handle.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ptrCol;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_color(JAM.Lookup(this.Tag), out ptrCol);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(ptrCol);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null NXColor is sent as handle 0 instead of throwing. The cast to object makes
                // the null test a plain reference comparison, so any == operator NXColor defines
                // is not used.
                int num = HatchBuilder.JA_HATCH_BUILDER_set_color(JAM.Lookup(this.Tag), ((object)color == null) ? (0) : (color.Handle));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the locale-based conversion in both directions. The setter builds its buffer with
        /// JAM.ToLocaleString and the getter reads with JAM.ToStringFromLocale, so a name that is
        /// written and read back goes through matching conversions.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public string CrosshatchFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_crosshatch_file(JAM.Lookup(this.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(handle);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // This buffer belongs to the setter and is released with FreeLocaleString, the
                // counterpart used here for ToLocaleString.
                IntPtr handle = JAM.ToLocaleString(value);
                int num = HatchBuilder.JA_HATCH_BUILDER_set_crosshatch_file(JAM.Lookup(this.Tag), handle);
                // Freeing comes before the status check, so the buffer is released even when the
                // native call fails and the exception is thrown. Moving it below the throw would
                // skip the free on every failure.
                JAM.FreeLocaleString(handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Spacing is handed over as a double with no managed check, so zero or negative values
        /// reach the native library and only its status can reject them.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_distance(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double distance = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_distance(JAM.Lookup(this.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Read-only: returns the settings builder that the obsolete properties name as their
        /// replacement. Fill settings are changed through that returned object, not by assigning a
        /// new one.
        /// </summary>
        public HatchFillSettingsBuilder HatchFillSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_hatch_fill_settings(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed to NXObjectManager.Get, so the cast alone decides the
                // type, and a mismatch throws InvalidCastException.
                return (HatchFillSettingsBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// AreaFillMaterial crosses as its enum value in both directions, with no translation in
        /// this wrapper, so adding members to the enum changes what the native side receives.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public AreaFillMaterial Material
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AreaFillMaterial result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_material(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                AreaFillMaterial areaFillMaterial = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_material(JAM.Lookup(this.Tag), areaFillMaterial);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the text conversion pair, JAM.ToText with JAM.TextFree for writing and
        /// JAM.ToStringFromText for reading, rather than the locale pair that CrosshatchFile uses.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public string Pattern
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_pattern(JAM.Lookup(this.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(handle);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr handle = JAM.ToText(value);
                int num = HatchBuilder.JA_HATCH_BUILDER_set_pattern(JAM.Lookup(this.Tag), handle);
                // As in CrosshatchFile, TextFree runs before the status check, so the buffer is
                // freed whether or not the native call succeeded.
                JAM.TextFree(handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The factor is sent as a double with no managed bounds. A zero or negative scale is
        /// accepted here and left for the native status to judge.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Scale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_scale(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double scale = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_scale(JAM.Lookup(this.Tag), scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Forwarded unchecked like the other doubles. The native builder alone decides how the
        /// tolerance is applied and whether a value is out of range.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double tolerance = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_tolerance(JAM.Lookup(this.Tag), tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// LineWidth crosses as its enum value in both directions, with no conversion in this
        /// wrapper.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public LineWidth Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LineWidth result;
                int num = HatchBuilder.JA_HATCH_BUILDER_get_width(JAM.Lookup(this.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                LineWidth lineWidth = value;
                int num = HatchBuilder.JA_HATCH_BUILDER_set_width(JAM.Lookup(this.Tag), lineWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Members have implicit values, so Crosshatch is 0 and AreaFill is 1, and those ints are
        /// exactly what AnnotationType sends and reads. Reordering or inserting members would
        /// change the ints sent to the native builder.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchBuilder.HatchFillSettings instead.")]
        public enum AnnotationTypes
        {
            Crosshatch,
            AreaFill
        }
    }
}
