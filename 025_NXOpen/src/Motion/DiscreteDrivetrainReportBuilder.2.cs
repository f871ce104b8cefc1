/*
 * Exposes a native motion report builder to .NET as properties, each of which calls one entry
 * point in the libumdmja library. Every accessor runs the same sequence: it calls JAM.StartCall
 * with "mechanisms", turns the builder's Tag into a pointer with JAM.Lookup, calls the native
 * function, and throws the exception built by NXException.Create when the returned status is
 * nonzero. Enum, int and bool values cross the boundary directly, while object-valued properties
 * come back as raw handles that NXObjectManager.Get resolves into managed wrappers. The class
 * declares no fields, so every read goes back to the native builder and reflects its current
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// <para>Represents the Motion's Discrete Drivetrain Menu item Report Builder </para>
    /// </summary>
    public class DiscreteDrivetrainReportBuilder : MotionBuilder
    {
        /// <summary>
        /// <para>Element Types</para>
        /// </summary>
        public enum ElementTypeOption
        {
            /// <summary>
            /// <para>Analytical contact</para>
            /// </summary>
            AnalyticalContact = 0,
            /// <summary>
            /// <para>Bushing Joint</para>
            /// </summary>
            Bushing = 1,
            /// <summary>
            /// <para>Spring damper</para>
            /// </summary>
            SpringDamper = 2,
            /// <summary>
            /// <para>Beam force</para>
            /// </summary>
            BeamForce = 3,
        }

        /// <summary>
        /// <para>Report Types</para>
        /// </summary>
        public enum ReportTypeOption
        {
            /// <summary>
            /// <para>Span type of report</para>
            /// </summary>
            Span = 0,
            /// <summary>
            /// <para>Spatial type of report</para>
            /// </summary>
            Spatial = 1,
        }

        /// <summary>
        /// <para>Shape Types</para>
        /// </summary>
        public enum ShapeType
        {
            /// <summary>
            /// <para>Box type</para>
            /// </summary>
            Box = 0,
            /// <summary>
            /// <para>Cylinder type</para>
            /// </summary>
            Cylinder = 1,
        }

        /// <summary>
        /// Empty and protected internal, so outside this assembly the constructor is reachable only
        /// from a derived class; each instance is identified by the inherited Tag that every
        /// accessor below looks up.
        /// </summary>
        protected internal DiscreteDrivetrainReportBuilder() {}
        /// <summary>
        /// Only forwards to MotionBuilder.initialize because this class declares no fields to set
        /// up; its values stay on the native builder and are fetched on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import below binds one native export in libumdmja with the Cdecl convention and
        /// returns an int status, which the accessors treat as success only when it is zero. The C#
        /// method name is private to this class and independent of the export, but EntryPoint must
        /// match the native export exactly. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_AnalyticalContacts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_AnalyticalContacts(IntPtr builder, out IntPtr analyticalContacts);
        /// <summary>
        /// The attachment comes back as a raw handle in the out parameter; the Attachment property
        /// resolves it without passing a type name, unlike the list getters.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Attachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);
        /// <summary>
        /// Same shape as the other list imports: one out handle for a selection list, resolved by
        /// the matching property together with the SelectNXObjectList type name.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_BeamForces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_BeamForces(IntPtr builder, out IntPtr beamForces);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Bushings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Bushings(IntPtr builder, out IntPtr bushings);
        /// <summary>
        /// The depth, radius, angle and length imports all return an expression handle the same
        /// way, and none of them has a matching set import, so those properties are read-only.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);
        /// <summary>
        /// The enum is marshaled as its underlying int, so whatever integer the native side writes
        /// becomes the returned ElementTypeOption, even one that matches none of the four named
        /// members.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ElementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ElementType(IntPtr builder, out ElementTypeOption type);
        /// <summary>
        /// The value goes out unchecked; a cast integer outside 0 to 3 reaches the native function,
        /// and any rejection can come back only through the status code.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ElementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ElementType(IntPtr builder, ElementTypeOption type);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_EndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_EndAngle(IntPtr builder, out IntPtr endAngle);
        /// <summary>
        /// Name travels as an IntPtr rather than a marshaled string, so the conversion in both
        /// directions is done explicitly by the JAM text helpers in the Name property.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// The bin count is a plain int in both directions, with no range check on the managed
        /// side; zero or negative counts are passed to native code as given.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_NumberOfBins", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_NumberOfBins(IntPtr builder, out int numberOfBins);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_NumberOfBins", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_NumberOfBins(IntPtr builder, int numberOfBins);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
        /// <summary>
        /// The report and shape options use the same enum-as-int marshaling as ElementType, with
        /// Span and Box as the zero values.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ReportType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ReportType(IntPtr builder, out ReportTypeOption type);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ReportType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ReportType(IntPtr builder, ReportTypeOption type);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Shape(IntPtr builder, out ShapeType type);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Shape(IntPtr builder, ShapeType type);
        /// <summary>
        /// MarshalAs U1 makes the getter read a single byte for the flag, with zero read as false
        /// and any other byte as true.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ShowVisualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ShowVisualization(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showVisualization);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ShowVisualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ShowVisualization(IntPtr builder, bool showVisualization);
        /// <summary>
        /// Spring dampers follow the list pattern shared by analytical contacts, bushings and beam
        /// forces, giving one list per member of ElementTypeOption.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_SpringDampers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_SpringDampers(IntPtr builder, out IntPtr springDampers);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_StartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);
        /// <summary>
        /// The three length imports are identical apart from the axis in the entry point name, and
        /// each returns an expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_XLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_XLength(IntPtr builder, out IntPtr xLegnth);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_YLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_YLength(IntPtr builder, out IntPtr yLegnth);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ZLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ZLength(IntPtr builder, out IntPtr zLegnth);

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's AnalyticalContacts object</para> 
        /// </summary>
        public SelectNXObjectList AnalyticalContacts
        {
            // The status is checked before the handle is used, so on a nonzero code the out value
            // is discarded and the caller gets the exception instead of a list. The looked-up
            // handle and SelectNXObjectList's full type name both go to NXObjectManager.Get; the
            // cast throws InvalidCastException if the object returned is of another type and
            // yields null if Get returns null.
            get
            {
                // StartCall comes first in every accessor, before the Tag is looked up or any
                // native code runs; keep it first when adding members.
                JAM.StartCall("mechanisms");
                IntPtr analyticalContacts_inner;
                // JAM.Lookup turns this builder's Tag into the pointer passed to native code; the
                // same conversion is applied again to the returned handle before it is resolved.
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_AnalyticalContacts(JAM.Lookup(this.Tag), out analyticalContacts_inner);
                // NXException.Create builds the exception from the nonzero status; this throw is
                // the only error path, since only zero is treated as success.
                if (_result != 0) throw NXException.Create(_result);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(analyticalContacts_inner), typeof(SelectNXObjectList).FullName);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's attachment object</para> 
        /// </summary>
        public LinkAttachmentData Attachment
        {
            // Unlike the list properties, this lookup passes no type name to NXObjectManager.Get
            // and relies on the cast to LinkAttachmentData alone, which throws
            // InvalidCastException for any other object type and yields null for a null result.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr attachment_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Attachment(JAM.Lookup(this.Tag), out attachment_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(attachment_inner));
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's BeamForces object</para> 
        /// </summary>
        public SelectNXObjectList BeamForces
        {
            // There is no setter; each read fetches the list handle afresh from the native builder
            // and resolves it again.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr beamForces_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_BeamForces(JAM.Lookup(this.Tag), out beamForces_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(beamForces_inner), typeof(SelectNXObjectList).FullName);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's Bushings object</para> 
        /// </summary>
        public SelectNXObjectList Bushings
        {
            // Same steps as AnalyticalContacts with the bushing entry point; an error status
            // throws before the handle is resolved.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr bushings_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Bushings(JAM.Lookup(this.Tag), out bushings_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(bushings_inner), typeof(SelectNXObjectList).FullName);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's depth object</para> 
        /// </summary>
        public Expression Depth
        {
            // Returns the builder's depth expression object rather than a number, resolved with no
            // type name and cast to Expression.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr depth_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Depth(JAM.Lookup(this.Tag), out depth_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(depth_inner));
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's ElementType </para> 
        /// </summary>
        public ElementTypeOption ElementType
        {
            // Reads the option directly into an enum out variable, so no conversion step sits
            // between the native call and the return.
            get
            {
                JAM.StartCall("mechanisms");
                ElementTypeOption type;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ElementType(JAM.Lookup(this.Tag), out type);
                if (_result != 0) throw NXException.Create(_result);
                return type;
            }
            // Copies value to a local and passes it by value; nothing is cached on success, so the
            // next get reads the option back from the native builder.
            set
            {
                JAM.StartCall("mechanisms");
                ElementTypeOption type = value;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ElementType(JAM.Lookup(this.Tag), type);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's endAngle object</para> 
        /// </summary>
        public Expression EndAngle
        {
            // Resolved the same way as StartAngle; the two are separate native objects, and
            // nothing here compares them, so an end angle smaller than the start angle is left to
            // the native side.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr endAngle_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_EndAngle(JAM.Lookup(this.Tag), out endAngle_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(endAngle_inner));
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's name</para> 
        /// </summary>
        public string Name
        {
            // The native call yields a text pointer, which JAM.ToStringFromText converts to a .NET
            // string only after the status check passes.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr name_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Name(JAM.Lookup(this.Tag), out name_inner);
                if (_result != 0) throw NXException.Create(_result);
                return JAM.ToStringFromText(name_inner);
            }
            // Allocates native text from value with JAM.ToText, sends it, and calls JAM.TextFree
            // before looking at the status, so the buffer is released both on success and when the
            // status leads to an exception.
            set
            {
                JAM.StartCall("mechanisms");
                IntPtr name_inner = JAM.ToText(value);
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Name(JAM.Lookup(this.Tag), name_inner);
                // Freeing must stay ahead of the throw on the next line; placed after it, the free
                // would be skipped whenever the status is nonzero.
                JAM.TextFree(name_inner);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's number of  bins</para> 
        /// </summary>
        public int NumberOfBins
        {
            // Reads the count straight into an int out parameter and returns it as written by
            // native code once the status is zero.
            get
            {
                JAM.StartCall("mechanisms");
                int numberOfBins;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_NumberOfBins(JAM.Lookup(this.Tag), out numberOfBins);
                if (_result != 0) throw NXException.Create(_result);
                return numberOfBins;
            }
            // Example: assigning 10 passes 10 unchanged to the native setter; assigning 0 or -5
            // does the same, and only a nonzero status from native code turns it into an
            // NXException.
            set
            {
                JAM.StartCall("mechanisms");
                int numberOfBins = value;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_NumberOfBins(JAM.Lookup(this.Tag), numberOfBins);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's radius object</para> 
        /// </summary>
        public Expression Radius
        {
            // Returns the radius expression resolved into an Expression; no getter here reads
            // Shape first, so Radius can be requested while Shape is Box, and the outcome depends
            // only on the native status.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr radius_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Radius(JAM.Lookup(this.Tag), out radius_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(radius_inner));
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's ReportType </para> 
        /// </summary>
        public ReportTypeOption ReportType
        {
            // Same pattern as ElementType: the enum arrives as an int and is returned without a
            // range check.
            get
            {
                JAM.StartCall("mechanisms");
                ReportTypeOption type;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ReportType(JAM.Lookup(this.Tag), out type);
                if (_result != 0) throw NXException.Create(_result);
                return type;
            }
            // Assigning ReportTypeOption.Spatial sends 1 and Span sends 0, the enum's declared
            // values; changing those numbers in the enum would change what native code receives.
            set
            {
                JAM.StartCall("mechanisms");
                ReportTypeOption type = value;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ReportType(JAM.Lookup(this.Tag), type);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's shape</para> 
        /// </summary>
        public ShapeType Shape
        {
            // Box reads back as 0 and Cylinder as 1; any other integer from native code is still
            // returned, as an unnamed ShapeType value.
            get
            {
                JAM.StartCall("mechanisms");
                ShapeType type;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_Shape(JAM.Lookup(this.Tag), out type);
                if (_result != 0) throw NXException.Create(_result);
                return type;
            }
            // Sets the shape option only; this setter reads or writes none of the length, depth or
            // radius expressions.
            set
            {
                JAM.StartCall("mechanisms");
                ShapeType type = value;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_Shape(JAM.Lookup(this.Tag), type);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's show visualization</para> 
        /// </summary>
        public bool ShowVisualization
        {
            // The out bool is filled from a single byte because of the U1 marshaling on the
            // import, then returned after the status check.
            get
            {
                JAM.StartCall("mechanisms");
                bool showVisualization;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ShowVisualization(JAM.Lookup(this.Tag), out showVisualization);
                if (_result != 0) throw NXException.Create(_result);
                return showVisualization;
            }
            // Passes value through unchanged; the flag is stored only on the native builder, so
            // reading it back costs another native call.
            set
            {
                JAM.StartCall("mechanisms");
                bool showVisualization = value;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_set_ShowVisualization(JAM.Lookup(this.Tag), showVisualization);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's spring dampers</para> 
        /// </summary>
        public SelectNXObjectList SpringDampers
        {
            // Same as the other list getters, with the spring damper entry point and the full
            // SelectNXObjectList type name.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr springDampers_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_SpringDampers(JAM.Lookup(this.Tag), out springDampers_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(springDampers_inner), typeof(SelectNXObjectList).FullName);
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's startAngle object</para> 
        /// </summary>
        public Expression StartAngle
        {
            // Each read returns the start-angle expression object, resolved afresh from its
            // handle; there is no setter.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr startAngle_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_StartAngle(JAM.Lookup(this.Tag), out startAngle_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(startAngle_inner));
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's xlegnth object</para> 
        /// </summary>
        public Expression XLength
        {
            // Returns the X length expression; the Y and Z properties that follow differ only in
            // the entry point they call.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr xLegnth_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_XLength(JAM.Lookup(this.Tag), out xLegnth_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(xLegnth_inner));
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's ylegnth object</para> 
        /// </summary>
        public Expression YLength
        {
            // Identical steps to XLength with the Y entry point; an error status throws before the
            // returned handle is looked up.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr yLegnth_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_YLength(JAM.Lookup(this.Tag), out yLegnth_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(yLegnth_inner));
            }
        }

        /// <summary>
        /// <para>Gets the motion discrete drivetrain report builder's zLegnth object</para> 
        /// </summary>
        public Expression ZLength
        {
            // Last of the three length getters; as with the others, NXObjectManager.Get receives
            // no type name and the cast to Expression is the only type check.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr zLegnth_inner;
                int _result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_BUILDER_get_ZLength(JAM.Lookup(this.Tag), out zLegnth_inner);
                if (_result != 0) throw NXException.Create(_result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(zLegnth_inner));
            }
        }
    }
}
