/*
 * Wraps a native hatch builder so managed code can read and change hatch and area-fill settings,
 * the hatch boundary, text exclusion, per-annotation margins and curve directions. Each property
 * and public method follows the same path: start a call through JAM, turn this object's Tag into a
 * native handle with JAM.Lookup, call the matching libpmi entry point, and throw the exception
 * built by NXException.Create when the returned status is not zero. Reads start the call with no
 * argument, while writes pass "drafting". Native objects come back as pointers that
 * NXObjectManager.Get maps to managed wrappers. Strings cross the boundary in JAM-allocated
 * buffers that the setters free right after the native call.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so nothing is cached here: every property read asks the
    /// native builder again, and every write goes straight to it.
    /// </summary>
    public class HatchBuilder : NXOpen.Annotations.Builder
    {
        /// <summary>
        /// Native getters: each takes the builder handle, writes its result through an out
        /// parameter and returns an int status where zero means success; the wrappers below use the
        /// out value only after checking that status.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_angle(IntPtr builder, out double angle);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_annotation_to_exclude"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_annotation_to_exclude(IntPtr builder, out IntPtr annotationToExclude);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_annotation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_annotation_type(IntPtr builder, out AnnotationTypes type);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_areafill_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_areafill_angle(IntPtr builder, out double angle);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_automatically_exclude_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_automatically_exclude_text(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool excludeText);
        /// <summary>
        /// Returns a pointer to a separate boundary builder object rather than a value, which the
        /// Boundary property maps to a managed wrapper.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_boundary(IntPtr builder, out IntPtr boundary);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_color(IntPtr builder, out int color);
        /// <summary>
        /// Gives back a pointer to a native string; the CrosshatchFile getter copies it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_crosshatch_file"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_crosshatch_file(IntPtr builder, out IntPtr filename);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_distance(IntPtr builder, out double distance);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_hatch_fill_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_hatch_fill_settings(IntPtr builder, out IntPtr hatchFillSettings);
        /// <summary>
        /// Unlike the other getters this one takes an annotation Tag as well, so the margin percent
        /// is read for one annotation at a time rather than for the whole builder.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_margin_percent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_margin_percent(IntPtr builder, Tag annotation, out double marginpercent);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_material"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_material(IntPtr builder, out AreaFillMaterial areaFillMaterial);
        /// <summary>
        /// The pattern identifier comes back as native text and is copied with
        /// JAM.ToStringFromText, a different conversion from the one used for the crosshatch file.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_pattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_pattern(IntPtr builder, out IntPtr identifier);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_scale(IntPtr builder, out double scale);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_get_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_get_width(IntPtr builder, out LineWidth width);
        /// <summary>
        /// Native setters: each passes the new value by value alongside the builder handle and
        /// returns the same kind of int status as the getters.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_angle(IntPtr builder, double angle);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_annotation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_annotation_type(IntPtr builder, AnnotationTypes type);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_areafill_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_areafill_angle(IntPtr builder, double angle);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_automatically_exclude_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_automatically_exclude_text(IntPtr builder, bool excludeText);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_color(IntPtr builder, int color);
        /// <summary>
        /// Receives a pointer to a filename buffer built by the caller; the buffer only has to stay
        /// valid for the length of this call.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_crosshatch_file"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_crosshatch_file(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Sends one direction as a plain int for a single curve Tag; the managed wrapper passes
        /// the int through unchanged.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_curve_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_curve_direction(IntPtr builder, Tag curveTag, int curveDirection);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_distance(IntPtr builder, double distance);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_margin_percent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_margin_percent(IntPtr builder, Tag annotation, double marginpercent);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_material"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_material(IntPtr builder, AreaFillMaterial areaFillMaterial);
        /// <summary>
        /// Sends only a count; nothing in the managed code ties this count to the arrays passed to
        /// the curve-direction setters.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_num_current_direction_map_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_num_current_direction_map_elements(IntPtr builder, int numCurrentDirectionMapElement);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_pattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_pattern(IntPtr builder, IntPtr identifier);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_scale(IntPtr builder, double scale);
        /// <summary>
        /// Takes an element count together with the int array; the wrapper derives the count from
        /// the array length so the two always agree.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_section_curve_directions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_section_curve_directions(IntPtr builder, Tag section, Tag curve, int numCurveDirections, int[] curveDirections);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_BUILDER_set_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_BUILDER_set_width(IntPtr builder, LineWidth width);
        /// <summary>
        /// Outside this assembly only subclasses can call this constructor;
        /// HatchCollection.CreateHatchBuilder hands out instances through NXObjectManager.Get
        /// instead.
        /// </summary>
        protected internal HatchBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base Builder setup and adds no steps of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the margin percent stored for one annotation; a null annotation is sent as
        /// Tag.Null, and the out value is returned only when the native status is zero.
        /// </summary>
        public double GetMarginPercent(NXObject annotation)
        {
            JAM.StartCall();
            double num;
            int errorCode = JA_HATCH_BUILDER_get_margin_percent(JAM.Lookup(base.Tag), (annotation != null) ? annotation.Tag : Tag.Null, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Writes the margin percent under the same annotation key that GetMarginPercent reads, so
        /// the value is tied to that annotation and not to the builder as a whole.
        /// </summary>
        public void SetMarginPercent(NXObject annotation, double marginpercent)
        {
            JAM.StartCall("drafting");
            int errorCode = JA_HATCH_BUILDER_set_margin_percent(JAM.Lookup(base.Tag), (annotation != null) ? annotation.Tag : Tag.Null, marginpercent);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the count through with no range check, so a zero or negative value reaches the
        /// native call unchanged and any rejection shows up only as a nonzero status turned into an
        /// exception.
        /// </summary>
        public void SetNumCurrentDirectionMapElements(int numCurrentDirectionMapElement)
        {
            JAM.StartCall("drafting");
            int errorCode = JA_HATCH_BUILDER_set_num_current_direction_map_elements(JAM.Lookup(base.Tag), numCurrentDirectionMapElement);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the direction for one curve; a null curve is sent as Tag.Null and the int direction
        /// is not validated on the managed side.
        /// </summary>
        public void SetCurveDirection(NXObject curveTag, int curveDirection)
        {
            JAM.StartCall("drafting");
            int errorCode = JA_HATCH_BUILDER_set_curve_direction(JAM.Lookup(base.Tag), (curveTag != null) ? curveTag.Tag : Tag.Null, curveDirection);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// curveDirections must not be null: its Length is read while the native arguments are
        /// built, so a null array raises NullReferenceException before any native call. For
        /// example, a three-element array sends the count 3 followed by the array itself.
        /// </summary>
        public void SetSectionCurveDirections(NXObject section, NXObject curve, int[] curveDirections)
        {
            JAM.StartCall("drafting");
            int errorCode = JA_HATCH_BUILDER_set_section_curve_directions(JAM.Lookup(base.Tag), (section != null) ? section.Tag : Tag.Null, (curve != null) ? curve.Tag : Tag.Null, curveDirections.Length, curveDirections);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The Obsolete attribute only raises a compiler warning at each use; the getter and setter
        /// still call the native angle entry points.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Angle
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = HatchBuilder.JA_HATCH_BUILDER_get_angle(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double angle = value;
                int errorCode = HatchBuilder.JA_HATCH_BUILDER_set_angle(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Kept apart from Angle: it reads and writes a separate native value through its own
        /// area-fill entry points, so setting one does not touch the other on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double AreafillAngle
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_HATCH_BUILDER_get_areafill_angle(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double angle = value;
                int errorCode = JA_HATCH_BUILDER_set_areafill_angle(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter marshals the native flag as a single byte through UnmanagedType.U1; any
        /// nonzero byte becomes true.
        /// </summary>
        public bool AutomaticallyExcludeText
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int errorCode = JA_HATCH_BUILDER_get_automatically_exclude_text(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("drafting");
                bool excludeText = value;
                int errorCode = JA_HATCH_BUILDER_set_automatically_exclude_text(JAM.Lookup(base.Tag), excludeText);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Has only a getter, and each read fetches and maps the list again. Unlike Boundary and
        /// HatchFillSettings, it passes the expected class name to NXObjectManager.Get as a second
        /// argument.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList AnnotationToExclude
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_HATCH_BUILDER_get_annotation_to_exclude(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The enum crosses to native code as its underlying int, so Crosshatch is sent as 0 and
        /// AreaFill as 1; using this property also draws the Obsolete warning declared on the enum.
        /// </summary>
        public NXOpen.Annotations.HatchBuilder.AnnotationTypes AnnotationType
        {
            get
            {
                JAM.StartCall();
                AnnotationTypes types;
                int errorCode = JA_HATCH_BUILDER_get_annotation_type(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("drafting");
                AnnotationTypes type = value;
                int errorCode = JA_HATCH_BUILDER_set_annotation_type(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: it returns the child boundary builder that the native side owns, mapped to a
        /// managed wrapper on every read.
        /// </summary>
        public BoundaryBuilder Boundary
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_HATCH_BUILDER_get_boundary(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // BoundaryBuilder.
                return (BoundaryBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The color crosses to native code as an int handle rather than as an object.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                int num;
                int errorCode = JA_HATCH_BUILDER_get_color(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw int from native code is wrapped through NXColor.Factory._Get, so callers
                // receive an NXColor and not a number.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("drafting");
                NXColor color = value;
                // A null color is written as 0; otherwise its Handle is sent, so a color whose
                // Handle is 5 writes 5.
                int errorCode = JA_HATCH_BUILDER_set_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The filename is converted through the JAM locale helpers in both directions.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public string CrosshatchFile
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_HATCH_BUILDER_get_crosshatch_file(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("drafting");
                // The locale buffer is freed on the next line but one, before the status check, so
                // it is released even when the native call fails and the setter throws.
                IntPtr filename = JAM.ToLocaleString(value);
                int errorCode = JA_HATCH_BUILDER_set_crosshatch_file(JAM.Lookup(base.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The spacing value is passed through unchanged; any range rule is left to the native
        /// side.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Distance
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_HATCH_BUILDER_get_distance(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double distance = value;
                int errorCode = JA_HATCH_BUILDER_set_distance(JAM.Lookup(base.Tag), distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: it returns the fill-settings child builder, which replaces the obsolete fill
        /// properties on this class.
        /// </summary>
        public NXOpen.Annotations.HatchFillSettingsBuilder HatchFillSettings
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_HATCH_BUILDER_get_hatch_fill_settings(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // HatchFillSettingsBuilder.
                return (HatchFillSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The AreaFillMaterial enum crosses to native code as its underlying value, with no
        /// managed check that the value is a defined member.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public AreaFillMaterial Material
        {
            get
            {
                JAM.StartCall();
                AreaFillMaterial material;
                int errorCode = JA_HATCH_BUILDER_get_material(JAM.Lookup(base.Tag), out material);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return material;
            }
            set
            {
                JAM.StartCall("drafting");
                AreaFillMaterial areaFillMaterial = value;
                int errorCode = JA_HATCH_BUILDER_set_material(JAM.Lookup(base.Tag), areaFillMaterial);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The pattern uses the JAM text helpers (ToText, ToStringFromText, TextFree) rather than
        /// the locale helpers used by CrosshatchFile.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public string Pattern
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_HATCH_BUILDER_get_pattern(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("drafting");
                // JAM.TextFree runs before the status check, so the text buffer is released
                // whether or not the native call succeeds.
                IntPtr identifier = JAM.ToText(value);
                int errorCode = JA_HATCH_BUILDER_set_pattern(JAM.Lookup(base.Tag), identifier);
                JAM.TextFree(identifier);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The scale value is passed through as a double without any managed validation.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Scale
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_HATCH_BUILDER_get_scale(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double scale = value;
                int errorCode = JA_HATCH_BUILDER_set_scale(JAM.Lookup(base.Tag), scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The tolerance is forwarded exactly as given, so zero or a negative number reaches the
        /// native call unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_HATCH_BUILDER_get_tolerance(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double tolerance = value;
                int errorCode = JA_HATCH_BUILDER_set_tolerance(JAM.Lookup(base.Tag), tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// LineWidth crosses to native code as its enum value in both directions.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchFillSettingsBuilder instead.")]
        public LineWidth Width
        {
            get
            {
                JAM.StartCall();
                LineWidth width;
                int errorCode = JA_HATCH_BUILDER_get_width(JAM.Lookup(base.Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                LineWidth width = value;
                int errorCode = JA_HATCH_BUILDER_set_width(JAM.Lookup(base.Tag), width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the two fill kinds held by AnnotationType. The members take their
        /// default values: Crosshatch is 0 and AreaFill is 1. The Obsolete attribute on the enum
        /// itself makes every use of it warn at compile time.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Annotations.HatchBuilder.HatchFillSettings instead.")]
        public enum AnnotationTypes
        {
            Crosshatch,
            AreaFill
        }
    }
}
