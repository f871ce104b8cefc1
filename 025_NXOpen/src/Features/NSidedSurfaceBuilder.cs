/*
 * Exposes the settings of a native N-sided surface builder as .NET properties, and each property
 * accessor forwards to one function exported from the libmodl library. Every accessor first calls
 * JAM.StartCall with "features_modeling" and then "nx_freeform_1", passes this.Tag through
 * JAM.Lookup to get the native builder handle, and checks the int status returned by the stub. A
 * nonzero status is turned into an NXOpen.NXException, so a failed call never hands a partial
 * value back to the caller. Getters that return objects convert the native handle into a managed
 * wrapper through NXObjectManager.Get. The class keeps no fields of its own, so all state lives in
 * the native builder named by the inherited Tag. The nested enums are passed to and from native
 * code by their underlying integer values.
 */
namespace NXOpen.Features
{
    // Represents the NXOpen.Features.NSidedSurfaceBuilder
    public class NSidedSurfaceBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Constructor

        /// <summary>
        /// The constructor is protected internal and has no body, so it cannot be called with new
        /// from outside this assembly or a subclass. The object carries no fields, and its only
        /// link to native data is the inherited Tag that every accessor reads.
        /// </summary>
        protected internal NSidedSurfaceBuilder()
        {}

        #endregion

        #region Initializer

        /// <summary>
        /// Only forwards to the base initialize. This class adds no state of its own to prepare, so
        /// any setup the builder needs happens in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        #endregion

        #region Public API

        // Specifies the Type of center control supported.
        public enum CenterControlType
        {
            // Position
            Position,
            // Tilting
            Tilting,
        }

        // Specifies the Axis of center control supported.
        public enum CenterControlAxisType
        {
            // X
            X,
            // Y
            Y,
            // Z
            Z,
            // Flat
            Flat,
        }

        // Surface trimming direction type.
        public enum UVOrientationType
        {
            // Spine
            Spine,
            // Vector
            Vector,
            // Area
            Area,
        }

        // Flow direction type.
        public enum FlowDirectionType
        {
            // NotSpecified
            NotSpecified,
            // Perpendicular
            Perpendicular,
            // IsoUVLine
            IsoUVLine,
            // AdjacentEdges
            AdjacentEdges,
        }

        // Surface type definition.
        public enum SurfaceType
        {
            // TrimmedPatch
            TrimmedPatch,
            // TriangularPatch
            TriangularPatch,
        }

        // Getter for NXOpen.Expression
        public NXOpen.Expression CenterControlFlat
        {
            // Reads the expression that the builder holds for the flat center control. The native
            // call hands back a raw handle, which becomes a managed NXOpen.Expression. The
            // property has no setter, so a caller cannot replace this expression through this
            // class and can only work with the object it returns.
            get
            {
                // The two StartCall calls run in this order before the native function, and every
                // accessor in the class repeats the same pair. A new accessor added here should
                // follow the same sequence so it behaves like its neighbours.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                // This is left unassigned. The native function fills it through the out parameter,
                // and the code reads it only after the status check passes.
                System.IntPtr center_control_flat;
                // JAM.Lookup turns the managed Tag into the IntPtr that the stub takes as its
                // first argument. The stub returns an int status, and only zero is treated as
                // success.
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_center_control_flat(NXOpen.Utilities.JAM.Lookup(this.Tag), out center_control_flat);
                // The check comes before the handle is used. If it were removed, a failed call
                // would pass an unfilled IntPtr on to Lookup and Get.
                if (__jaErr__ != 0)
                {
                    // The status code goes into the exception unchanged. For example, a status of
                    // 5 produces NXException.Create(5), and control leaves the getter without
                    // returning anything.
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                // The returned IntPtr goes back through JAM.Lookup before NXObjectManager.Get,
                // which reverses the step used on this.Tag. The explicit cast throws
                // InvalidCastException if the object found is not an Expression. If Get yields
                // null, the cast also yields null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(center_control_flat));
            }
        }

        // Getter for NXOpen.Expression
        public NXOpen.Expression CenterControlTiltX
        {
            // Same sequence as CenterControlFlat, but it reads the tilt-X expression through its
            // own native entry point. The class offers tilt expressions only for X and Y, not for
            // Z.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr center_control_tilt_x;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_center_control_tilt_x(NXOpen.Utilities.JAM.Lookup(this.Tag), out center_control_tilt_x);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                // The handle follows the same route as above: Lookup, then NXObjectManager.Get,
                // then a cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(center_control_tilt_x));
            }
        }

