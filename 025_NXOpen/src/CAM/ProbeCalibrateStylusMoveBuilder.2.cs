/*
 * Wraps a native CAM move builder for stylus calibration and exposes each of its settings as a
 * .NET property that forwards to an exported function of libcamsja. Every accessor runs the same
 * steps: call JAM.StartCall, resolve this object's Tag to a native handle with JAM.Lookup, call
 * the entry point, and turn a nonzero return code into an NXException before the out value is
 * used. Object settings cross the boundary as Tags and come back as managed wrappers through
 * NXObjectManager. The sub-builder properties first receive a raw pointer, which is looked up to a
 * Tag. No value is cached on the managed side, so every read and write goes to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a builder class for defining calibrate stylus move in Manufacturing application.
    /// This class is obtained by calling <see cref="CAMSetup.CreateMove(MoveBuilder.MoveType)"><c>CAMSetup.CreateMove(MoveBuilder.MoveType)</c></see>.
    /// If you use this class in your application code then you will need to link or load
    /// <c>libcamsja.dll/libcamsja.so</c>
    /// </summary>
    public class ProbeCalibrateStylusMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Only code in this assembly or a subclass can construct one; the summary names
        /// CAMSetup.CreateMove as the way to obtain an instance.
        /// </summary>
        protected internal ProbeCalibrateStylusMoveBuilder() { }
        /// <summary>
        /// Declared with new, so this hides the base initialize rather than overriding it; a call
        /// made through a MoveBuilder reference does not reach this method. It adds nothing beyond
        /// the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These numbers are marshaled as-is to and from the native get/set calls. The getter does
        /// no range check, so a native value outside 0 to 2 would come back as an unnamed enum
        /// value.
        /// </summary>
        public enum CalibrateStylusType
        {
            /// <summary>
            /// Offsets 
            /// </summary>
            Offsets = 0,
            /// <summary>
            /// Radius 
            /// </summary>
            Radius = 1,
            /// <summary>
            /// Vector and Radius 
            /// </summary>
            VectorRadius = 2
        }

        /// <summary>
        /// The member named Point is documented as the sphere case. Only 0 and 1 are named, and
        /// they cross the native call unchanged.
        /// </summary>
        public enum Geometry
        {
            /// <summary>
            /// Bore cylinder 
            /// </summary>
            Cylinder = 0,
            /// <summary>
            /// Sphere 
            /// </summary>
            Point = 1
        }

        /// <summary>
        /// Marshaled by its underlying int like the other enums; the managed side attaches no
        /// behavior to either choice.
        /// </summary>
        public enum Depth
        {
            /// <summary>
            /// Midpoint 
            /// </summary>
            Midpoint = 0,
            /// <summary>
            /// Specify Depth 
            /// </summary>
            Specify = 1
        }

        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the exported symbol. The int
        /// return is a status code that every caller checks, and the object itself comes back
        /// through the out Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_arc_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_arc_vector(IntPtr self, out Tag vector);
        /// <summary>
        /// The Tag is passed by value. The setter below sends Tag.Null when no object is given.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_arc_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_arc_vector(IntPtr self, Tag vector);
        /// <summary>
        /// Represents arc vector selector  
        /// @since NX8.0.0
        /// </summary>
        public NXObject ArcVector
        {
            // Reads the current arc vector object from the native builder each time; nothing is
            // stored in this wrapper.
            get
            {
                // Every accessor in this class makes this call before it touches the native
                // builder.
                JAM.StartCall();

                Tag temp;
                // JAM.Lookup(Tag) turns this wrapper's Tag into the native pointer passed as self.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_arc_vector(JAM.Lookup(Tag), out temp);
                // A nonzero code means the native call failed; temp is never read in that case.
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // NXObjectManager maps the returned Tag to its managed wrapper, and the cast
                // narrows it to NXObject.
                return (NXObject)NXObjectManager.Get(temp);
            }

            set
            {
                JAM.StartCall();

                // Copies value into a named local that is then passed to the native call.
                NXObject vector = value;
                // A null value is sent as Tag.Null instead of reading vector.Tag, so assigning
                // null does not throw a NullReferenceException here. Whether the native side
                // accepts it is reported only through the return code.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_arc_vector(JAM.Lookup(Tag), vector == null ? Tag.Null : vector.Tag);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// The depth is passed as a plain double, with no unit conversion or validation in managed
        /// code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth(IntPtr self, out double calibrationDepth);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_depth(IntPtr self, double calibrationDepth);
        /// <summary>
        /// Represents the depth  
        /// @since NX8.0.0
        /// </summary>
        public double CalibrationDepth
        {
            get
            {
                JAM.StartCall();

                double temp;
                // The value arrives through the out parameter, and the status code decides whether
                // it is returned.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth(JAM.Lookup(Tag), out temp);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return temp;
            }

            set
            {
                JAM.StartCall();
                double calibrationDepth = value;
                // The value is forwarded unchanged. Negative or zero depths are not rejected here;
                // only a nonzero native status throws.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_depth(JAM.Lookup(Tag), calibrationDepth);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// Unlike the Tag-based getters, this entry point hands back a raw IntPtr, so the getter
        /// below needs an extra lookup step.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth_builder(IntPtr builder, out IntPtr diameterBuilder);
        /// <summary>
        /// Represents calibration depth builder 
        /// </summary>
        public ExpressionDouble CalibrationDepthBuilder
        {
            // Read-only: there is no setter, so callers change the depth through the returned
            // ExpressionDouble object itself.
            get
            {
                JAM.StartCall();

                IntPtr diameterBuilder;
                // The out pointer refers to the native sub-builder owned by this move builder.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_depth_builder(JAM.Lookup(Tag), out diameterBuilder);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // Two steps: JAM.Lookup turns the raw pointer into a Tag, then NXObjectManager.Get
                // returns the managed wrapper for that Tag.
                return (ExpressionDouble)NXObjectManager.Get(JAM.Lookup(diameterBuilder));
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers declared in
        /// CalibrateStylusType are what the native side sees.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_type(IntPtr self, out CalibrateStylusType calibType);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_type(IntPtr self, CalibrateStylusType calibType);
        /// <summary>
        /// Represents Calibration Type  
        /// @since NX8.0.0
        /// </summary>
        public CalibrateStylusType CalibrationType
        {
            get
            {
                JAM.StartCall();

                CalibrateStylusType temp;
                // Same pattern: status code first, then temp is returned only on success.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_calibration_type(JAM.Lookup(Tag), out temp);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return temp;
            }

            set
            {
                JAM.StartCall();

                CalibrateStylusType calibType = value;
                // The setter does not check that value is a named member; any int cast to
                // CalibrateStylusType is passed through.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_calibration_type(JAM.Lookup(Tag), calibType);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// Same Tag-based get/set pair as the arc vector, here for the bore cylinder object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_cylinder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_cylinder(IntPtr self, out Tag cylinder);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_cylinder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_cylinder(IntPtr self, Tag cylinder);
        /// <summary>
        /// Represents bore cylinder  
        /// @since NX8.0.0
        /// </summary>
        public NXObject Cylinder
        {
            get
            {
                JAM.StartCall();

                Tag temp;
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_cylinder(JAM.Lookup(Tag), out temp);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // The cast is to NXObject, so any object type the native side returns is accepted.
                return (NXObject)NXObjectManager.Get(temp);
            }

            set
            {
                JAM.StartCall();

                NXObject cylinder = value;
                // Null is sent as Tag.Null, the same rule as the other object setters.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_cylinder(JAM.Lookup(Tag), cylinder == null ? Tag.Null : cylinder.Tag);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// Depth selection is marshaled as an int, in the same way as the other enum properties.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_depth_type(IntPtr self, out Depth depthType);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_depth_type(IntPtr self, Depth depthType);
        /// <summary>
        /// Represents depth type  
        /// @since NX8.0.0
        /// </summary>
        public Depth DepthType
        {
            get
            {
                JAM.StartCall();

                Depth temp;
                // This goes to the native builder, not to a cached field, so a change made
                // elsewhere on the native side is seen here.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_depth_type(JAM.Lookup(Tag), out temp);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return temp;
            }

            set
            {
                JAM.StartCall();

                Depth depthType = value;
                // Forwarded unchanged; a nonzero status becomes an NXException.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_depth_type(JAM.Lookup(Tag), depthType);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// The handle parameter is named builder rather than self but plays the same role,
        /// receiving the looked-up pointer of this object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter(IntPtr builder, out double diameter);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_diameter(IntPtr builder, double diameter);
        /// <summary>
        /// Represents diameter of the probe in NX Scalars 
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();

                double diameter;
                // The out value is written straight into the local that is returned.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter(JAM.Lookup(Tag), out diameter);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return diameter;
            }


            set
            {
                JAM.StartCall();

                double diameter = value;
                // The diameter is forwarded as given, with no check on sign or size in managed
                // code.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_diameter(JAM.Lookup(Tag), diameter);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);

            }
        }

        /// <summary>
        /// Returns a raw pointer to the diameter sub-builder, which is resolved the same way as the
        /// calibration depth builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter_builder(IntPtr builder, out IntPtr diameterBuilder);
        /// <summary>
        /// Represents diameter builder 
        /// @since NX8.0.0
        /// </summary>
        public ExpressionDouble DiameterBuilder
        {
            // Read-only. Edits are made on the returned ExpressionDouble object.
            get
            {
                JAM.StartCall();

                IntPtr diameterBuilder;
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_diameter_builder(JAM.Lookup(Tag), out diameterBuilder);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // The raw pointer is turned into a Tag by JAM.Lookup, then into the
                // ExpressionDouble wrapper by NXObjectManager.Get.
                return (ExpressionDouble)NXObjectManager.Get(JAM.Lookup(diameterBuilder));
            }
        }

        /// <summary>
        /// Reads and writes the Geometry enum through its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_geometry_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_geometry_type(IntPtr self, out Geometry geomType);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_geometry_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_geometry_type(IntPtr self, Geometry geomType);
        /// <summary>
        /// Represents geometry type  
        /// @since NX8.0.0
        /// </summary>
        public Geometry GeometryType
        {
            get
            {
                JAM.StartCall();

                Geometry temp;
                // A nonzero status throws before temp is returned.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_geometry_type(JAM.Lookup(Tag), out temp);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return temp;
            }

            set
            {
                JAM.StartCall();

                Geometry geomType = value;
                // The value is not range-checked; any Geometry value, named or not, reaches the
                // native side.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_geometry_type(JAM.Lookup(Tag), geomType);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the getter read a single byte: 0 becomes false and any other value
        /// becomes true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_output_work_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_output_work_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_output_work_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_output_work_offset(IntPtr builder, bool newValue);
        /// <summary>
        /// Represents whether to create work offsets reflecting the true center position 
        /// of a known point being probed. The offsets will be output as machine tool 
        /// work offsets, rather than local user-frame offsets, if the 
        /// <see cref="ProbeCalibrateStylusMoveBuilder.WorkOffset">WorkOffset</see>  attribute is set.  
        /// Normal and arc direction Vectors may be specified to restrict the probe's 
        /// approach to only certain directions.  
        /// @since NX1892.0.0
        /// </summary>
        public bool OutputWorkOffset
        {
            // Getter for the flag. The summary ties its meaning to the WorkOffset property.
            get
            {
                JAM.StartCall();

                bool currentValue;
                // The one-byte result lands in currentValue, which is returned only when the
                // status is zero.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_output_work_offset(JAM.Lookup(Tag), out currentValue);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return currentValue;
            }

            set
            {
                JAM.StartCall();

                bool newValue = value;
                // Setting this flag does not change WorkOffset on the managed side; each property
                // is written through its own native call.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_output_work_offset(JAM.Lookup(Tag), newValue);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// The out Tag names the sphere surface point; the setter below accepts a Point wrapper or
        /// null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point(IntPtr self, out Tag point);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_point(IntPtr self, Tag point);
        /// <summary>
        /// Represents a sphere surface point to probe. Does not have to be at the 
        /// exact geometric center of the sphere.  
        /// @since NX8.0.0
        /// </summary>
        public Point Point
        {
            // The cast is to Point, so if the returned object were a different type, the getter
            // would throw InvalidCastException after the status check had passed.
            get
            {
                JAM.StartCall();

                Tag temp;
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point(JAM.Lookup(Tag), out temp);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return (Point)NXObjectManager.Get(temp);
            }

            set
            {
                JAM.StartCall();

                Point point = value;
                // A null point is sent as Tag.Null, in the same way as Cylinder and ArcVector.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_point(JAM.Lookup(Tag), point == null ? Tag.Null : point.Tag);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }

        /// <summary>
        /// Another raw-pointer sub-builder getter, resolved with the two-step lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        /// <summary>
        /// Represents point selector  
        /// @since NX8.0.0
        /// </summary>
        public ReferencePoint PointBuilder
        {
            // Read-only; the point is chosen through the returned ReferencePoint object.
            get
            {
                JAM.StartCall();

                IntPtr pointBuilder;
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_point_builder(JAM.Lookup(Tag), out pointBuilder);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // JAM.Lookup converts the pointer to a Tag, and the result is cast to
                // ReferencePoint.
                return (ReferencePoint)NXObjectManager.Get(JAM.Lookup(pointBuilder));
            }
        }

        /// <summary>
        /// Gives access to the protected-parameters sub-builder through a raw pointer, like the
        /// other builder getters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_probe_protected_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        /// <summary>
        /// Represents the Probe Protected Parameters builder @since NX12.0.0
        /// </summary>
        public ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            // Written in a compact form but with the same steps: start the call, look up self,
            // check the status, then look up the result pointer and wrap it.
            get {
                JAM.StartCall();
                IntPtr __jamresult;
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(Tag), out __jamresult );
                if( __jamerr__ != 0 ) throw NXException.Create( __jamerr__ );
                // The pointer is turned into a Tag, then mapped to a
                // ProbeProtectedParametersBuilder wrapper.
                return (ProbeProtectedParametersBuilder)NXObjectManager.Get( JAM.Lookup( __jamresult ) );
            }  
        }
        /// <summary>
        /// The slot is a plain int; no range or sign is enforced in managed code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_work_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_work_offset(IntPtr self, out int workOffset);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_work_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_work_offset(IntPtr self, int workOffset);
        /// <summary>
        /// Represents the machine tool work offset slot to reset relative to the 
        /// calibration sphere location.  Should not be specified if 
        /// <see cref="ProbeCalibrateStylusMoveBuilder.OutputWorkOffset">OutputWorkOffset</see>  is false.  
        /// @since NX8.0.1
        /// </summary>
        public int WorkOffset
        {
            // Getter for the work offset slot number.
            get
            {
                JAM.StartCall();

                int workOffset;
                // A nonzero status throws; otherwise the slot number read from the native builder
                // is returned.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_get_work_offset(JAM.Lookup(Tag), out workOffset);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                return workOffset;
            }

            set
            {
                JAM.StartCall();

                int workOffset = value;
                // The setter passes the slot through without reading OutputWorkOffset, so any rule
                // linking the two is not enforced in this class.
                int __jamerr__ = JA_CAM_PROBE_CALIBRATE_STYLUS_MOVE_BUILDER_set_work_offset(JAM.Lookup(Tag), workOffset);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
            }
        }
    }
}
