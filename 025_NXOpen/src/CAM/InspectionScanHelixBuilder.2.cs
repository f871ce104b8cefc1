/*
 * Exposes the settings of a helix scanning inspection move as .NET properties, and each property
 * is backed by native calls into the libcmminspectbuilderja library. Every accessor follows the
 * same steps: it calls JAM.StartCall, turns the object's Tag into a native handle with JAM.Lookup,
 * calls the native export, and throws an NXException built from any nonzero status. Scalar and
 * enum settings are read and written directly. The distance, percentage, pitch, revolution, speed,
 * step and sweep settings come back as a Tag, which NXObjectManager.Get turns into an
 * InheritableDoubleBuilder. Getters call StartCall with no argument, and setters pass the string
 * "insp_programming".
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own, so every value is read from or written to the native builder on
    /// each access. Nothing is cached, and two reads of the same property may differ if the native
    /// object changed in between.
    /// </summary>
    public class InspectionScanHelixBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// Each declaration binds a private static method to an X-prefixed export of the native
        /// library using the C calling convention, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's stack-walk permission check on each call. Every one returns an int status that
        /// the callers treat as success only when it is zero. Some name the first parameter builder
        /// and others self, but every caller passes the handle from JAM.Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_ApproachDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthMethod(IntPtr self, out InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthMethod(IntPtr self, InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_EndDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_EndDistance(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_EndPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_EndPercentage(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_Pitch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_Pitch(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_RetractDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);
        /// <summary>
        /// The out bool is marshaled as a single byte through UnmanagedType.U1, so the native side
        /// writes one byte for this flag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reversedir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_reversedirection(IntPtr self, bool reversedir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_Revolutions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_Revolutions(IntPtr self, out Tag doubleBuilder);
        /// <summary>
        /// Enum parameters such as this ScanModeTypes one cross the boundary as their underlying
        /// integer value, so the managed enum numbering has to match what the native side expects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanModeType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanModeType(IntPtr builder, out InspectionMethodBuilder.ScanModeTypes modeType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_ScanModeType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_ScanModeType(IntPtr builder, InspectionMethodBuilder.ScanModeTypes modeType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanSpeed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_StartDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartDistance(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_StartEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes startEndMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_StartPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartPercentage(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_StepSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_Sweep"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_Sweep(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnDirection(IntPtr builder, out InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnDirection(IntPtr builder, InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnType(IntPtr builder, out InspectionMethodBuilder.ScanHelixTurnTypes turnType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnType(IntPtr builder, InspectionMethodBuilder.ScanHelixTurnTypes turnType);
        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly can only
        /// create an instance through a subclass. The object is useful only once its inherited Tag
        /// refers to a native builder, because every property looks that Tag up.
        /// </summary>
        protected internal InspectionScanHelixBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method. A call through an
        /// InspectionMoveBuilder reference runs the base version directly, and this one runs only
        /// when the static type is InspectionScanHelixBuilder. Both paths end in the same base
        /// initialize, since this adds nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter. The property returns an object that the native builder identifies by
        /// Tag rather than a number, and that returned object is the only form in which this class
        /// exposes the approach distance.
        /// </summary>
        public InheritableDoubleBuilder ApproachDist
        {
            get
            {
                // Every accessor calls StartCall before any native work, and the getters pass it
                // no argument.
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                // Lookup converts the inherited Tag into the IntPtr the export expects, and the
                // native call then fills doubleBuilder with the Tag of the child builder.
                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                // Any nonzero status ends the getter before the out Tag is used, so a failed call
                // never reaches NXObjectManager.Get. The status code itself is handed to
                // NXException.Create and is never returned to the caller.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper, and the explicit cast
                // throws InvalidCastException if that wrapper is not an InheritableDoubleBuilder.
                // Every Tag-returning property below repeats this pattern.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Unlike the distances exposed as InheritableDoubleBuilder, the depth distance is a plain
        /// double that is read and written directly on the native builder.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return distance;
            }
            // The setter copies value into a local and passes it by value. No range check is made
            // here, so any limit the native builder imposes shows up only as the NXException
            // below.
            set
            {
                // Setters pass "insp_programming" to StartCall where getters pass nothing, and
                // every setter in this class does the same.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double distance = value;

                // A nonzero status makes the property throw instead of returning normally, so a
                // caller never sees a silent failure of the write.
                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), distance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// DepthMethod uses the DepthMethodTypes enum declared on InspectionMoveBuilder, while the
        /// scan and turn enums below come from InspectionMethodBuilder. Passing one where the other
        /// is expected is a compile error, not a runtime one.
        /// </summary>
        public InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMoveBuilder.DepthMethodTypes method;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return method;
            }
            // The enum is not validated here. A value cast from an arbitrary integer is passed
            // through unchanged, and only the native status decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMoveBuilder.DepthMethodTypes method = value;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// EndDistance and EndPercentage are separate objects fetched by separate exports. Nothing
        /// in this class links them to each other or to StartEndMode.
        /// </summary>
        public InheritableDoubleBuilder EndDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Takes the same Tag-to-wrapper path as ApproachDist, and the wrapper returned is whatever
        /// NXObjectManager holds for that Tag.
        /// </summary>
        public InheritableDoubleBuilder EndPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_EndPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Pitch, like Revolutions and Sweep, is handed back as its own InheritableDoubleBuilder.
        /// This class does not derive any one of them from the others.
        /// </summary>
        public InheritableDoubleBuilder Pitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_Pitch(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Read-only counterpart to ApproachDist, fetched by its own native export with the same
        /// status check and cast.
        /// </summary>
        public InheritableDoubleBuilder RetractDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// A boolean flag passed in both directions. The getter receives it as the one-byte value
        /// declared on its import.
        /// </summary>
        public bool Reversedirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reversedir;

                // reversedir is used only when ex is zero, because on failure the throw comes
                // first and the out value is discarded.
                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_reversedirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reversedir);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reversedir;
            }
            // Writes the flag straight through. Setting the same value twice still makes two
            // native calls, since nothing is cached.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool reversedir = value;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_set_reversedirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reversedir);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Revolutions goes through its own export. Each read repeats the lookup and the native
        /// call rather than reusing an earlier result.
        /// </summary>
        public InheritableDoubleBuilder Revolutions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_Revolutions(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// ScanModeType is a direct enum property, read and written without any wrapper object,
        /// unlike the numeric settings.
        /// </summary>
        public InspectionMethodBuilder.ScanModeTypes ScanModeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ScanModeTypes modeType;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanModeType(NXOpen.Utilities.JAM.Lookup(base.Tag), out modeType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return modeType;
            }
            // Throws on a nonzero status. Reading the getter afterwards shows what the native
            // builder actually holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ScanModeTypes modeType = value;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_set_ScanModeType(NXOpen.Utilities.JAM.Lookup(base.Tag), modeType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// ScanSpeed comes back as an InheritableDoubleBuilder rather than a double, so reading its
        /// number takes a second step on the returned object.
        /// </summary>
        public InheritableDoubleBuilder ScanSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanSpeed(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// StartDistance mirrors EndDistance with its own export, and StartPercentage below mirrors
        /// EndPercentage.
        /// </summary>
        public InheritableDoubleBuilder StartDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// StartEndMode is typed as UVModeTypes from InspectionMethodBuilder. This class stores
        /// nothing about it and does not itself choose between the start/end distance and
        /// percentage objects.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes startEndMode;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartEndMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out startEndMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return startEndMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes startEndMode = value;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_set_StartEndMode(NXOpen.Utilities.JAM.Lookup(base.Tag), startEndMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the start percentage as a wrapper object, and managed code enforces no bound on
        /// it.
        /// </summary>
        public InheritableDoubleBuilder StartPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// StepSize follows the same read-only Tag path, and the cast throws if the native side
        /// returns a Tag for an object of another kind.
        /// </summary>
        public InheritableDoubleBuilder StepSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StepSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Sweep is fetched like the other Tag-valued settings, and this property obtains the
        /// result from NXObjectManager rather than creating it.
        /// </summary>
        public InheritableDoubleBuilder Sweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_Sweep(NXOpen.Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// TurnDirection and TurnType below are independent enum properties, each with its own get
        /// and set exports.
        /// </summary>
        public InspectionMethodBuilder.ScanHelixTurnDirectionTypes TurnDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out turnDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return turnDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection = value;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), turnDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The last enum property. Its getter and setter repeat the StartCall, Lookup, native call
        /// and status check sequence.
        /// </summary>
        public InspectionMethodBuilder.ScanHelixTurnTypes TurnType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ScanHelixTurnTypes turnType;

                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnType(NXOpen.Utilities.JAM.Lookup(base.Tag), out turnType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return turnType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ScanHelixTurnTypes turnType = value;

                // As everywhere in this class, the handle is looked up again on each call rather
                // than stored, so the call always goes to whatever the current Tag resolves to.
                int ex = JA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnType(NXOpen.Utilities.JAM.Lookup(base.Tag), turnType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