        // Getter for NXOpen.Expression
        public NXOpen.Expression CenterControlTiltY
        {
            // Reads the tilt-Y expression and is the counterpart of CenterControlTiltX. It is
            // read-only and fails with NXException on a nonzero status, like every getter here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr center_control_tilt_y;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_center_control_tilt_y(NXOpen.Utilities.JAM.Lookup(this.Tag), out center_control_tilt_y);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(center_control_tilt_y));
            }
        }

        // Getter for NXOpen.Expression
        public NXOpen.Expression CenterControlTrimFlat
        {
            // Reads the trim-flat expression. This is a different native getter from
            // CenterControlFlat, so the two properties can return different Expression objects.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr center_control_trim_flat;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_center_control_trim_flat(NXOpen.Utilities.JAM.Lookup(this.Tag), out center_control_trim_flat);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(center_control_trim_flat));
            }
        }

        // Getter for NXOpen.Expression
        public NXOpen.Expression CenterControlX
        {
            // CenterControlX, CenterControlY and CenterControlZ each call their own native getter
            // and return one Expression each. Reading one of them does not touch the other two.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr center_control_x;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_center_control_x(NXOpen.Utilities.JAM.Lookup(this.Tag), out center_control_x);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(center_control_x));
            }
        }

        // Getter for NXOpen.Expression
        public NXOpen.Expression CenterControlY
        {
            // Reads the Y expression with the same StartCall, Lookup, status check and cast
            // sequence as the X getter above.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr center_control_y;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_center_control_y(NXOpen.Utilities.JAM.Lookup(this.Tag), out center_control_y);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(center_control_y));
            }
        }

        // Getter for NXOpen.Expression
        public NXOpen.Expression CenterControlZ
        {
            // Reads the Z expression. Like every other expression getter in this class it has no
            // setter, so the returned object is the only way to reach this value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr center_control_z;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_center_control_z(NXOpen.Utilities.JAM.Lookup(this.Tag), out center_control_z);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(center_control_z));
            }
        }

        // Getter for NXOpen.Features.ScCollector
        public NXOpen.ScCollector ConstraintFaces
        {
            // Returns an NXOpen.ScCollector, which is the declared property type and the type the
            // result is cast to. The native handle is converted through Lookup and
            // NXObjectManager.Get like the expression getters above.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr constraint_faces;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_constraint_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraint_faces);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraint_faces));
            }
        }

        // Getter for NXOpen.GeometricUtilities.Continuity
        public NXOpen.GeometricUtilities.Continuity Continuity
        {
            // Returns the builder's NXOpen.GeometricUtilities.Continuity object. The property is
            // read-only, so the reference cannot be replaced through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr continuity;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }

        // Getter for System.Double
        // Setter for System.Double
        public System.Double CurvatureTolerance
        {
            // Double values cross the native boundary by value, so unlike the object getters there
            // is no handle to convert. The number written by the native function is returned as it
            // is.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                double curvature_tolerance;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_curvature_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvature_tolerance);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return curvature_tolerance;
            }
            // The setter does no range check on the managed side, so a value such as -1.0 or NaN
            // reaches native code unchanged. If native code rejects the value, that shows up only
            // as a nonzero status and the NXException thrown below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                double curvature_tolerance = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_curvature_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), curvature_tolerance);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Features.NSidedSurfaceBuilder.FlowDirectionType
        // Setter for NXOpen.Features.NSidedSurfaceBuilder.FlowDirectionType
        public NXOpen.Features.NSidedSurfaceBuilder.FlowDirectionType FlowDirection
        {
            // The enum is marshalled as its underlying integer. For example, a native value of 2
            // comes back as FlowDirectionType.IsoUVLine, because the members are numbered 0 to 3
            // in declaration order.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.NSidedSurfaceBuilder.FlowDirectionType button;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_flow_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out button);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return button;
            }
            // C# allows enum values outside the declared members, so a cast like
            // (FlowDirectionType)7 passes straight through as 7. The native status code is the
            // only check such a value meets.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.NSidedSurfaceBuilder.FlowDirectionType button = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_flow_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), button);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.SectionList
        public NXOpen.SectionList InteriorCurveList
        {
            // This is the only getter in the class that gives NXObjectManager.Get a second
            // argument, the type name "NXOpen.SectionList", alongside the looked-up handle. The
            // result is then cast to NXOpen.SectionList.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr interior_curve_list;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_interior_curve_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out interior_curve_list);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.SectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(interior_curve_list), "NXOpen.SectionList");
            }
        }

        // Getter for System.Boolean
        // Setter for System.Boolean
        public System.Boolean MergeFaces
        {
            // The matching stub marshals the out bool as a single byte (UnmanagedType.U1). A zero
            // byte reads as false and any nonzero byte reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool merge_faces;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_merge_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out merge_faces);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return merge_faces;
            }
            // The flag is copied to a local and passed by value. Setting the same value twice
            // still makes a native call each time, because no value is cached on this side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool merge_faces = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_merge_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), merge_faces);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Direction
        // Setter for NXOpen.Direction
        public NXOpen.Direction OrientationVector
        {
            // Unlike the expression getters, this native getter returns an NXOpen.Tag rather than
            // an IntPtr. The tag is therefore handed to NXObjectManager.Get directly, without the
            // second JAM.Lookup step.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Tag orientation_vector;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_orientation_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation_vector);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(orientation_vector);
            }
            // A null Direction is sent as NXOpen.Tag.Null instead of dereferencing value.Tag, so
            // assigning null does not throw NullReferenceException. Whether native code accepts a
            // null tag is reported only through the status code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Direction orientation_vector = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_orientation_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == orientation_vector) ? NXOpen.Tag.Null : orientation_vector.Tag);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Section
        public NXOpen.Section OuterLoop
        {
            // Returns the section used as the outer loop. It is read-only here, so the curves that
            // make up the loop can only be reached through the returned Section object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr outer_loop;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_outer_loop(NXOpen.Utilities.JAM.Lookup(this.Tag), out outer_loop);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outer_loop));
            }
        }

        // Getter for System.Double
        // Setter for System.Double
        public System.Double PositionTolerance
        {
            // Returns the position tolerance as a plain double, with the same status handling as
            // CurvatureTolerance and TangentTolerance.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                double position_tolerance;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out position_tolerance);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return position_tolerance;
            }
            // The value is passed unchecked. A zero or negative tolerance reaches the native
            // setter, and any refusal comes back only as an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                double position_tolerance = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), position_tolerance);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Point
        // Setter for NXOpen.Point
        public NXOpen.Point RectanglePointFirst
        {
            // The three rectangle points are stored as separate native fields, each with its own
            // get and set pair. This getter receives a Tag and, like OrientationVector, skips the
            // second Lookup before NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Tag first_point;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_first(NXOpen.Utilities.JAM.Lookup(this.Tag), out first_point);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(first_point);
            }
            // Null becomes NXOpen.Tag.Null, so a caller can pass null here without a
            // NullReferenceException. Otherwise the Point's own Tag is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Point first_point = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_first(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == first_point) ? NXOpen.Tag.Null : first_point.Tag);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Point
        // Setter for NXOpen.Point
        public NXOpen.Point RectanglePointSecond
        {
            // This is the second of the three rectangle points and works exactly like the first: a
            // Tag comes out of native code and is converted straight into an NXOpen.Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Tag second_point;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_second(NXOpen.Utilities.JAM.Lookup(this.Tag), out second_point);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(second_point);
            }
            // Setting this point does not touch the first or third point on the managed side,
            // because each point has its own native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Point second_point = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_second(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == second_point) ? NXOpen.Tag.Null : second_point.Tag);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Point
        // Setter for NXOpen.Point
        public NXOpen.Point RectanglePointThird
        {
            // This is the third rectangle point. If the native tag names an object that is not a
            // Point, the cast throws InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Tag third_point;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_third(NXOpen.Utilities.JAM.Lookup(this.Tag), out third_point);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(third_point);
            }
            // The same null-to-Tag.Null mapping as the other point setters applies, followed by
            // the same status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Point third_point = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_third(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == third_point) ? NXOpen.Tag.Null : third_point.Tag);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Section
        public NXOpen.Section SpineCurve
        {
            // Returns the spine curve as an NXOpen.Section through the IntPtr, Lookup and Get
            // route. It has no setter, so the spine is changed through the returned Section, not
            // by assignment.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                System.IntPtr spine_curve;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_spine_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out spine_curve);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spine_curve));
            }
        }

        // Getter for System.Double
        // Setter for System.Double
        public System.Double TangentTolerance
        {
            // Returns the tangent tolerance as a double. This is the third tolerance in the class,
            // alongside position and curvature, and each has its own native getter and setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                double tangent_tolerance;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangent_tolerance);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return tangent_tolerance;
            }
            // The value is not validated before the call. For example, assigning 0.0 sends 0.0 to
            // native code, and only a nonzero status stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                double tangent_tolerance = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tangent_tolerance);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for System.Boolean
        // Setter for System.Boolean
        public System.Boolean TrimToBoundary
        {
            // The flag comes back as a one-byte boolean through the U1 marshalling on the matching
            // stub.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool trim_to_boundary;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_trim_to_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out trim_to_boundary);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return trim_to_boundary;
            }
            // The flag is passed by value with no caching. A failed native set throws, and the
            // managed side keeps no record of the value it tried to send.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool trim_to_boundary = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_trim_to_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), trim_to_boundary);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Features.NSidedSurfaceBuilder.SurfaceType
        // Setter for NXOpen.Features.NSidedSurfaceBuilder.SurfaceType
        public NXOpen.Features.NSidedSurfaceBuilder.SurfaceType Type
        {
            // SurfaceType has two members, so TrimmedPatch maps to 0 and TriangularPatch maps to 1
            // in native code. Reordering the enum members would swap what these integers mean.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.NSidedSurfaceBuilder.SurfaceType surface_type;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out surface_type);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return surface_type;
            }
            // No check limits the value to the two declared members. Any integer cast to
            // SurfaceType is forwarded, and native code decides through its status whether to
            // accept it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.NSidedSurfaceBuilder.SurfaceType surface_type = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), surface_type);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }

        // Getter for NXOpen.Features.NSidedSurfaceBuilder.UVOrientationType
        // Setter for NXOpen.Features.NSidedSurfaceBuilder.UVOrientationType
        public NXOpen.Features.NSidedSurfaceBuilder.UVOrientationType UVOrientation
        {
            // UVOrientationType is marshalled by its position: Spine is 0, Vector is 1 and Area is
            // 2. The local variable is named button, like the one in FlowDirection.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.NSidedSurfaceBuilder.UVOrientationType button;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_get_u_v_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out button);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
                return button;
            }
            // This writes the orientation mode by value. Changing the order of UVOrientationType
            // members would change the integers sent here, and would also change how values read
            // back from native code are interpreted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.NSidedSurfaceBuilder.UVOrientationType button = value;
                int __jaErr__ = JA_N_SIDED_SURFACE_BUILDER_set_u_v_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), button);
                if (__jaErr__ != 0)
                {
                    throw NXOpen.NXException.Create(__jaErr__);
                }
            }
        }


        #endregion

        #region Native method stubs


        #pragma warning disable 1591 // disable warning on missing comments
        /// <summary>
        /// Every stub uses the same attributes: the libmodl library, a Cdecl calling convention,
        /// and an EntryPoint with an X prefix, so the C# name and the exported symbol differ.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk for the
        /// unmanaged-code permission, which on .NET Framework is otherwise checked on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_center_control_flat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_center_control_flat(System.IntPtr pbuilder, out System.IntPtr pcenter_control_flat);

        /// <summary>
        /// The builder handle is the IntPtr produced by JAM.Lookup. The expression handle comes
        /// back as an IntPtr through the out parameter, and the return value is the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_center_control_tilt_x", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_center_control_tilt_x(System.IntPtr pbuilder, out System.IntPtr pcenter_control_tilt_x);

        /// <summary>
        /// This has the same signature shape as the other expression getters: a handle in, a handle
        /// out and an int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_center_control_tilt_y", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_center_control_tilt_y(System.IntPtr pbuilder, out System.IntPtr pcenter_control_tilt_y);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_center_control_trim_flat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_center_control_trim_flat(System.IntPtr pbuilder, out System.IntPtr pcenter_control_trim_flat);

        /// <summary>
        /// The stubs for the X, Y and Z center controls differ only in their entry points. All
        /// three return IntPtr handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_center_control_x", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_center_control_x(System.IntPtr pbuilder, out System.IntPtr pcenter_control_x);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_center_control_y", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_center_control_y(System.IntPtr pbuilder, out System.IntPtr pcenter_control_y);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_center_control_z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_center_control_z(System.IntPtr pbuilder, out System.IntPtr pcenter_control_z);

        /// <summary>
        /// The constraint faces come back as an IntPtr. The property then turns that handle into an
        /// NXOpen.ScCollector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_constraint_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_constraint_faces(System.IntPtr pbuilder, out System.IntPtr pconstraint_faces);

        /// <summary>
        /// The continuity handle is returned as an IntPtr and is converted into the managed
        /// Continuity object by the property getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_continuity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_continuity(System.IntPtr pbuilder, out System.IntPtr pcontinuity);

        /// <summary>
        /// Doubles are blittable, so the out double is written straight into the managed local with
        /// no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_curvature_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_curvature_tolerance(System.IntPtr pbuilder, out double pcurvature_tolerance);

        /// <summary>
        /// The setter stubs take the new value by value and return only the status. There is no out
        /// parameter to read back a result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_curvature_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_curvature_tolerance(System.IntPtr pbuilder, double pcurvature_tolerance);

        /// <summary>
        /// The enum is passed as its underlying int: NotSpecified 0, Perpendicular 1, IsoUVLine 2
        /// and AdjacentEdges 3, following declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_flow_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_flow_direction(System.IntPtr pbuilder, out NXOpen.Features.NSidedSurfaceBuilder.FlowDirectionType pbutton);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_flow_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_flow_direction(System.IntPtr pbuilder, NXOpen.Features.NSidedSurfaceBuilder.FlowDirectionType pbutton);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_interior_curve_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_interior_curve_list(System.IntPtr pbuilder, out System.IntPtr pinterior_curve_list);

        /// <summary>
        /// UnmanagedType.U1 makes the out bool a single byte, so native code writes one byte. Any
        /// nonzero value is read as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_merge_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_merge_faces(System.IntPtr pbuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pmerge_faces);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_merge_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_merge_faces(System.IntPtr pbuilder, bool pmerge_faces);

        /// <summary>
        /// This getter's out parameter is an NXOpen.Tag, not an IntPtr. That is why the property
        /// skips JAM.Lookup on the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_orientation_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_orientation_vector(System.IntPtr pbuilder, out NXOpen.Tag porientation_vector);

        /// <summary>
        /// The setter takes a Tag by value. The property sends NXOpen.Tag.Null when the caller
        /// assigns null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_orientation_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_orientation_vector(System.IntPtr pbuilder, NXOpen.Tag porientation_vector);

        /// <summary>
        /// The outer loop comes back as an IntPtr handle, like the spine curve and interior curve
        /// list stubs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_outer_loop", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_outer_loop(System.IntPtr pbuilder, out System.IntPtr pouter_loop);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_position_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_position_tolerance(System.IntPtr pbuilder, out double pposition_tolerance);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_position_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_position_tolerance(System.IntPtr pbuilder, double pposition_tolerance);

        /// <summary>
        /// The three rectangle point getters all return Tags, which the properties pass directly to
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_first", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_first(System.IntPtr pbuilder, out NXOpen.Tag pfirst_point);

        /// <summary>
        /// The point setters take a Tag, which is either the Point's own tag or Tag.Null when the
        /// caller passes null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_first", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_first(System.IntPtr pbuilder, NXOpen.Tag pfirst_point);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_second", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_second(System.IntPtr pbuilder, out NXOpen.Tag psecond_point);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_second", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_second(System.IntPtr pbuilder, NXOpen.Tag psecond_point);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_third", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_rectangle_point_third(System.IntPtr pbuilder, out NXOpen.Tag pthird_point);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_third", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_rectangle_point_third(System.IntPtr pbuilder, NXOpen.Tag pthird_point);

        /// <summary>
        /// The spine curve is returned as an IntPtr handle. No setter stub exists for it, which
        /// matches the read-only property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_spine_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_spine_curve(System.IntPtr pbuilder, out System.IntPtr pspine_curve);

        /// <summary>
        /// The tangent tolerance getter and setter pair has the same shape as the position and
        /// curvature tolerance stubs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_tangent_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_tangent_tolerance(System.IntPtr pbuilder, out double ptangent_tolerance);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_tangent_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_tangent_tolerance(System.IntPtr pbuilder, double ptangent_tolerance);

        /// <summary>
        /// This is the same U1 single-byte marshalling as the merge-faces getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_trim_to_boundary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_trim_to_boundary(System.IntPtr pbuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ptrim_to_boundary);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_trim_to_boundary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_trim_to_boundary(System.IntPtr pbuilder, bool ptrim_to_boundary);

        /// <summary>
        /// The surface type crosses as an int, with TrimmedPatch as 0 and TriangularPatch as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_type(System.IntPtr pbuilder, out NXOpen.Features.NSidedSurfaceBuilder.SurfaceType psurface_type);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_type(System.IntPtr pbuilder, NXOpen.Features.NSidedSurfaceBuilder.SurfaceType psurface_type);

        /// <summary>
        /// The orientation mode crosses as an int, with Spine as 0, Vector as 1 and Area as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_get_u_v_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_get_u_v_orientation(System.IntPtr pbuilder, out NXOpen.Features.NSidedSurfaceBuilder.UVOrientationType pbutton);

        /// <summary>
        /// This is the last setter stub. Like every stub here, it returns an int status that the
        /// property converts into an NXException when the status is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_N_SIDED_SURFACE_BUILDER_set_u_v_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_N_SIDED_SURFACE_BUILDER_set_u_v_orientation(System.IntPtr pbuilder, NXOpen.Features.NSidedSurfaceBuilder.UVOrientationType pbutton);

        #pragma warning restore 1591

        #endregion
    }
}
