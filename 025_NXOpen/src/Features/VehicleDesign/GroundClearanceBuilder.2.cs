/*
 * Exposes the ground clearance builder's settings to managed callers by forwarding every property
 * read and write to exported functions of the native libvehicledesignbuilder library. Each
 * accessor follows the same sequence: JAM.StartCall, resolve the builder's Tag with JAM.Lookup,
 * call the matching entry point, throw the NXException built from any nonzero return code, then
 * convert the result. Object-valued properties turn the returned handle into a managed Expression
 * or ScCollector through NXObjectManager. Strings pass through JAM text buffers, and enums and
 * bools are marshalled by value. Nothing is cached on the managed side, so every read returns
 * whatever the native builder holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Declares no fields of its own; every property is a round trip to the native builder
    /// identified by the inherited Tag. Two reads of the same property can therefore differ if
    /// anything changed the builder in between.
    /// </summary>
    public class GroundClearanceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each declaration binds to the exported symbol named in EntryPoint, not to the C# method
        /// name, so the managed names here omit the leading X of the export. All of them use the
        /// Cdecl convention and return an int status code, which callers treat as success only when
        /// it is zero.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadGeneral", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadGeneral(IntPtr builder, out IntPtr distanceToRoadGeneral);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadUnderAxle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadUnderAxle(IntPtr builder, out IntPtr distanceToRoadUnderAxle);

        /// <summary>
        /// The bool result is read as a single byte because of MarshalAs U1, so the native side
        /// must write exactly one byte for the value to come back correctly.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_ExtendSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_ExtendSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_ExtendSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_ExtendSurface(IntPtr builder, bool extendSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_ExtensionFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_ExtensionFactor(IntPtr builder, out IntPtr extensionFactor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_FrontUnderAxleFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_FrontUnderAxleFace(IntPtr builder, out IntPtr frontUnderAxleFace);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_GeneralClearanceFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_GeneralClearanceFace(IntPtr builder, out IntPtr generalClearanceFace);

        /// <summary>
        /// Loading travels as a pointer to native text in both directions rather than as a
        /// marshalled string, so the conversion and the freeing of the setter's buffer happen in
        /// the property code below.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Loading", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Loading", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_Loading(IntPtr builder, IntPtr loading);

        /// <summary>
        /// Enum parameters cross the boundary as their underlying integer values, which is why the
        /// numeric values in the enum declarations at the end of this class must not be changed or
        /// reordered.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_Position(IntPtr builder, out PositionType position);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_Position(IntPtr builder, PositionType position);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_RearUnderAxleFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_RearUnderAxleFace(IntPtr builder, out IntPtr rearUnderAxleFace);

        /// <summary>
        /// RequirementsControl uses the same by-value enum marshalling as Position, in both the
        /// getter and the setter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_RequirementsControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_RequirementsControl(IntPtr builder, out RequirementControls requirementsControl);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_RequirementsControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_RequirementsControl(IntPtr builder, RequirementControls requirementsControl);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_SectionCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_SectionCurve(IntPtr builder, out SectionCurveType sectionCurveType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_SectionCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_SectionCurve(IntPtr builder, SectionCurveType sectionCurveType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_ShowDistanceMeasurement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_ShowDistanceMeasurement(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDistanceMeasurement);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_ShowDistanceMeasurement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_ShowDistanceMeasurement(IntPtr builder, bool showDistanceMeasurement);

        /// <summary>
        /// Standard is exchanged as a text pointer, handled the same way as Loading.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_Standard(IntPtr builder, IntPtr standard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_SurfaceLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_SurfaceLength(IntPtr builder, out SurfaceLengthType surfaceLength);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_SurfaceLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_SurfaceLength(IntPtr builder, SurfaceLengthType surfaceLength);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_UseGeneralSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_UseGeneralSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useGeneralSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_UseGeneralSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_UseGeneralSurface(IntPtr builder, bool useGeneralSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_UseUnderAxleSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_UseUnderAxleSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useUnderAxleSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_UseUnderAxleSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_UseUnderAxleSurface(IntPtr builder, bool useUnderAxleSurface);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_Visualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_Visualization(IntPtr builder, out VisualizationTypes visualization);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_Visualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_Visualization(IntPtr builder, VisualizationTypes visualization);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_get_WheelSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_get_WheelSize(IntPtr builder, out WheelType wheelSize);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_GROUND_CLEARANCE_BUILDER_set_WheelSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUND_CLEARANCE_BUILDER_set_WheelSize(IntPtr builder, WheelType wheelSize);

        /// <summary>
        /// The constructor does nothing, so an instance only becomes usable once its inherited Tag
        /// refers to a native builder.
        /// </summary>
        protected internal GroundClearanceBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, because this class has no state of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only here: the getter returns an Expression object, and no setter is declared for
        /// this property.
        /// </summary>
        public Expression DistanceToRoadGeneral
        {
            get
            {
                // JAM.StartCall runs before the native call in every accessor in this class.
                // Getters call it with no argument.
                JAM.StartCall();
                IntPtr handle;
                // JAM.Lookup converts the managed Tag into the pointer the native function expects
                // as its builder argument.
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadGeneral(JAM.Lookup(Tag), out handle);
                // Any nonzero status stops the getter before the handle is used, so a failed call
                // never reaches the object lookup with an unset handle.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is resolved back to a tag and then to the managed object registered
                // for it. The explicit cast throws InvalidCastException if that object is not an
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Same handle-to-object path as DistanceToRoadGeneral, reading a different native value.
        /// </summary>
        public Expression DistanceToRoadUnderAxle
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_DistanceToRoadUnderAxle(JAM.Lookup(Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// The getter reads the flag through the one-byte bool marshalling declared above. The
        /// setter writes it back and throws on failure, leaving the managed side unchanged.
        /// </summary>
        public bool ExtendSurface
        {
            get
            {
                JAM.StartCall();
                bool extendSurface;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_ExtendSurface(JAM.Lookup(Tag), out extendSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return extendSurface;
            }
            set
            {
                // Setters differ from getters by passing "nx_general_packaging" to JAM.StartCall.
                // Every setter in this class passes that same string.
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_ExtendSurface(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as the two distance properties: a read-only Expression resolved from a
        /// native handle.
        /// </summary>
        public Expression ExtensionFactor
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_ExtensionFactor(JAM.Lookup(Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Returns the ScCollector object mapped from the native handle. The cast fails with
        /// InvalidCastException if the object registered for that tag is of another type.
        /// </summary>
        public ScCollector FrontUnderAxleFace
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_FrontUnderAxleFace(JAM.Lookup(Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Same handle-to-ScCollector path as FrontUnderAxleFace.
        /// </summary>
        public ScCollector GeneralClearanceFace
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_GeneralClearanceFace(JAM.Lookup(Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// The getter turns the native text pointer into a managed string with
        /// JAM.ToStringFromText.
        /// </summary>
        public string Loading
        {
            get
            {
                JAM.StartCall();
                IntPtr text;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_Loading(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // JAM.ToText produces a native buffer that this setter owns until the free call
                // just below.
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_Loading(JAM.Lookup(Tag), text);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call failed. Moving the throw above this line would skip the free
                // whenever the call fails.
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values outside the three PositionType members can still be cast into the enum in C# and
        /// are passed through unchecked. The native status code is the only rejection path.
        /// </summary>
        public PositionType Position
        {
            get
            {
                JAM.StartCall();
                PositionType position;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_Position(JAM.Lookup(Tag), out position);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return position;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_Position(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same handle-to-ScCollector path as the other face properties.
        /// </summary>
        public ScCollector RearUnderAxleFace
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_RearUnderAxleFace(JAM.Lookup(Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Switches between the two RequirementControls modes. The value is passed straight through
        /// with no managed-side validation.
        /// </summary>
        public RequirementControls RequirementsControl
        {
            get
            {
                JAM.StartCall();
                RequirementControls requirementsControl;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_RequirementsControl(JAM.Lookup(Tag), out requirementsControl);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return requirementsControl;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_RequirementsControl(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the two SectionCurveType shapes. It is marshalled as an integer, where 0
        /// is HorizontalLine and 1 is CircularArc.
        /// </summary>
        public SectionCurveType SectionCurve
        {
            get
            {
                JAM.StartCall();
                SectionCurveType sectionCurveType;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_SectionCurve(JAM.Lookup(Tag), out sectionCurveType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sectionCurveType;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_SectionCurve(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain bool flag using the same one-byte getter marshalling as ExtendSurface.
        /// </summary>
        public bool ShowDistanceMeasurement
        {
            get
            {
                JAM.StartCall();
                bool showDistanceMeasurement;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_ShowDistanceMeasurement(JAM.Lookup(Tag), out showDistanceMeasurement);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showDistanceMeasurement;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_ShowDistanceMeasurement(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Behaves like Loading: the getter converts the native text, and the setter owns a
        /// temporary native buffer for the length of the call.
        /// </summary>
        public string Standard
        {
            get
            {
                JAM.StartCall();
                IntPtr text;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_Standard(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // Null or empty input is handed to JAM.ToText unchanged. Whatever the native side
                // returns for it is reported only through the status code.
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_Standard(JAM.Lookup(Tag), text);
                // Freed before the error check for the same reason as in the Loading setter.
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects a SurfaceLengthType. For example, setting FullVehicle sends the integer 1 to the
        /// native setter.
        /// </summary>
        public SurfaceLengthType SurfaceLength
        {
            get
            {
                JAM.StartCall();
                SurfaceLengthType surfaceLength;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_SurfaceLength(JAM.Lookup(Tag), out surfaceLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return surfaceLength;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_SurfaceLength(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enables or disables the general surface. No managed code ties it to UseUnderAxleSurface;
        /// any interaction between the two flags is resolved natively.
        /// </summary>
        public bool UseGeneralSurface
        {
            get
            {
                JAM.StartCall();
                bool useGeneralSurface;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_UseGeneralSurface(JAM.Lookup(Tag), out useGeneralSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useGeneralSurface;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_UseGeneralSurface(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The under-axle counterpart of UseGeneralSurface, with identical marshalling and error
        /// handling.
        /// </summary>
        public bool UseUnderAxleSurface
        {
            get
            {
                JAM.StartCall();
                bool useUnderAxleSurface;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_UseUnderAxleSurface(JAM.Lookup(Tag), out useUnderAxleSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useUnderAxleSurface;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_UseUnderAxleSurface(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects among the three VisualizationTypes. For example, CurveandSurface is sent as the
        /// integer 2.
        /// </summary>
        public VisualizationTypes Visualization
        {
            get
            {
                JAM.StartCall();
                VisualizationTypes visualization;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_Visualization(JAM.Lookup(Tag), out visualization);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visualization;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_Visualization(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects how the wheel is sized, either StaticRadius (0) or Diameter (1), marshalled by
        /// value like the other enum properties.
        /// </summary>
        public WheelType WheelSize
        {
            get
            {
                JAM.StartCall();
                WheelType wheelSize;
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_get_WheelSize(JAM.Lookup(Tag), out wheelSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wheelSize;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int errorCode = JA_GROUND_CLEARANCE_BUILDER_set_WheelSize(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The integers in this and the enums that follow are the values exchanged with the native
        /// library, so each member's number must match what the native side expects.
        /// </summary>
        public enum PositionType
        {
            Front = 0,
            Rear = 1,
            Both = 2
        }

        /// <summary>
        /// Two modes, sent as 0 or 1 through the RequirementsControl property.
        /// </summary>
        public enum RequirementControls
        {
            StandardDriven = 0,
            UserDefined = 1
        }

        /// <summary>
        /// Shape options read and written through the SectionCurve property.
        /// </summary>
        public enum SectionCurveType
        {
            HorizontalLine = 0,
            CircularArc = 1
        }

        /// <summary>
        /// Length options read and written through the SurfaceLength property.
        /// </summary>
        public enum SurfaceLengthType
        {
            FrontToRear = 0,
            FullVehicle = 1
        }

        /// <summary>
        /// Three display options. The third, CurveandSurface, keeps its spelling as declared.
        /// </summary>
        public enum VisualizationTypes
        {
            Curve = 0,
            Surface = 1,
            CurveandSurface = 2
        }

        /// <summary>
        /// Wheel measurement options read and written through the WheelSize property.
        /// </summary>
        public enum WheelType
        {
            StaticRadius = 0,
            Diameter = 1
        }
    }
}
