/*
 * Wraps a native helical scan move builder: each property get or set calls one entry point in
 * libcmminspectbuilderja, passing the pointer that JAM.Lookup returns for this object's Tag. Every
 * accessor runs the same steps in the same order: JAM.StartCall, JAM.SetLicenseContext, the native
 * call, then a check of the integer status, where any non-zero value is thrown as an exception
 * before a result is used. Depth distance, depth method, reverse direction, scan mode, start/end
 * mode and the two turn settings go in and out by value. The distance, percentage, pitch,
 * revolution, sweep, speed and step settings come back as tags, which NXObjectManager.Get turns
 * into InheritableDoubleBuilder objects. No managed state is kept, so every read asks the native
 * builder again.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds no fields; every member reaches the native builder through base.Tag inherited from
    /// InspectionMoveBuilder, so all behaviour depends on that tag naming a live native object.
    /// </summary>
    public class InspectionScanHelixBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// All imports below use the Cdecl convention and return an int status that callers treat
        /// as success only when it is zero. An out parameter is read only after that check, so a
        /// value left by a failed call is never returned.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_ApproachDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthDistance(IntPtr self, double distance);
        /// <summary>
        /// The depth method is marshalled as the InspectionMoveBuilder enum, whereas the scan mode,
        /// start/end mode and turn imports further down use enums nested in
        /// InspectionMethodBuilder.
        /// </summary>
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
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte rather than a four-byte value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reversedir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_set_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_set_reversedirection(IntPtr self, bool reversedir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_HELIX_BUILDER_get_Revolutions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_HELIX_BUILDER_get_Revolutions(IntPtr self, out Tag doubleBuilder);
        /// <summary>
        /// The parameter here is named builder, while some other imports use self; both receive the
        /// same pointer from JAM.Lookup(base.Tag).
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
        /// Does no native work and sets nothing. Members that read base.Tag depend on that tag
        /// having been set outside this constructor.
        /// </summary>
        protected internal InspectionScanHelixBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer, because this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the call yields the tag of a child object and resolves it, so callers get an
        /// InheritableDoubleBuilder rather than a plain number.
        /// </summary>
        public InheritableDoubleBuilder ApproachDist
        {
            get
            {
                // Getters call StartCall with no argument; setters below pass "insp_programming",
                // so read and write paths start calls differently.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                // doubleBuilder is written only by the native call. It is meaningful only when num
                // is zero, which the check that follows enforces.
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_ApproachDist(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    // Throwing here, before the lookup, keeps an unset or stale tag from reaching
                    // NXObjectManager.Get on a failed call.
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not an InheritableDoubleBuilder. This is the same pattern every
                // builder-returning getter in this class uses.
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Unlike the other distance settings, this one is a plain double that is read and written
        /// directly, not through a child builder object.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                // The out double comes straight from the native side. For example, if it holds 2.5
                // and the status is 0, the getter returns 2.5 unchanged.
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthDistance(JAM.Lookup(base.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distance;
            }
            // No range check is done in managed code. Any rejection of the value can only come
            // back as a non-zero native status, which becomes an exception.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Copies value into a local and passes the double by value, so the native call
                // cannot change the caller's variable.
                double distance = value;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthDistance(JAM.Lookup(base.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An enum value cast from an int outside the defined members still reaches the native
        /// setter unchecked, because nothing here validates it.
        /// </summary>
        public InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.DepthMethodTypes method;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_DepthMethod(JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMoveBuilder.DepthMethodTypes method = value;
                // The enum crosses the boundary as its underlying integer, so its numeric values
                // must match the ones the native library expects.
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_set_DepthMethod(JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the child builder for the end distance. Changing the value goes through that
        /// object, because this property has no setter.
        /// </summary>
        public InheritableDoubleBuilder EndDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_EndDistance(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Same shape as EndDistance but calls the EndPercentage entry point. Two calls that
        /// succeed both resolve through NXObjectManager.Get with whatever tag the native side
        /// returns each time.
        /// </summary>
        public InheritableDoubleBuilder EndPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_EndPercentage(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Read-only access to the pitch holder. Like the other builder getters, a failed native
        /// call throws and never returns null through this path.
        /// </summary>
        public InheritableDoubleBuilder Pitch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_Pitch(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Mirrors ApproachDist for the retract side. The import passes the pointer as builder, but
        /// the call pattern is identical.
        /// </summary>
        public InheritableDoubleBuilder RetractDist
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_RetractDist(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// The getter's out bool is marshalled as one byte. The setter passes the bool with default
        /// marshalling.
        /// </summary>
        public bool Reversedirection
        {
            get
            {
                // Same start and licence sequence as the other getters. Skipping SetLicenseContext
                // before the native call would break the order every accessor in this class keeps.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reversedir;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_reversedirection(JAM.Lookup(base.Tag), out reversedir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reversedir;
            }
            // Assigning the same value twice still makes two native calls, because no managed
            // cache exists to short-circuit a repeated write.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool reversedir = value;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_set_reversedirection(JAM.Lookup(base.Tag), reversedir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposes the revolution count as an InheritableDoubleBuilder. Its type is the same
        /// double-valued holder as the distances, not an integer.
        /// </summary>
        public InheritableDoubleBuilder Revolutions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_Revolutions(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Uses InspectionMethodBuilder.ScanModeTypes, an enum declared on a different class from
        /// the base InspectionMoveBuilder.
        /// </summary>
        public InspectionMethodBuilder.ScanModeTypes ScanModeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanModeTypes modeType;
                // modeType is valid only after a zero status. On failure the throw prevents the
                // default enum value from leaking to the caller.
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanModeType(JAM.Lookup(base.Tag), out modeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return modeType;
            }
            set
            {
                // Setters use the "insp_programming" argument on StartCall, unlike the getter
                // above, before setting the licence context.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanModeTypes modeType = value;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_set_ScanModeType(JAM.Lookup(base.Tag), modeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Scan speed is returned as a child builder tag, resolved and cast like the other double
        /// settings, so this property has no setter.
        /// </summary>
        public InheritableDoubleBuilder ScanSpeed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_ScanSpeed(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Start counterpart of EndDistance; both are read-only and return builder objects.
        /// </summary>
        public InheritableDoubleBuilder StartDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartDistance(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// The start/end mode is typed as InspectionMethodBuilder.UVModeTypes and passed as its
        /// underlying integer, with no managed check of the value.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes startEndMode;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartEndMode(JAM.Lookup(base.Tag), out startEndMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return startEndMode;
            }
            set
            {
                // As with the other setters, the licence context is set after StartCall and before
                // the native call; the code never reverses this order.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes startEndMode = value;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_set_StartEndMode(JAM.Lookup(base.Tag), startEndMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Start counterpart of EndPercentage. It returns whatever object NXObjectManager.Get finds
        /// for the tag, cast to InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder StartPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StartPercentage(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Step size comes back as a child builder. A non-zero native status throws before the tag
        /// is resolved.
        /// </summary>
        public InheritableDoubleBuilder StepSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_StepSize(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Sweep follows the same tag, lookup and cast sequence as Pitch and Revolutions, and has
        /// no setter.
        /// </summary>
        public InheritableDoubleBuilder Sweep
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_Sweep(JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// The turn direction is an InspectionMethodBuilder enum read and written by value. Both
        /// directions go through JAM.Lookup(base.Tag) on every call.
        /// </summary>
        public InspectionMethodBuilder.ScanHelixTurnDirectionTypes TurnDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnDirection(JAM.Lookup(base.Tag), out turnDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return turnDirection;
            }
            set
            {
                // A failed native set throws after StartCall and SetLicenseContext have already
                // run. Nothing here undoes those two calls.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanHelixTurnDirectionTypes turnDirection = value;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnDirection(JAM.Lookup(base.Tag), turnDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The turn type is a separate enum from TurnDirection, and each has its own native getter
        /// and setter pair.
        /// </summary>
        public InspectionMethodBuilder.ScanHelixTurnTypes TurnType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanHelixTurnTypes turnType;
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_get_TurnType(JAM.Lookup(base.Tag), out turnType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return turnType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanHelixTurnTypes turnType = value;
                // Like every setter in this class, it returns nothing on success; the only sign of
                // failure is the NXException thrown for a non-zero status.
                int num = JA_INSPECTION_SCAN_HELIX_BUILDER_set_TurnType(JAM.Lookup(base.Tag), turnType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
