/*
 * Exposes a native drivetrain report builder so scripts can read and change its settings through
 * ordinary properties. Every accessor follows the same sequence: it opens a call under the
 * "mechanisms" context, sets the license context, maps the builder's Tag to a native pointer, and
 * invokes the matching libumdmja entry point. A zero status means success and any other status
 * becomes an NXException, so a failed kernel call never yields a value. Selection lists, the
 * attachment and the dimension expressions come back as native handles that NXObjectManager turns
 * into managed objects. Element type, report type, shape, bin count, visualization flag and name
 * can also be written.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <I>DiscreteDrivetrainReport</I> builder.
    /// </summary>
    public class DiscreteDrivetrainReportBuilder : MotionBuilder
    {
        #region Internals
        /// <summary>
        /// Each import binds one exported function by its explicit entry point with the cdecl
        /// convention. All of them return an int status, where zero is success, and deliver their
        /// outputs through out parameters. Object results arrive as raw IntPtr handles, which the
        /// properties below pass through JAM.Lookup before NXObjectManager resolves them.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_AnalyticalContacts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_AnalyticalContacts(IntPtr builder, out IntPtr analyticalContacts);

        /// <summary>
        /// Hands back a single attachment handle rather than a selection list, so its property
        /// resolves it without a type name.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Attachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_BeamForces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_BeamForces(IntPtr builder, out IntPtr beamForces);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Bushings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Bushings(IntPtr builder, out IntPtr bushings);

        /// <summary>
        /// The dimension getters (Depth, EndAngle, Radius, StartAngle and the three lengths) each
        /// return an expression handle and have no matching setter import.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);

        /// <summary>
        /// Enum parameters marshal as their underlying int, so ElementTypeOption, ReportTypeOption
        /// and ShapeType values reach the kernel exactly as numbered in the enums below, and come
        /// back the same way.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ElementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ElementType(IntPtr builder, out ElementTypeOption type);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ElementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ElementType(IntPtr builder, ElementTypeOption type);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_EndAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_EndAngle(IntPtr builder, out IntPtr endAngle);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The name is passed as a pointer to native text rather than as a managed string, so the
        /// property must build and release that buffer itself. CharSet.Ansi has no effect on these
        /// IntPtr parameters.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The bin count crosses the boundary as a plain int in both directions, with no conversion
        /// on either side.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_NumberOfBins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_NumberOfBins(IntPtr builder, out int numberOfBins);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_NumberOfBins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_NumberOfBins(IntPtr builder, int numberOfBins);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ReportType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ReportType(IntPtr builder, out ReportTypeOption type);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ReportType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ReportType(IntPtr builder, ReportTypeOption type);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Shape(IntPtr builder, out ShapeType type);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Shape(IntPtr builder, ShapeType type);

        /// <summary>
        /// The getter marshals its bool as a single byte (U1), so only one byte of the native
        /// output is read into showVisualization.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ShowVisualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ShowVisualization(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool showVisualization);

        /// <summary>
        /// Unlike the getter, no MarshalAs attribute is given here, so the default bool marshalling
        /// applies to the value sent to the kernel.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ShowVisualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ShowVisualization(IntPtr builder, 
            bool showVisualization);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_SpringDampers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_SpringDampers(IntPtr builder, out IntPtr springDampers);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_StartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_XLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_XLength(IntPtr builder, out IntPtr xLegnth);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_YLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_YLength(IntPtr builder, out IntPtr yLegnth);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ZLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ZLength(IntPtr builder, out IntPtr zLegnth);

        #endregion

        #region Required by infrastructure
        /// <summary>
        /// Scripts do not construct this class directly. The constructor is empty, and setup
        /// happens in initialize.
        /// </summary>
        protected internal DiscreteDrivetrainReportBuilder()
        {
        }

        internal void initialize()
        {
            // All report settings live in the native builder reached through Tag, so the base
            // MotionBuilder setup is the only preparation this class needs.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Represents a type of drivetrain element.</summary>
        public enum ElementTypeOption
        {
            /// <summary>
            /// Analytical spring damper contact.</summary>
            AnalyticalContact = 0,
            /// <summary>
            /// Bushing.</summary>
            Bushing = 1,
            /// <summary>
            /// Spring damper.</summary>
            SpringDamper = 2,
            /// <summary>
            /// Beam force.</summary>
            BeamForce = 3,
        }

        /// <summary>
        /// Represents a report type.</summary>
        public enum ReportTypeOption
        {
            /// <summary>
            /// Span drivetrain report.</summary>
            Span = 0,
            /// <summary>
            /// Spatial drivetrain report.</summary>
            Spatial = 1,
        }

        /// <summary>
        /// Represents the shape type.</summary>
        public enum ShapeType
        {
            /// <summary>
            /// Box.</summary>
            Box = 0,
            /// <summary>
            /// Cylinder.</summary>
            Cylinder = 1,
        }

        /// <summary>
        /// Returns <see cref="NXOpen.SelectNXObject" /> which contains a list of analytical contacts
        /// </summary>
        public SelectNXObjectList AnalyticalContacts
        {
            // There is no setter. The getter only fetches the kernel's list handle, and the type
            // name string tells NXObjectManager which managed wrapper to return for it.
            get
            {
                // Filled by the native call. It holds a meaningful handle only when the status is
                // zero.
                IntPtr analyticalContacts;
                // Every accessor in this class makes these two calls, in this order, before it
                // touches the kernel.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // JAM.Lookup(Tag) turns this wrapper's Tag into the native builder pointer.
                // JAM.Lookup is applied again to the returned handle before NXObjectManager
                // resolves it.
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_AnalyticalContacts(JAM.Lookup(Tag), out analyticalContacts);
                // Zero is the only success code. Any other status goes to NXException.Create and
                // is thrown, so callers get either the resolved list or an exception.
                if (__result == 0)
                    return ((SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(analyticalContacts), "NXOpen.SelectNXObjectList"));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns attachment
        /// </summary>
        public LinkAttachmentData Attachment
        {
            // Unlike the selection-list getters, no type name is passed to NXObjectManager.Get
            // here. The result is cast to LinkAttachmentData, so an object of another reference
            // type would fail the cast with InvalidCastException.
            get
            {
                IntPtr attachment;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Attachment(JAM.Lookup(Tag), out attachment);
                if (__result == 0)
                    return ((LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(attachment)));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns <see cref=" NXOpen.SelectNXObject" /> which contains a list of beam forces
        /// </summary>
        public SelectNXObjectList BeamForces
        {
            // Same sequence as AnalyticalContacts, but it reads the beam-force selection list. The
            // returned object is resolved as NXOpen.SelectNXObjectList.
            get
            {
                IntPtr beamForces;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_BeamForces(JAM.Lookup(Tag), out beamForces);
                if (__result == 0)
                    return ((SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(beamForces), "NXOpen.SelectNXObjectList"));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns <see cref="NXOpen.SelectNXObject" /> which contains a list of bushings
        /// </summary>
        public SelectNXObjectList Bushings
        {
            // Same sequence as the other selection getters, but it reads the bushing list. A
            // nonzero status throws before any object is resolved.
            get
            {
                IntPtr bushings;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Bushings(JAM.Lookup(Tag), out bushings);
                if (__result == 0)
                    return ((SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(bushings), "NXOpen.SelectNXObjectList"));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns depth
        /// </summary>
        public Expression Depth
        {
            // Read-only. Only the reference to the depth expression is fetched and cast to
            // Expression.
            get
            {
                IntPtr depth;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Depth(JAM.Lookup(Tag), out depth);
                if (__result == 0)
                    return ((Expression)NXObjectManager.Get(JAM.Lookup(depth)));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns  or sets type of drivetrain element
        /// </summary>
        public ElementTypeOption ElementType
        {
            // The native call writes straight into the enum variable. If the kernel reports an
            // integer with no named member, C# still holds it as an unnamed ElementTypeOption
            // value rather than failing.
            get
            {
                ElementTypeOption type;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ElementType(JAM.Lookup(Tag), out type);
                if (__result == 0)
                    return type;
                else
                    throw NXException.Create(__result);
            }
            // The value is forwarded unchecked. A cast such as (ElementTypeOption)7 compiles and
            // reaches the kernel, and the kernel's status code alone decides whether it is
            // rejected with an exception.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ElementTypeOption type = value;
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ElementType(JAM.Lookup(Tag), type);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns end angle
        /// </summary>
        public Expression EndAngle
        {
            // Read-only like the other dimension getters. It returns the end-angle expression
            // resolved from the native handle.
            get
            {
                IntPtr endAngle;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_EndAngle(JAM.Lookup(Tag), out endAngle);
                if (__result == 0)
                    return ((Expression)NXObjectManager.Get(JAM.Lookup(endAngle)));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns  or sets name
        /// </summary>
        public string Name
        {
            // The native text handle is converted to a managed string by JAM.ToStringFromText, and
            // only after the status check has passed.
            get
            {
                IntPtr name;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (__result == 0)
                    return JAM.ToStringFromText(name);
                else
                    throw NXException.Create(__result);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // JAM.ToText turns the managed string into a native text handle, which this setter
                // owns until it releases it two steps later.
                IntPtr name = JAM.ToText(value);
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // The handle is released right after the call and before the status check. If the
                // name is rejected, the buffer is therefore freed before the exception is thrown.
                JAM.TextFree(name);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Returns or sets number of bins
        /// </summary>
        public int NumberOfBins
        {
            // Returns the bin count exactly as the kernel stores it. No conversion or range
            // adjustment is applied on the managed side.
            get
            {
                int numberOfBins;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_NumberOfBins(JAM.Lookup(Tag), out numberOfBins);
                if (__result == 0)
                    return numberOfBins;
                else
                    throw NXException.Create(__result);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int numberOfBins = value;
                // There is no range check here. Values such as 0 or -5 are sent as given, and any
                // rejection arrives only as a nonzero status turned into an NXException.
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_NumberOfBins(JAM.Lookup(Tag), numberOfBins);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns radius
        /// </summary>
        public Expression Radius
        {
            // Read-only. It returns the radius expression, resolved and cast in the same way as
            // the other dimension getters.
            get
            {
                IntPtr radius;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Radius(JAM.Lookup(Tag), out radius);
                if (__result == 0)
                    return ((Expression)NXObjectManager.Get(JAM.Lookup(radius)));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets type of report
        /// </summary>
        public ReportTypeOption ReportType
        {
            // Reads the report type through the same enum marshalling as ElementType. Any integer
            // the kernel returns is kept as a ReportTypeOption value.
            get
            {
                ReportTypeOption type;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ReportType(JAM.Lookup(Tag), out type);
                if (__result == 0)
                    return type;
                else
                    throw NXException.Create(__result);
            }
            // Sends Span (0) or Spatial (1), or any other cast integer, straight to the kernel.
            // Validation happens only through the returned status.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ReportTypeOption type = value;
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ReportType(JAM.Lookup(Tag), type);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Returns or sets the shape type
        /// </summary>
        public ShapeType Shape
        {
            // Reads the shape as a ShapeType, where Box is 0 and Cylinder is 1 on the native side.
            get
            {
                ShapeType type;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Shape(JAM.Lookup(Tag), out type);
                if (__result == 0)
                    return type;
                else
                    throw NXException.Create(__result);
            }
            // The shape is forwarded as its integer value with no managed-side check. A nonzero
            // status is raised as an NXException.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ShapeType type = value;
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Shape(JAM.Lookup(Tag), type);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Returns or sets whether to show visualization or not
        /// </summary>
        public bool ShowVisualization
        {
            // Reads the flag through the single-byte marshalling declared on the import. The value
            // is returned only when the status is zero.
            get
            {
                bool showVisualization;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ShowVisualization(JAM.Lookup(Tag), out showVisualization);
                if (__result == 0)
                    return showVisualization;
                else
                    throw NXException.Create(__result);
            }
            // Writes the flag with default bool marshalling. Like the other setters, it reports
            // failure only by throwing on a nonzero status.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool showVisualization = value;
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ShowVisualization(JAM.Lookup(Tag), showVisualization);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns <see cref="NXOpen.SelectNXObject" /> which contains a list of spring dampers
        /// </summary>
        public SelectNXObjectList SpringDampers
        {
            // Same sequence as the other selection getters, but it reads the spring-damper list.
            // It returns the kernel's list object, resolved as NXOpen.SelectNXObjectList.
            get
            {
                IntPtr springDampers;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_SpringDampers(JAM.Lookup(Tag), out springDampers);
                if (__result == 0)
                    return ((SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(springDampers), "NXOpen.SelectNXObjectList"));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns start angle
        /// </summary>
        public Expression StartAngle
        {
            // Read-only. It returns the start-angle expression, paired with EndAngle, through the
            // same handle resolution.
            get
            {
                IntPtr startAngle;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_StartAngle(JAM.Lookup(Tag), out startAngle);
                if (__result == 0)
                    return ((Expression)NXObjectManager.Get(JAM.Lookup(startAngle)));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns x length
        /// </summary>
        public Expression XLength
        {
            // Read-only. It returns the x-length expression, and a failed kernel call throws
            // before any lookup of the out handle.
            get
            {
                IntPtr xLegnth;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_XLength(JAM.Lookup(Tag), out xLegnth);
                if (__result == 0)
                    return ((Expression)NXObjectManager.Get(JAM.Lookup(xLegnth)));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns y length
        /// </summary>
        public Expression YLength
        {
            // Read-only. It returns the y-length expression using the same status check and handle
            // resolution as XLength.
            get
            {
                IntPtr yLegnth;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_YLength(JAM.Lookup(Tag), out yLegnth);
                if (__result == 0)
                    return ((Expression)NXObjectManager.Get(JAM.Lookup(yLegnth)));
                else
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns z length
        /// </summary>
        public Expression ZLength
        {
            // Read-only. It returns the z-length expression and is the last of the three length
            // getters, all of which share one pattern.
            get
            {
                IntPtr zLegnth;
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ZLength(JAM.Lookup(Tag), out zLegnth);
                if (__result == 0)
                    return ((Expression)NXObjectManager.Get(JAM.Lookup(zLegnth)));
                else
                    throw NXException.Create(__result);
            }
        }
    }
}
