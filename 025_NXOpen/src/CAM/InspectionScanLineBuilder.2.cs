/*
 * Exposes the settings of a native scan-line inspection move as .NET properties, each forwarding
 * to one exported function in the libcmminspectbuilderja library. The class keeps no fields of its
 * own. Every get and set resolves base.Tag to a native pointer with Utilities.JAM.Lookup, calls
 * the matching extern, and throws an NXException built from any nonzero status before an out value
 * is used. Scalar, flag and enum settings are read and written directly. The approach, retract,
 * start, end, percentage, speed and step settings are returned as InheritableDoubleBuilder objects
 * fetched from NXObjectManager by tag, so callers change those values on the returned object
 * rather than through a setter here.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from InspectionMoveBuilder, which supplies base.Tag and base.initialize. Every
    /// member here reads or writes state held by the native builder that this tag identifies, and
    /// nothing is cached on the managed side, so each property access makes a fresh native call.
    /// </summary>
    public class InspectionScanLineBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// The EntryPoint strings, not the C# method names, select the exports. A private extern
        /// can be renamed freely, but its EntryPoint must match the library export exactly. All
        /// imports use Cdecl and none takes a string parameter, so CharSet.Ansi has no effect on
        /// how they marshal.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_ApproachDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthMethod(IntPtr self, out InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthMethod(IntPtr self, InspectionMoveBuilder.DepthMethodTypes method);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistance")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistance(IntPtr self, out double distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_EndDistance")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_EndDistance(IntPtr self, double distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistanceBuilder")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistanceBuilder(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndPercentage(IntPtr self, out Tag doubleBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_line")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_line(IntPtr builder, out Tag line);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_line"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_line(IntPtr builder, Tag line);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_RetractDist")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reversedir);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_reversedirection")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_reversedirection(IntPtr self, bool reversedir);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_ScanModeType")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanModeType(IntPtr builder, out InspectionMethodBuilder.ScanModeTypes modeType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_ScanModeType")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_ScanModeType(IntPtr builder, InspectionMethodBuilder.ScanModeTypes modeType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_ScanSpeed")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistance")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistance(IntPtr self, out double distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartDistance")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartDistance(IntPtr self, double distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistanceBuilder")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistanceBuilder(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes startEndMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartPercentage(IntPtr self, out Tag doubleBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_LINE_BUILDER_get_StepSize")]
        private static extern int JA_INSPECTION_SCAN_LINE_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Does nothing, so the instance is usable only once base.Tag identifies a native builder.
        /// Every property depends on that tag through Lookup.
        /// </summary>
        protected internal InspectionScanLineBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize. There is no scan-line-specific setup, because this
        /// class holds no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only because it returns a builder object, not a number. To change the approach
        /// distance, a caller sets the value on the returned InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder ApproachDist
        {
            get
            {
                // Each accessor in this class calls StartCall first, before Lookup and the native
                // call. Keep that order when adding accessors so they follow the same sequence as
                // the rest.
                Utilities.JAM.StartCall();
                Tag tag;
                // Lookup converts the managed base.Tag into the IntPtr the native function
                // expects. The out tag is meaningful only when the returned status is zero.
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_ApproachDist(Utilities.JAM.Lookup(base.Tag), out tag);
                // Zero means success. Any other status, for example 5, goes to NXException.Create
                // and is thrown, so a tag from a failed call never reaches NXObjectManager.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // This is a reference cast. A null result from NXObjectManager.Get passes through
                // as null. An object that is not an InheritableDoubleBuilder throws
                // InvalidCastException instead.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// A plain double, read and written by value with no intermediate builder object. Each read
        /// goes back to the native side.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthDistance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return distance;
            }
            set
            {
                // This setter passes "insp_programming" to StartCall, while the getter calls
                // StartCall with no argument. The DepthMethod, ScanModeType and StartEndMode
                // setters pass the same string. The EndDistance, StartDistance, Line and
                // Reversedirection setters do not, so keep this split in mind when copying a
                // setter.
                Utilities.JAM.StartCall("insp_programming");
                double distance = value;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthDistance(Utilities.JAM.Lookup(base.Tag), distance);
                if (returnValue != 0)
                {
                    // A failed set throws here. No managed field is left half-updated, because the
                    // class stores nothing and the value lives only on the native side.
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Chooses how depth is determined, using InspectionMoveBuilder's enum. Its setter follows
        /// the same "insp_programming" StartCall pattern as DepthDistance.
        /// </summary>
        public InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMoveBuilder.DepthMethodTypes method;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthMethod(Utilities.JAM.Lookup(base.Tag), out method);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                InspectionMoveBuilder.DepthMethodTypes method = value;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthMethod(Utilities.JAM.Lookup(base.Tag), method);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Exposes the end offset as a plain double, while EndDistanceBuilder reaches a separate
        /// export that returns a builder object. Nothing in this class links the two, so any shared
        /// value between them comes only from the native side.
        /// </summary>
        public double EndDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return distance;
            }
            set
            {
                // Calls StartCall with no argument, unlike the DepthDistance and DepthMethod
                // setters.
                Utilities.JAM.StartCall();
                double distance = value;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_EndDistance(Utilities.JAM.Lookup(base.Tag), distance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only builder for the end distance, fetched from its own export and cast as in
        /// ApproachDist.
        /// </summary>
        public InheritableDoubleBuilder EndDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistanceBuilder(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returned as an InheritableDoubleBuilder, like the distances, with no setter. Any change
        /// to the end percentage goes through the returned object.
        /// </summary>
        public InheritableDoubleBuilder EndPercentage
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndPercentage(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Typed as NXObject rather than a specific curve type, so the setter accepts any NXObject.
        /// The getter casts to the same base type.
        /// </summary>
        public NXObject Line
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_line(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Casting to NXObject accepts any object the manager returns for the tag, as long
                // as it derives from NXObject. A null result stays null.
                return (NXObject)NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXObject line = value;
                // A null value is sent as Tag.Null instead of reading line.Tag. Assigning null
                // therefore reaches the native setter rather than throwing a
                // NullReferenceException in this wrapper.
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_line(Utilities.JAM.Lookup(base.Tag), (line == null) ? Tag.Null : line.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only builder for the retract distance. It follows the same tag, status check and
        /// cast sequence as ApproachDist.
        /// </summary>
        public InheritableDoubleBuilder RetractDist
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_RetractDist(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The getter reads the flag as one marshalled byte. The setter passes the value straight
        /// to the native function.
        /// </summary>
        public bool Reversedirection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool reversedir;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_reversedirection(Utilities.JAM.Lookup(base.Tag), out reversedir);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return reversedir;
            }
            set
            {
                // Calls StartCall with no argument, like the distance setters but unlike the enum
                // setters that pass "insp_programming".
                Utilities.JAM.StartCall();
                bool reversedir = value;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_reversedirection(Utilities.JAM.Lookup(base.Tag), reversedir);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Uses the ScanModeTypes enum from InspectionMethodBuilder, not from InspectionMoveBuilder
        /// as DepthMethod does. Values are marshalled as that enum's underlying integers.
        /// </summary>
        public InspectionMethodBuilder.ScanModeTypes ScanModeType
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMethodBuilder.ScanModeTypes modeType;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanModeType(Utilities.JAM.Lookup(base.Tag), out modeType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return modeType;
            }
            set
            {
                // Passes "insp_programming" to StartCall, matching the DepthDistance, DepthMethod
                // and StartEndMode setters.
                Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ScanModeTypes modeType = value;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_ScanModeType(Utilities.JAM.Lookup(base.Tag), modeType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only builder. The scan speed is changed through the returned
        /// InheritableDoubleBuilder, not through this class.
        /// </summary>
        public InheritableDoubleBuilder ScanSpeed
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanSpeed(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Mirrors EndDistance: a plain double stored natively, separate from the
        /// StartDistanceBuilder export.
        /// </summary>
        public double StartDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return distance;
            }
            set
            {
                // Calls StartCall with no argument, the same as EndDistance's setter.
                Utilities.JAM.StartCall();
                double distance = value;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartDistance(Utilities.JAM.Lookup(base.Tag), distance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only builder for the start distance, obtained independently of the StartDistance
        /// double.
        /// </summary>
        public InheritableDoubleBuilder StartDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistanceBuilder(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses InspectionMethodBuilder.UVModeTypes. The enum value is marshalled by its integer,
        /// in both directions.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes startEndMode;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartEndMode(Utilities.JAM.Lookup(base.Tag), out startEndMode);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return startEndMode;
            }
            set
            {
                // Passes "insp_programming" to StartCall, like the other enum setters in this
                // class.
                Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes startEndMode = value;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartEndMode(Utilities.JAM.Lookup(base.Tag), startEndMode);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only builder, the counterpart of EndPercentage. Its value is edited on the returned
        /// object.
        /// </summary>
        public InheritableDoubleBuilder StartPercentage
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartPercentage(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The last builder-valued property, following the same pattern. A nonzero status throws
        /// before NXObjectManager.Get is reached, and the result is cast to
        /// InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder StepSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int returnValue = JA_INSPECTION_SCAN_LINE_BUILDER_get_StepSize(Utilities.JAM.Lookup(base.Tag), out tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
