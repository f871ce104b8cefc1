/*
 * Exposes the settings of a native arc-scan inspection builder as .NET properties, each forwarding
 * to one entry point of the libcmminspectbuilderja library. Every accessor follows the same
 * sequence: it calls JAM.StartCall, turns the object's Tag into a native handle with JAM.Lookup,
 * invokes the imported function, and throws the exception built by NXException.Create when the
 * returned status is nonzero. Doubles, booleans and enumerations come back directly through out
 * parameters, while Tag results become managed objects through NXObjectManager.Get. The class
 * holds no fields of its own; every value is read from or written to the native side behind
 * this.Tag.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Derives from InspectionMoveBuilder, whose nested DepthMethodTypes enumeration the depth
    /// accessors use, while the scan mode and start/end mode accessors use enumerations nested in
    /// InspectionMethodBuilder.
    /// </summary>
    public class InspectionScanArcBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// Every import below uses the Cdecl convention and the ANSI character set, binds to an
        /// entry point named with an X prefix, and returns an int status that the properties treat
        /// as success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's stack
        /// walk for the unmanaged code permission on each call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_ApproachDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_arc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_arc(IntPtr builder, out Tag arc);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_arc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_arc(IntPtr builder, Tag arc);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthMethod(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthMethod(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistanceBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistanceBuilder(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndPercentage(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_RetractDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so one byte is read back
        /// for the boolean.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reversedir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_reversedirection(IntPtr self, bool reversedir);
        /// <summary>
        /// Returns a pointer to locale-encoded text, which the RotaryTableName getter converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_RotaryTableName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_RotaryTableName(IntPtr builder, out IntPtr tableName);
        /// <summary>
        /// Takes a pointer to a buffer produced by JAM.ToLocaleString; the RotaryTableName setter
        /// creates that buffer and frees it after this call returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_RotaryTableName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_RotaryTableName(IntPtr builder, IntPtr tableName);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_ScanModeType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanModeType(IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes modeType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_ScanModeType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_ScanModeType(IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes modeType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_ScanSpeed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistanceBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistanceBuilder(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartEndMode(IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.UVModeTypes startEndMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartEndMode(IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.UVModeTypes startEndMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartPercentage(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StepSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Empty and makes no native call, so an instance is only usable once its Tag refers to a
        /// native builder, because every property resolves this.Tag through JAM.Lookup.
        /// </summary>
        protected internal InspectionScanArcBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class setup; any initialization this builder needs comes
        /// from InspectionMoveBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only; returns the approach distance as an InheritableDoubleBuilder object rather
        /// than a number, so the value is reached through that returned object.
        /// </summary>
        public InheritableDoubleBuilder ApproachDist
        {
            get
            {
                // Runs before the native call, and every accessor in this class opens the same
                // way.
                JAM.StartCall();
                Tag tag;
                // JAM.Lookup converts this builder's managed Tag into the IntPtr handle the native
                // function expects, and the result tag comes back through the out parameter.
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_ApproachDist(JAM.Lookup(this.Tag), out tag);
                // Any nonzero status becomes an exception, so the tag below is used only after a
                // successful call.
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                // The cast throws InvalidCastException if the object found for this tag is not an
                // InheritableDoubleBuilder; the other builder-valued getters repeat this pattern.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Gets or sets the object the native builder uses as its arc, typed only as NXObject, so
        /// callers needing a more specific type must cast the result themselves.
        /// </summary>
        public NXObject Arc
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_arc(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (NXObject) NXObjectManager.Get(tag);
            }
            // Sends the chosen object's Tag to the native builder; there is no managed check on
            // the kind of object passed, so an unsuitable one is reported only through a nonzero
            // status.
            set
            {
                JAM.StartCall();
                NXObject obj2 = value;
                // A null value is sent as Tag.Null, so assigning null passes an empty tag instead
                // of throwing NullReferenceException on obj2.Tag.
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_arc(JAM.Lookup(this.Tag), (obj2 == null) ? Tag.Null : obj2.Tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// Read and written as a raw double with no managed range check; a value the native setter
        /// refuses surfaces as an NXException from the setter.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthDistance(JAM.Lookup(this.Tag), out num);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return num;
            }
            set
            {
                // This setter passes the string insp_programming to JAM.StartCall, as do the
                // DepthMethod, RotaryTableName, ScanModeType and StartEndMode setters, whereas the
                // Arc, EndDistance, StartDistance and Reversedirection setters and all getters
                // call it with no argument.
                JAM.StartCall("insp_programming");
                double distance = value;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthDistance(JAM.Lookup(this.Tag), distance);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// The enumeration crosses to native code as its underlying integer, so a cast integer
        /// outside the declared members is not stopped on the managed side and only the native
        /// status can reject it.
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes types;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthMethod(JAM.Lookup(this.Tag), out types);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return types;
            }
            set
            {
                // Starts the call with the same insp_programming argument as the DepthDistance
                // setter before passing the enumeration value on.
                JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method = value;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthMethod(JAM.Lookup(this.Tag), method);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// A plain double end distance, separate from the EndDistanceBuilder property below, which
        /// returns a builder object; the two use different native entry points.
        /// </summary>
        public double EndDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistance(JAM.Lookup(this.Tag), out num);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return num;
            }
            set
            {
                // Unlike the DepthDistance setter, this one starts the call without an argument.
                JAM.StartCall();
                double distance = value;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndDistance(JAM.Lookup(this.Tag), distance);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// Read-only; returns a builder object for the end distance through its own entry point,
        /// independent of the double-valued EndDistance property above.
        /// </summary>
        public InheritableDoubleBuilder EndDistanceBuilder
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistanceBuilder(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read-only; yields the end percentage as an InheritableDoubleBuilder, so there is no
        /// direct numeric setter and the value is reached through the returned object.
        /// </summary>
        public InheritableDoubleBuilder EndPercentage
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndPercentage(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read-only; returns the retract distance as an InheritableDoubleBuilder, following the
        /// same lookup and cast steps as ApproachDist.
        /// </summary>
        public InheritableDoubleBuilder RetractDist
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_RetractDist(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Gets or sets a flag on the native builder; the getter reads it as one byte, and the
        /// setter passes the bool by value.
        /// </summary>
        public bool Reversedirection
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The flag is written by the native function through the out parameter and
                // returned only when the status is zero.
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_reversedirection(JAM.Lookup(this.Tag), out flag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return flag;
            }
            set
            {
                // Starts the call with no argument, like the other boolean and distance setters.
                JAM.StartCall();
                bool reversedir = value;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_reversedirection(JAM.Lookup(this.Tag), reversedir);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// Gets or sets a text name held by the native builder; conversion between .NET strings and
        /// locale-encoded native text happens in both directions.
        /// </summary>
        public string RotaryTableName
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_RotaryTableName(JAM.Lookup(this.Tag), out ptr);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                // Converts the native locale-encoded text at ptr into a .NET string, and this runs
                // only after the status check has passed.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                // Starts with the insp_programming argument before any string conversion takes
                // place.
                JAM.StartCall("insp_programming");
                // For example, assigning "TableA" produces a native buffer holding that text in
                // the locale encoding, and its pointer is what the native setter receives below.
                IntPtr tableName = JAM.ToLocaleString(value);
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_RotaryTableName(JAM.Lookup(this.Tag), tableName);
                // The buffer is freed before the status is checked, so it is released whether the
                // native call succeeded or failed; placing this after the throw would skip it on
                // failure.
                JAM.FreeLocaleString(tableName);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// Gets or sets the scan mode as an enumeration nested in InspectionMethodBuilder, passed
        /// across as its underlying integer with no managed validation.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes ScanModeType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes types;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanModeType(JAM.Lookup(this.Tag), out types);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return types;
            }
            set
            {
                // Like the other enumeration setters here, starts the call with the
                // insp_programming argument.
                JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes modeType = value;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_ScanModeType(JAM.Lookup(this.Tag), modeType);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// Read-only; returns the scan speed as an InheritableDoubleBuilder resolved from the
        /// returned tag and cast, throwing InvalidCastException on another type.
        /// </summary>
        public InheritableDoubleBuilder ScanSpeed
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanSpeed(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// A plain double start distance, separate from the StartDistanceBuilder property, which
        /// returns a builder object through a different entry point.
        /// </summary>
        public double StartDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistance(JAM.Lookup(this.Tag), out num);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return num;
            }
            set
            {
                // Starts without an argument, matching the EndDistance setter rather than
                // DepthDistance.
                JAM.StartCall();
                double distance = value;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartDistance(JAM.Lookup(this.Tag), distance);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// Read-only; returns a builder object for the start distance, independent of the
        /// double-valued StartDistance property above.
        /// </summary>
        public InheritableDoubleBuilder StartDistanceBuilder
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistanceBuilder(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Gets or sets the start/end mode using UVModeTypes nested in InspectionMethodBuilder, not
        /// in the InspectionMoveBuilder base class.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes types;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartEndMode(JAM.Lookup(this.Tag), out types);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return types;
            }
            set
            {
                // Starts with the insp_programming argument, then passes the enumeration value to
                // native code unchanged.
                JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes startEndMode = value;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartEndMode(JAM.Lookup(this.Tag), startEndMode);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
            }
        }

        /// <summary>
        /// Read-only; yields the start percentage as an InheritableDoubleBuilder, mirroring
        /// EndPercentage through its own native entry point.
        /// </summary>
        public InheritableDoubleBuilder StartPercentage
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartPercentage(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read-only; returns the step size as an InheritableDoubleBuilder, built by the same
        /// lookup, status check and cast as the other builder getters.
        /// </summary>
        public InheritableDoubleBuilder StepSize
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int ja = JA_INSPECTION_SCAN_ARC_BUILDER_get_StepSize(JAM.Lookup(this.Tag), out tag);
                if (ja != 0)
                {
                    throw NXException.Create(ja);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
