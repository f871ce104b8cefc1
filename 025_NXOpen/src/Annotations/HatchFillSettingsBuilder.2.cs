/*
 * Wraps a hatch and area-fill settings object held in native code as a .NET class whose properties
 * and methods forward through P/Invoke to paired native getters and setters in the "libann"
 * library. Each property accessor and FindCrosshatchFile follows the same order: call
 * JAM.StartCall, turn the object's Tag into the native handle with JAM.Lookup, call the native
 * function, and throw NXException.Create with the returned int whenever it is nonzero. Text
 * arguments are converted to native pointers before the call and freed right after it, ahead of
 * the status check. The class declares no managed fields, so every read and write goes to the
 * native side on each access.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder whose only identity is the Tag inherited from TaggedObject; every native call
    /// receives that Tag, either converted through JAM.Lookup or, for Validate, passed as is, and
    /// Validate is what satisfies the IComponentBuilder interface.
    /// </summary>
    public class HatchFillSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Like every import below, this binds to an entry point whose name carries an extra X
        /// prefix, uses the C calling convention and Ansi strings, and returns an int status where
        /// zero means success; SuppressUnmanagedCodeSecurity skips the .NET Framework security
        /// stack walk on each call. The identifier goes in as a native text pointer and the file
        /// name comes back as a pointer that the caller converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_find_crosshatch_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_find_crosshatch_file(System.IntPtr builder, System.IntPtr identifier, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_angle(System.IntPtr builder, out double angle);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_angle(System.IntPtr builder, double angle);

        /// <summary>
        /// The enum travels across the boundary as its underlying int, in both the out parameter
        /// here and the by-value setter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_annotation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_annotation_type(System.IntPtr builder, out HatchFillSettingsBuilder.AnnotationTypes type);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_annotation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_annotation_type(System.IntPtr builder, HatchFillSettingsBuilder.AnnotationTypes type);

        /// <summary>
        /// MarshalAs U1 reads the result as a single byte, so any nonzero byte becomes true; the
        /// matching setter declaration carries no MarshalAs attribute and uses the default bool
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_ApplyToAllFromSameComp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_ApplyToAllFromSameComp(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool applyOnAllView);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_ApplyToAllFromSameComp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_ApplyToAllFromSameComp(System.IntPtr builder, bool applyOnAllView);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_areafill_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_areafill_angle(System.IntPtr builder, out double angle);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_areafill_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_areafill_angle(System.IntPtr builder, double angle);

        /// <summary>
        /// Color crosses as a plain int in both directions; the Color property turns it into an
        /// NXColor and back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_color(System.IntPtr builder, out int color);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_color(System.IntPtr builder, int color);

        /// <summary>
        /// The crosshatch file name pair is paired with the locale string helpers in the
        /// CrosshatchFile property, while the pattern pair and find_crosshatch_file use the text
        /// helpers, so each string keeps its own conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_crosshatch_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_crosshatch_file(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_crosshatch_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_crosshatch_file(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_distance(System.IntPtr builder, out double distance);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_distance(System.IntPtr builder, double distance);

        /// <summary>
        /// AreaFillMaterial and, further down, LineWidth are passed by value with no conversion, so
        /// whatever values those types hold are sent to the native side as they are.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_material", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_material(System.IntPtr builder, out AreaFillMaterial areaFillMaterial);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_material", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_material(System.IntPtr builder, AreaFillMaterial areaFillMaterial);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_pattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_pattern(System.IntPtr builder, out System.IntPtr identifier);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_pattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_pattern(System.IntPtr builder, System.IntPtr identifier);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_scale(System.IntPtr builder, out double scale);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_scale(System.IntPtr builder, double scale);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_tolerance(System.IntPtr builder, out double tolerance);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_tolerance(System.IntPtr builder, double tolerance);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_get_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_get_width(System.IntPtr builder, out LineWidth width);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_HATCH_FILL_SETTINGS_BUILDER_set_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HATCH_FILL_SETTINGS_BUILDER_set_width(System.IntPtr builder, LineWidth width);

        /// <summary>
        /// Unlike the other imports this one loads from "libpart" and takes an NXOpen.Tag directly
        /// rather than a pointer from JAM.Lookup, which is why Validate passes Tag without
        /// converting it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool result);

        #region "Basic Infrastructure"
        /// <summary>
        /// Adds nothing to the base initialization; the class keeps no managed state that would
        /// need setting up here.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects which group of properties describes the fill; values are sent to and read from
        /// the native calls as their underlying ints, so the explicit numbers are what crosses the
        /// boundary and renumbering would change what is stored.
        /// </summary>
        public enum AnnotationTypes
        {
            Crosshatch=0,
            AreaFill=1
        }

        #endregion
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can create an
        /// instance; all state lives on the native side behind the Tag.
        /// </summary>
        protected internal HatchFillSettingsBuilder()
        {
        }

        #region "Public Methods"

            /// <summary>
            /// Asks the native side for the crosshatch file that matches an identifier and returns
            /// its name; it reads but does not change the builder's own CrosshatchFile or Pattern
            /// values as far as this code shows.
            /// </summary>
            public string FindCrosshatchFile(string identifier)
            {
                NXOpen.Utilities.JAM.StartCall();
                // The identifier is converted with JAM.ToText, the same helper the Pattern setter
                // uses, so a value read from Pattern can be passed here in the same form.
                System.IntPtr identifier_localized = NXOpen.Utilities.JAM.ToText(identifier);
                System.IntPtr filename;
                int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_find_crosshatch_file(NXOpen.Utilities.JAM.Lookup(Tag), identifier_localized, out filename);
                // The text pointer is freed before the status is checked, so it is released even
                // when the native call fails and the method throws.
                NXOpen.Utilities.JAM.TextFree(identifier_localized);
                if (__lineNumber != 0)
                {
                    throw NXException.Create(__lineNumber);
                }
                // The returned pointer is read with the locale conversion, matching the
                // CrosshatchFile getter rather than the text conversion used for the identifier.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }

        #endregion
        #region "Public Properties"

        #region "Angle"
            /// <summary>
            /// Angle of the crosshatch lines; the value is passed through unchanged in both
            /// directions, so any range or unit checks happen only on the native side, reported as
            /// a nonzero status.
            /// </summary>
            public double Angle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double angle;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return angle;
                }
                set
                {
                    // Setters pass "drafting" to StartCall while getters pass no argument; a new
                    // property added to this class should keep that split.
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double angle_localized = value;
                    // A nonzero return means the native side refused the value, and the exception
                    // is raised before any managed code sees it, so a failed set leaves no partial
                    // managed state to undo.
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_angle(NXOpen.Utilities.JAM.Lookup(Tag), angle_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "AnnotationType"
            /// <summary>
            /// Chooses between the Crosshatch and AreaFill groups of settings; a value outside the
            /// two declared members is still sent, since the setter does no range check of its own.
            /// </summary>
            public HatchFillSettingsBuilder.AnnotationTypes AnnotationType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    HatchFillSettingsBuilder.AnnotationTypes type;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_annotation_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return type;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    HatchFillSettingsBuilder.AnnotationTypes type_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_annotation_type(NXOpen.Utilities.JAM.Lookup(Tag), type_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "ApplyToAllFromSameComp"
            /// <summary>
            /// Flag read and written as a bool; the getter relies on the one-byte U1 marshalling
            /// declared on its import.
            /// </summary>
            public bool ApplyToAllFromSameComp
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool applyOnAllView;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_ApplyToAllFromSameComp(NXOpen.Utilities.JAM.Lookup(Tag), out applyOnAllView);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return applyOnAllView;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool applyOnAllView_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_ApplyToAllFromSameComp(NXOpen.Utilities.JAM.Lookup(Tag), applyOnAllView_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "AreafillAngle"
            /// <summary>
            /// Kept by its own native getter and setter, distinct from the pair behind Angle, so
            /// code that sets one angle should not expect to read it back through the other
            /// property.
            /// </summary>
            public double AreafillAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double angle;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_areafill_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return angle;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double angle_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_areafill_angle(NXOpen.Utilities.JAM.Lookup(Tag), angle_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "Color"
            /// <summary>
            /// The getter wraps the native int with NXColor.Factory._Get, so a round trip goes int
            /// to NXColor on read and NXColor to Handle on write.
            /// </summary>
            public NXColor Color
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int color;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return NXColor.Factory._Get(color);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    NXColor color_localized = value;
                    // A null NXColor is sent as 0 rather than raising an exception here; the cast
                    // to object makes the null test a reference check that no overloaded equality
                    // operator on NXColor can change.
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(Tag), (((System.Object)color_localized)==null) ? 0 : color_localized.Handle);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "CrosshatchFile"
            /// <summary>
            /// Name of the crosshatch definition file, converted with the locale string helpers in
            /// both directions.
            /// </summary>
            public string CrosshatchFile
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr filename;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_crosshatch_file(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    // JAM.ToLocaleString allocates a native copy of the value that must be
                    // released with its matching FreeLocaleString call, not with TextFree.
                    System.IntPtr filename_localized = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_crosshatch_file(NXOpen.Utilities.JAM.Lookup(Tag), filename_localized);
                    // Freed before the status check so the native copy is released on both success
                    // and failure paths.
                    NXOpen.Utilities.JAM.FreeLocaleString(filename_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "Distance"
            /// <summary>
            /// Spacing value passed through unchanged; any limit on it is enforced only by the
            /// native setter's status.
            /// </summary>
            public double Distance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double distance;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return distance;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double distance_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_distance(NXOpen.Utilities.JAM.Lookup(Tag), distance_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "Material"
            /// <summary>
            /// Material used for area fill, a value of the AreaFillMaterial type passed straight to
            /// and from the native side.
            /// </summary>
            public AreaFillMaterial Material
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    AreaFillMaterial areaFillMaterial;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_material(NXOpen.Utilities.JAM.Lookup(Tag), out areaFillMaterial);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return areaFillMaterial;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    AreaFillMaterial areaFillMaterial_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_material(NXOpen.Utilities.JAM.Lookup(Tag), areaFillMaterial_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "Pattern"
            /// <summary>
            /// Pattern identifier stored as native text; unlike CrosshatchFile it uses JAM.ToText
            /// and ToStringFromText, so the two string properties are not interchangeable in how
            /// they are converted.
            /// </summary>
            public string Pattern
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr identifier;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_pattern(NXOpen.Utilities.JAM.Lookup(Tag), out identifier);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    // ToStringFromText is the read side of the ToText conversion used by the
                    // setter and by FindCrosshatchFile's identifier.
                    return NXOpen.Utilities.JAM.ToStringFromText(identifier);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    System.IntPtr identifier_localized = NXOpen.Utilities.JAM.ToText(value);
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_pattern(NXOpen.Utilities.JAM.Lookup(Tag), identifier_localized);
                    // TextFree runs right after the call and before the status check, pairing each
                    // ToText allocation with exactly one release.
                    NXOpen.Utilities.JAM.TextFree(identifier_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "Scale"
            /// <summary>
            /// Scale factor passed through unchanged; a value of zero or a negative number is not
            /// checked here and only the native status decides whether it is accepted.
            /// </summary>
            public double Scale
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double scale;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(Tag), out scale);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return scale;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double scale_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(Tag), scale_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "Tolerance"
            /// <summary>
            /// Tolerance value passed through unchanged, with failure reported only as a nonzero
            /// status turned into an NXException.
            /// </summary>
            public double Tolerance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double tolerance;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return tolerance;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double tolerance_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "Width"
            /// <summary>
            /// Line width for the fill, a LineWidth value passed by value in both directions
            /// without conversion.
            /// </summary>
            public LineWidth Width
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    LineWidth width;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                    return width;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    LineWidth width_localized = value;
                    int __lineNumber = JA_HATCH_FILL_SETTINGS_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(Tag), width_localized);
                    if (__lineNumber != 0)
                    {
                        throw NXException.Create(__lineNumber);
                    }
                }
            }
        #endregion
        #region "IComponentBuilder Methods"

        #region "Validate"
            /// <summary>
            /// Implements IComponentBuilder by asking the native side whether the builder's current
            /// settings are valid; it returns false for invalid settings and throws only when the
            /// call itself reports a nonzero status.
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // Tag is passed directly to the libpart import instead of through JAM.Lookup,
                // matching that import's NXOpen.Tag parameter; switching it to the looked-up
                // pointer would not match the declared signature.
                int __lineNumber = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
                if (__lineNumber != 0)
                {
                    throw NXException.Create(__lineNumber);
                }
                return result;
            }
        #endregion
        #endregion
        #endregion
    }
}
