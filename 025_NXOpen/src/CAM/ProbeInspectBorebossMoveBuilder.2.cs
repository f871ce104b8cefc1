/*
 * Wraps a native probe-inspection move object for bore and boss cycles as a managed builder, and
 * exposes its settings as properties that read and write the native object directly. The class
 * keeps no fields of its own, so every property works through the same path. It calls
 * JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, invokes the
 * matching export of libcamsja, and throws an NXException built from any nonzero status. Plain
 * values such as angles, dimensions and enum choices come back as they are. Object links and
 * sub-builders come back as managed objects resolved through NXObjectManager. The four nested
 * enums supply the integer codes used for the mode choices.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All state lives on the native side behind the Tag inherited through MoveBuilder, so two
    /// reads of the same property can differ if the native object changes between them.
    /// </summary>
    public class ProbeInspectBorebossMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each import below binds by EntryPoint to an export of libcamsja using the cdecl
        /// convention. The C# method name may differ from the export, but the EntryPoint text must
        /// match the exported symbol exactly. Every import returns an int status, and the wrappers
        /// treat only 0 as success. SuppressUnmanagedCodeSecurity lets these calls skip the
        /// runtime's per-call security stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle1")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle1(IntPtr builder, out double angle1);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle1")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle1(IntPtr builder, double angle1);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle2")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle2(IntPtr builder, out double angle2);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle2")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle2(IntPtr builder, double angle2);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle3")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle3(IntPtr builder, out double angle3);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle3")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle3(IntPtr builder, double angle3);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side receives and returns
        /// the positional codes of the nested Angle enum, where Predefined is 0 and Custom is 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle_type(IntPtr self, out ProbeInspectBorebossMoveBuilder.Angle angleType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle_type(IntPtr self, ProbeInspectBorebossMoveBuilder.Angle angleType);
        /// <summary>
        /// Object-valued exports exchange an NXOpen.Tag rather than a pointer, and the wrappers
        /// pass such a tag straight to NXObjectManager.Get with no further JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_arc_vector")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_arc_vector(IntPtr self, out NXOpen.Tag vector);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_arc_vector")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_arc_vector(IntPtr self, NXOpen.Tag vector);
        /// <summary>
        /// Despite its parameter name, this pair feeds the BossDimension property, and the double
        /// passes through unchanged in both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension(IntPtr self, out double radialClearance);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_boss_dimension")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_boss_dimension(IntPtr self, double radialClearance);
        /// <summary>
        /// Sub-builder exports return an IntPtr, which the wrappers convert with JAM.Lookup before
        /// asking NXObjectManager for the managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension_builder")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension_builder(IntPtr builder, out IntPtr bossDimensionBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cycle_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cycle_type(IntPtr self, out ProbeInspectBorebossMoveBuilder.Cycle cycleType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cycle_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cycle_type(IntPtr self, ProbeInspectBorebossMoveBuilder.Cycle cycleType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cylinder")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cylinder(IntPtr self, out NXOpen.Tag face);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cylinder")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cylinder(IntPtr self, NXOpen.Tag face);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_depth_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_depth_type(IntPtr self, out ProbeInspectBorebossMoveBuilder.Depth depthType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_depth_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_depth_type(IntPtr self, ProbeInspectBorebossMoveBuilder.Depth depthType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter(IntPtr self, out double diameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_diameter")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_diameter(IntPtr self, double diameter);
        /// <summary>
        /// Same pointer-returning shape as the boss dimension builder export, used only by the
        /// DiameterBuilder getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter_builder")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter_builder(IntPtr builder, out IntPtr diameterBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_geometry_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_geometry_type(IntPtr self, out ProbeInspectBorebossMoveBuilder.Geometry geomType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_geometry_type")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_geometry_type(IntPtr self, ProbeInspectBorebossMoveBuilder.Geometry geomType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth(IntPtr self, out double measurementDepth);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_measurement_depth")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_measurement_depth(IntPtr self, double measurementDepth);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth_builder")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth_builder(IntPtr builder, out IntPtr measurementDepthBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point(IntPtr self, out NXOpen.Tag point);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_point")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_point(IntPtr self, NXOpen.Tag point);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point_builder")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        /// <summary>
        /// Only getters are imported for the four parameter builders, so those builders are
        /// read-only properties on this class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_control_parameters")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_control_parameters(IntPtr self, out IntPtr parametersBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_protected_parameters")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_stock_parameters")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_stock_parameters(IntPtr self, out IntPtr parametersBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_tolerance_parameters")]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_tolerance_parameters(IntPtr self, out IntPtr parametersBuilder);

        /// <summary>
        /// Sets nothing itself; the inherited Tag that every property depends on is left entirely
        /// to the base class.
        /// </summary>
        protected internal ProbeInspectBorebossMoveBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so a call made through a MoveBuilder-typed
        /// reference binds to the base method. Because this body only forwards to base.initialize,
        /// both routes do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the first angle on the native object. Nothing is cached, so every get
        /// is a fresh native call.
        /// </summary>
        public double Angle1
        {
            get
            {
                // StartCall comes before the handle lookup and the native call, the same order
                // every accessor in the class uses.
                JAM.StartCall();
                double num;
                // When the status is nonzero, num is never returned, because the check below
                // throws first.
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle1(JAM.Lookup(base.Tag), out num);
                if (code != 0)
                {
                    // A nonzero status becomes the thrown exception, so callers never see a raw
                    // error code, only an NXException built from it.
                    throw NXException.Create(code);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                // The wrapper does no range or NaN check. Any value, for example 370.0 or -15.0,
                // goes to the native setter, and only a nonzero status from that call raises an
                // exception.
                double angle = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle1(JAM.Lookup(base.Tag), angle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as Angle1, bound to the second-angle exports; a failing status
        /// on either side raises NXException.
        /// </summary>
        public double Angle2
        {
            get
            {
                JAM.StartCall();
                double num;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle2(JAM.Lookup(base.Tag), out num);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                // As with Angle1, the value is forwarded without any check on the managed side.
                double angle = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle2(JAM.Lookup(base.Tag), angle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Same pattern again for the third angle, with its own pair of exports and the same status
        /// handling.
        /// </summary>
        public double Angle3
        {
            get
            {
                JAM.StartCall();
                double num;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle3(JAM.Lookup(base.Tag), out num);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                // No relation among Angle1, Angle2 and Angle3 is enforced here; each setter sends
                // only its own value.
                double angle = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle3(JAM.Lookup(base.Tag), angle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Selects between the Predefined (0) and Custom (1) codes of the nested Angle enum, and
        /// the value crosses the native boundary as that int code.
        /// </summary>
        public ProbeInspectBorebossMoveBuilder.Angle AngleType
        {
            get
            {
                JAM.StartCall();
                ProbeInspectBorebossMoveBuilder.Angle angleType;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle_type(JAM.Lookup(base.Tag), out angleType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return angleType;
            }
            set
            {
                JAM.StartCall();
                // An integer cast to Angle outside 0 and 1 is not rejected here. It is passed to
                // the native setter, and only that call's status decides whether an exception
                // follows.
                ProbeInspectBorebossMoveBuilder.Angle angleType = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle_type(JAM.Lookup(base.Tag), angleType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Links an NXObject to the builder by tag. The getter maps the returned tag back to a
        /// managed object, and the setter sends only the tag of the object passed in.
        /// </summary>
        public NXObject ArcVector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag vector;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_arc_vector(JAM.Lookup(base.Tag), out vector);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // A null from NXObjectManager.Get passes through the cast as null, while an object
                // that is not an NXObject would make the cast throw InvalidCastException.
                return (NXObject) NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall();
                NXObject objectA = value;
                // Assigning null sends NXOpen.Tag.Null instead of reading Tag from a missing
                // object, so a null value never causes a NullReferenceException here.
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_arc_vector(JAM.Lookup(base.Tag), (objectA == null) ? NXOpen.Tag.Null : objectA.Tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Reads and writes the boss dimension as a plain double through its own pair of exports,
        /// separate from the expression object that BossDimensionBuilder returns.
        /// </summary>
        public double BossDimension
        {
            get
            {
                JAM.StartCall();
                double radialClearance;
                // The local keeps the export's parameter name but holds the boss dimension that
                // this getter returns.
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension(JAM.Lookup(base.Tag), out radialClearance);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return radialClearance;
            }
            set
            {
                JAM.StartCall();
                double radialClearance = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_boss_dimension(JAM.Lookup(base.Tag), radialClearance);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only: returns an expression object rather than a number. The object is found by
        /// converting the returned pointer with JAM.Lookup and then resolving it through
        /// NXObjectManager.
        /// </summary>
        public ExpressionDouble BossDimensionBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension_builder(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The result is cast to ExpressionDouble, so a resolved object of any other type
                // would make the cast throw InvalidCastException.
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Chooses Bore (0) or Boss (1) from the nested Cycle enum. Like AngleType, the choice is
        /// stored natively and read back on every get.
        /// </summary>
        public ProbeInspectBorebossMoveBuilder.Cycle CycleType
        {
            get
            {
                JAM.StartCall();
                ProbeInspectBorebossMoveBuilder.Cycle cycleType;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cycle_type(JAM.Lookup(base.Tag), out cycleType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return cycleType;
            }
            set
            {
                JAM.StartCall();
                ProbeInspectBorebossMoveBuilder.Cycle cycleType = value;
                // The choice is sent as its int code with no check against the two defined
                // members.
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cycle_type(JAM.Lookup(base.Tag), cycleType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Exchanges the object passed under the native argument named face. Null clears the link
        /// with NXOpen.Tag.Null, and the getter resolves the stored tag to an NXObject.
        /// </summary>
        public NXObject Cylinder
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag face;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cylinder(JAM.Lookup(base.Tag), out face);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The tag goes to NXObjectManager.Get directly, without JAM.Lookup, matching the
                // other tag-based getters in this class.
                return (NXObject) NXObjectManager.Get(face);
            }
            set
            {
                JAM.StartCall();
                NXObject objectA = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cylinder(JAM.Lookup(base.Tag), (objectA == null) ? NXOpen.Tag.Null : objectA.Tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Selects Midpoint (0) or Specify (1) from the nested Depth enum. The managed code does
        /// not link this choice to MeasurementDepth; each has its own exports.
        /// </summary>
        public ProbeInspectBorebossMoveBuilder.Depth DepthType
        {
            get
            {
                JAM.StartCall();
                ProbeInspectBorebossMoveBuilder.Depth depthType;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_depth_type(JAM.Lookup(base.Tag), out depthType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return depthType;
            }
            set
            {
                JAM.StartCall();
                ProbeInspectBorebossMoveBuilder.Depth depthType = value;
                // As with the other enum setters, any int code reaches the native side, and only
                // its status can cause an exception.
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_depth_type(JAM.Lookup(base.Tag), depthType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Plain double accessor for the diameter. No unit conversion or validation happens here,
        /// so a value such as 12.5 reaches the native side exactly as given.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                double num;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter(JAM.Lookup(base.Tag), out num);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                double diameter = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_diameter(JAM.Lookup(base.Tag), diameter);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Returns the diameter's ExpressionDouble through the pointer-then-lookup path shared with
        /// the other sub-builder getters, and has no setter.
        /// </summary>
        public ExpressionDouble DiameterBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter_builder(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // JAM.Lookup converts the raw pointer first; the cast to ExpressionDouble then
                // throws if the resolved object is of another type.
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selects Cylinder (0) or Point (1) from the nested Geometry enum. These names match the
        /// Cylinder and Point properties, but nothing in this class ties them together in managed
        /// code.
        /// </summary>
        public ProbeInspectBorebossMoveBuilder.Geometry GeometryType
        {
            get
            {
                JAM.StartCall();
                ProbeInspectBorebossMoveBuilder.Geometry geomType;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_geometry_type(JAM.Lookup(base.Tag), out geomType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return geomType;
            }
            set
            {
                JAM.StartCall();
                ProbeInspectBorebossMoveBuilder.Geometry geomType = value;
                // Changing this value sends only the code. The Cylinder and Point links are
                // neither cleared nor checked by this setter.
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_geometry_type(JAM.Lookup(base.Tag), geomType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Plain double accessor for the measurement depth; each get and each set is one native
        /// call guarded by the status check.
        /// </summary>
        public double MeasurementDepth
        {
            get
            {
                JAM.StartCall();
                double measurementDepth;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth(JAM.Lookup(base.Tag), out measurementDepth);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return measurementDepth;
            }
            set
            {
                JAM.StartCall();
                double measurementDepth = value;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_measurement_depth(JAM.Lookup(base.Tag), measurementDepth);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only expression object for the measurement depth, resolved from a native pointer by
        /// JAM.Lookup and NXObjectManager on every access.
        /// </summary>
        public ExpressionDouble MeasurementDepthBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth_builder(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Typed as Point rather than NXObject, so the getter's cast throws InvalidCastException if
        /// the stored tag resolves to another kind of object. The setter sends NXOpen.Tag.Null for
        /// null.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag point;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out point);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (Point) NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall();
                Point point = value;
                // The null check guards the Tag read, so clearing the point by assigning null is
                // allowed here.
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Returns a ReferencePoint resolved from a native pointer. It is distinct from the Point
        /// property, which exchanges a tag through separate exports.
        /// </summary>
        public ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point_builder(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The cast to ReferencePoint throws if the pointer resolves to an object of a
                // different type.
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only access to the control-parameter builder. Each get performs a fresh native call
        /// and lookup instead of reusing an earlier result.
        /// </summary>
        public ProbeControlParametersBuilder ProbeControlParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_control_parameters(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The lookup converts the pointer and the cast checks the type, the same two steps
                // as the expression builders above.
                return (ProbeControlParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only access to the protected-parameter builder, using the same pointer, JAM.Lookup
        /// and NXObjectManager path and the same status check.
        /// </summary>
        public ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (ProbeProtectedParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only access to the stock-parameter builder, following the same
        /// fetch-convert-resolve sequence as the other parameter builders.
        /// </summary>
        public ProbeStockParametersBuilder ProbeStockParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_stock_parameters(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (ProbeStockParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only access to the tolerance-parameter builder, the last of the four parameter
        /// builders and built the same way.
        /// </summary>
        public ProbeToleranceParametersBuilder ProbeToleranceParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_tolerance_parameters(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // As with the other builder getters, a failing status throws before any lookup, so
                // no partial object is returned.
                return (ProbeToleranceParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Members take implicit codes by position, Predefined 0 and Custom 1. Those ints are what
        /// the native exports exchange, so reordering or inserting members would change the meaning
        /// of stored values.
        /// </summary>
        public enum Angle
        {
            Predefined,
            Custom
        }

        /// <summary>
        /// Bore is 0 and Boss is 1 by position, and the same reordering rule applies as for Angle.
        /// </summary>
        public enum Cycle
        {
            Bore,
            Boss
        }

        /// <summary>
        /// Midpoint is 0 and Specify is 1; these positional codes are what DepthType sends and
        /// receives.
        /// </summary>
        public enum Depth
        {
            Midpoint,
            Specify
        }

        /// <summary>
        /// Cylinder is 0 and Point is 1; these codes travel through GeometryType unchanged.
        /// </summary>
        public enum Geometry
        {
            Cylinder,
            Point
        }
    }
}
