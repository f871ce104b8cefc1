/*
 * Exposes a native inspection surface feature builder to managed code: its point counts, start and
 * end limits in U and V as percent or distance, name, direction and change flags, point data
 * definition mode, and the selection objects and filter sub-builder it holds. Every member follows
 * the same steps: Utilities.JAM.StartCall, then Utilities.JAM.Lookup on base.Tag to get the native
 * handle, then the matching extern in libcmminspectbuilderja, then a nonzero return code turned
 * into an NXException. Setters and the two display methods pass "insp_programming" to StartCall,
 * while getters pass nothing. The class keeps no managed fields, so every value lives on the
 * native side and each get is a fresh native call that sees whatever the last set stored.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Members come in mirrored groups (U and V, Start and End, Percent and Distance) with
    /// identical call shapes, so a change to one accessor's pattern usually has to be repeated
    /// across the group to keep them consistent.
    /// </summary>
    public class InspectionSurfaceFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Adds no setup of its own beyond the base class; since this class holds no managed fields
        /// there is nothing else to prepare, and all state is reached through base.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to display point data; showExisting is passed through unchanged
        /// and its effect is decided natively, and a nonzero result throws, so a failed preview
        /// never returns silently.
        /// </summary>
        public void PreviewPointData(bool showExisting)
        {
            // Display calls start with the same "insp_programming" argument the setters use,
            // unlike the getters, which call StartCall with no argument.
            Utilities.JAM.StartCall("insp_programming");
            // Lookup turns this object's tag into the IntPtr handle that every extern here takes
            // as its first argument.
            int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_preview_point_data(Utilities.JAM.Lookup(base.Tag), showExisting);
            if (err != 0)
            {
                // NXException.Create builds the exception from the native code alone; no managed
                // context about which member failed is added here.
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Other display call, with the same steps as PreviewPointData; it takes no arguments
        /// besides the builder handle and returns nothing on success.
        /// </summary>
        public void ErasePointDefinitionDisplay()
        {
            Utilities.JAM.StartCall("insp_programming");
            int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_erase_point_definition_display(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the sub-builder itself is the only thing callers get
        /// back. The native side returns a Tag rather than an IntPtr, so it goes straight to
        /// NXObjectManager.Get without a second Lookup, and the explicit cast throws
        /// InvalidCastException if the object found is of another type.
        /// </summary>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                // Getters call StartCall without the "insp_programming" argument that setters
                // pass.
                Utilities.JAM.StartCall();
                Tag dataFilterBuilder;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_DataFilterBuilder(Utilities.JAM.Lookup(base.Tag), out dataFilterBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // A null result from Get passes through the cast as null rather than throwing.
                return (InspectionFeatureDataFilterBuilder) Utilities.NXObjectManager.Get(dataFilterBuilder);
            }
        }

        /// <summary>
        /// Plain get/set pair over a double held natively. The wrapper checks no range: setting
        /// -5.0 sends -5.0 to the native call, and it is rejected only if that call returns a
        /// nonzero code, which then surfaces as NXException.
        /// </summary>
        public double EndUDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double endUDistance;
                // The out value is written by the native call; if err is nonzero it is discarded
                // and never returned.
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUDistance(Utilities.JAM.Lookup(base.Tag), out endUDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endUDistance;
            }
            set
            {
                // Setters pass "insp_programming" to StartCall before the native write.
                Utilities.JAM.StartCall("insp_programming");
                double endUDistance = value;
                // The value is forwarded as is; there is no local copy kept, so a later get reads
                // back whatever the native side actually stored.
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUDistance(Utilities.JAM.Lookup(base.Tag), endUDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Stored separately from EndUDistance. This wrapper never converts between percent and
        /// distance and never looks at UStartEndMode, so setting EndUPercent to 80 writes only the
        /// percent value and leaves the distance setter uncalled.
        /// </summary>
        public double EndUPercent
        {
            get
            {
                Utilities.JAM.StartCall();
                double endUPercent;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUPercent(Utilities.JAM.Lookup(base.Tag), out endUPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endUPercent;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double endUPercent = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUPercent(Utilities.JAM.Lookup(base.Tag), endUPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// V counterpart of EndUDistance with the same call steps and no range check in managed
        /// code.
        /// </summary>
        public double EndVDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double endVDistance;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVDistance(Utilities.JAM.Lookup(base.Tag), out endVDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endVDistance;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double endVDistance = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVDistance(Utilities.JAM.Lookup(base.Tag), endVDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// V counterpart of EndUPercent; like the U pair, it is written independently of
        /// EndVDistance and of VStartEndMode.
        /// </summary>
        public double EndVPercent
        {
            get
            {
                Utilities.JAM.StartCall();
                double endVPercent;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVPercent(Utilities.JAM.Lookup(base.Tag), out endVPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endVPercent;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double endVPercent = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVPercent(Utilities.JAM.Lookup(base.Tag), endVPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Settable flag held natively; the getter's extern reads the out bool as a single byte
        /// (MarshalAs U1), and a failed read throws before any value is returned.
        /// </summary>
        public bool IsPointDefinitionChanged
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isChanged;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_IsPointDefinitionChanged(Utilities.JAM.Lookup(base.Tag), out isChanged);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return isChanged;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // The flag is forwarded unchanged; nothing here sets it automatically when other
                // point settings change, so it stays as the native side holds it unless this
                // setter is used.
                bool isChanged = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_IsPointDefinitionChanged(Utilities.JAM.Lookup(base.Tag), isChanged);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Text property; the native side hands back a pointer to locale-encoded text in the getter
        /// and receives one in the setter, with conversion done by Utilities.JAM helpers on both
        /// paths.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_Name(Utilities.JAM.Lookup(base.Tag), out name);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // ToStringFromLocale builds the managed string from the native pointer only after
                // the error check, so on failure the pointer is never read.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // ToLocaleString allocates a native, locale-encoded buffer that this setter owns
                // and must release.
                IntPtr jameName = Utilities.JAM.ToLocaleString(value);
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_Name(Utilities.JAM.Lookup(base.Tag), jameName);
                // Freed right after the call and before the error check, so the buffer is released
                // on both success and failure; moving the free below the throw would leave it
                // allocated whenever the native call fails.
                Utilities.JAM.FreeLocaleString(jameName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Integer count passed to native code unchanged; zero or negative values are not checked
        /// here and only fail if the native call returns a nonzero code.
        /// </summary>
        public int NumberOfUPoints
        {
            get
            {
                Utilities.JAM.StartCall();
                int numberOfUPoints;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfUPoints(Utilities.JAM.Lookup(base.Tag), out numberOfUPoints);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return numberOfUPoints;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // Copied into a local only to match the extern's parameter; the int is passed by
                // value.
                int numberOfUPoints = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfUPoints(Utilities.JAM.Lookup(base.Tag), numberOfUPoints);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// V counterpart of NumberOfUPoints, written and read independently of it.
        /// </summary>
        public int NumberOfVPoints
        {
            get
            {
                Utilities.JAM.StartCall();
                int numberOfVPoints;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfVPoints(Utilities.JAM.Lookup(base.Tag), out numberOfVPoints);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return numberOfVPoints;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int numberOfVPoints = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfVPoints(Utilities.JAM.Lookup(base.Tag), numberOfVPoints);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Enum property marshaled as its underlying int: setting IndividualPoints sends 2, and a
        /// getter receiving 1 yields PointSet. A native value outside 0 to 2 would still be
        /// returned as an unnamed enum value, since C# does not check enum ranges.
        /// </summary>
        public PointDataDefinitionType PointDataDefinition
        {
            get
            {
                Utilities.JAM.StartCall();
                PointDataDefinitionType pointDataDefinition;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointDataDefinition(Utilities.JAM.Lookup(base.Tag), out pointDataDefinition);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return pointDataDefinition;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PointDataDefinitionType pointDataDefinition = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_PointDataDefinition(Utilities.JAM.Lookup(base.Tag), pointDataDefinition);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only selection object. The native call returns a raw pointer, which goes through
        /// Utilities.JAM.Lookup and then NXObjectManager.Get together with the expected type name
        /// "NXOpen.SelectPointList" before the cast.
        /// </summary>
        public SelectPointList PointSelector
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pointSelector;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointSelector(Utilities.JAM.Lookup(base.Tag), out pointSelector);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The type name string passed to Get must match the cast target; changing one
                // without the other would make the lookup and the cast disagree.
                return (SelectPointList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pointSelector), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// Boolean setting held natively; the getter reads one byte via MarshalAs U1, and the value
        /// is not tied to any other property in this wrapper.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool reverseDirection;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_ReverseDirection(Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return reverseDirection;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                bool reverseDirection = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_ReverseDirection(Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only; resolved the same way as PointSelector, using the type name
        /// "NXOpen.SelectFace" and a matching cast.
        /// </summary>
        public SelectFace SelectedFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectedFace;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedFace(Utilities.JAM.Lookup(base.Tag), out selectedFace);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectFace) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedFace), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Read-only; resolved like the other selection properties, with
        /// "NXOpen.SelectNXObjectList" as the type name given to NXObjectManager.Get.
        /// </summary>
        public SelectNXObjectList SelectedGeometry
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectedGeometry;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedGeometry(Utilities.JAM.Lookup(base.Tag), out selectedGeometry);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedGeometry), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Start counterpart of EndUDistance. The wrapper does not compare start and end values, so
        /// a start greater than the end is passed through unchanged and is accepted or rejected
        /// only by the native call.
        /// </summary>
        public double StartUDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double startUDistance;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUDistance(Utilities.JAM.Lookup(base.Tag), out startUDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return startUDistance;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double startUDistance = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUDistance(Utilities.JAM.Lookup(base.Tag), startUDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Start counterpart of EndUPercent, stored independently of StartUDistance; no conversion
        /// between the two happens here.
        /// </summary>
        public double StartUPercent
        {
            get
            {
                Utilities.JAM.StartCall();
                double startUPercent;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUPercent(Utilities.JAM.Lookup(base.Tag), out startUPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return startUPercent;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double startUPercent = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUPercent(Utilities.JAM.Lookup(base.Tag), startUPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// V counterpart of StartUDistance with identical call steps.
        /// </summary>
        public double StartVDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double startVDistance;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVDistance(Utilities.JAM.Lookup(base.Tag), out startVDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return startVDistance;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double startVDistance = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVDistance(Utilities.JAM.Lookup(base.Tag), startVDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// V counterpart of StartUPercent; no range check is done in managed code, so values such
        /// as 150 or -10 are sent as given.
        /// </summary>
        public double StartVPercent
        {
            get
            {
                Utilities.JAM.StartCall();
                double startVPercent;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVPercent(Utilities.JAM.Lookup(base.Tag), out startVPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return startVPercent;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double startVPercent = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVPercent(Utilities.JAM.Lookup(base.Tag), startVPercent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Chooses between Percentage (0) and Distance (1) for U; the value is sent as its
        /// underlying int, so setting Distance passes 1. This wrapper only stores the mode and does
        /// not itself switch which of the Percent or Distance properties it reads or writes.
        /// </summary>
        public StartEndModeType UStartEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                StartEndModeType uStartEndMode;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_UStartEndMode(Utilities.JAM.Lookup(base.Tag), out uStartEndMode);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return uStartEndMode;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                StartEndModeType uStartEndMode = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_UStartEndMode(Utilities.JAM.Lookup(base.Tag), uStartEndMode);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same as UStartEndMode but for V; the two modes are independent, so U can use Percentage
        /// while V uses Distance.
        /// </summary>
        public StartEndModeType VStartEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                StartEndModeType vStartEndMode;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_VStartEndMode(Utilities.JAM.Lookup(base.Tag), out vStartEndMode);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return vStartEndMode;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                StartEndModeType vStartEndMode = value;
                int err = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_VStartEndMode(Utilities.JAM.Lookup(base.Tag), vStartEndMode);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Every extern below binds to libcmminspectbuilderja through EntryPoint, whose exported
        /// name differs from the C# method name, and uses Cdecl with Ansi charset.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security check for unmanaged
        /// code, and each returns an int that the callers treat as success only when it is zero.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_erase_point_definition_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_erase_point_definition_display(IntPtr builder);
        /// <summary>
        /// Returns a Tag directly rather than an IntPtr, which is why DataFilterBuilder skips the
        /// extra Lookup step that the selection getters use.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUDistance(IntPtr builder, out double endUDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUPercent(IntPtr builder, out double endUPercent);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVDistance(IntPtr builder, out double endVDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVPercent(IntPtr builder, out double endVPercent);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte; without it the default bool marshaling
        /// would read a four-byte value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_IsPointDefinitionChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_IsPointDefinitionChanged(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isChanged);
        /// <summary>
        /// The name arrives as a raw pointer that the getter converts with ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfUPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfUPoints(IntPtr builder, out int numberOfUPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfVPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfVPoints(IntPtr builder, out int numberOfVPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointDataDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointDataDefinition(IntPtr builder, out PointDataDefinitionType pointDataDefinition);
        /// <summary>
        /// Raw pointer out; PointSelector maps it through Lookup and NXObjectManager.Get before it
        /// becomes a managed object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointSelector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointSelector(IntPtr builder, out IntPtr pointSelector);
        /// <summary>
        /// One-byte out bool, marshaled the same way as the changed-flag getter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        /// <summary>
        /// Pointer out for the face selection object, resolved the same way as the point selector.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedFace(IntPtr builder, out IntPtr selectedFace);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedGeometry(IntPtr builder, out IntPtr selectedGeometry);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUDistance(IntPtr builder, out double startUDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUPercent(IntPtr builder, out double startUPercent);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVDistance(IntPtr builder, out double startVDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVPercent(IntPtr builder, out double startVPercent);
        /// <summary>
        /// The enum is returned through its underlying int; the V version that follows works the
        /// same way.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_UStartEndMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_UStartEndMode(IntPtr builder, out StartEndModeType uStartEndMode);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_VStartEndMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_VStartEndMode(IntPtr builder, out StartEndModeType vStartEndMode);
        /// <summary>
        /// Display call with no out value; only the status code comes back.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_preview_point_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_preview_point_data(IntPtr builder, bool showExisting);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUDistance(IntPtr builder, double endUDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUPercent(IntPtr builder, double endUPercent);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVDistance(IntPtr builder, double endVDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVPercent(IntPtr builder, double endVPercent);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_IsPointDefinitionChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_IsPointDefinitionChanged(IntPtr builder, bool isChanged);
        /// <summary>
        /// Takes the locale buffer made by ToLocaleString in the Name setter; that setter, not this
        /// call, frees it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfUPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfUPoints(IntPtr builder, int numberOfUPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfVPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfVPoints(IntPtr builder, int numberOfVPoints);
        /// <summary>
        /// Enum passed by value as its underlying int, so PointSet arrives as 1.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_PointDataDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_PointDataDefinition(IntPtr builder, PointDataDefinitionType pointDataDefinition);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUDistance(IntPtr builder, double startUDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUPercent(IntPtr builder, double startUPercent);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVDistance(IntPtr builder, double startVDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVPercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVPercent(IntPtr builder, double startVPercent);
        /// <summary>
        /// Percentage arrives as 0 and Distance as 1; the V setter that follows uses the same
        /// encoding.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_UStartEndMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_UStartEndMode(IntPtr builder, StartEndModeType uStartEndMode);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_VStartEndMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_VStartEndMode(IntPtr builder, StartEndModeType vStartEndMode);

        /// <summary>
        /// Protected internal, so only code in this assembly or in derived classes can construct
        /// it; it does no work of its own, so the tag every member relies on is not set here.
        /// </summary>
        protected internal InspectionSurfaceFeatureBuilder()
        {
        }

        /// <summary>
        /// Default numbering gives None = 0, PointSet = 1, IndividualPoints = 2, and those integers
        /// are what cross to native code, so reordering members would change what is sent.
        /// </summary>
        public enum PointDataDefinitionType
        {
            None,
            PointSet,
            IndividualPoints
        }

        /// <summary>
        /// Percentage = 0 and Distance = 1 by default numbering; both U and V mode properties use
        /// this enum, and these integers are what the externs send and receive.
        /// </summary>
        public enum StartEndModeType
        {
            Percentage,
            Distance
        }
    }
}
