using System;
using System.Runtime.InteropServices;

[assembly: CLSCompliant (true)]

namespace NXOpen
{
    namespace UF
    {
        /// <summary>
        /// Every public method follows one pattern. It opens a bracket with JAM.StartUFCall and
        /// calls the native entry point. It closes the bracket with JAM.EndUFCall before checking
        /// the result. Only a zero result is success; any other value is turned into an exception
        /// by Util.CreateException. Closing the bracket before the throw keeps the Start/End pair
        /// balanced even when the call fails.
        /// </summary>
        public class UFSket : NXOpen.Utilities.NXRemotableObject
        {
            #region Nested Types

            /// <summary>
            /// The numeric values must match the native constraint type codes one for one, since
            /// the enum crosses the native boundary as its underlying int. Renumbering or inserting
            /// a member would make every later type reach the native side as a different
            /// constraint.
            /// </summary>
            [Serializable]
            public enum ConType
            {
                NoCon = 0,
                Fixed = 1,
                Horizontal = 2,
                Vertical = 3,
                Parallel = 4,
                Perpendicular = 5,
                Collinear = 6,
                EqualLength = 7,
                EqualRadius = 8,
                ConstantLength = 9,
                ConstantAngle = 10,
                Coincident = 11,
                Concentric = 12,
                Mirror = 13,
                PointOnCurve = 14,
                Midpoint = 15,
                Tangent = 16,
                RadiusDim = 17,
                DiameterDim = 18,
                HorizontalDim = 19,
                VerticalDim = 20,
                ParallelDim = 21,
                PerpendicularDim = 22,
                AngularDim = 23,
                /// <summary>
                /// The six reserved members hold codes 24 to 29. This keeps PointOnString at 30 and
                /// every later member at its native value. Removing them would shift Slope and all
                /// following types down by six.
                /// </summary>
                ReservedCon1 = 24,
                ReservedCon2 = 25,
                ReservedCon3 = 26,
                ReservedCon4 = 27,
                ReservedCon5 = 28,
                ReservedCon6 = 29,
                PointOnString = 30,
                Slope = 31,
                UniformScaled = 32,
                NonUniformScaled = 33,
                AssocTrim = 34,
                AssocOffset = 35,
                PerimeterDim = 36,
                PgmOffset = 37,
                Normal = 38,
                PointOnLoop = 39,
                RecipeTrim = 40,
                Pattern = 41,
                RigidSet = 42,
                /// <summary>
                /// This marks the end of the range, one past RigidSet, and is not a constraint
                /// type. Code that loops over the types or checks the range should stop before it.
                /// </summary>
                LastConType = 43
            }

            /// <summary>
            /// The values travel to and from the native side as ints. AskConstraintsOfGeometry and
            /// AskConstraintsOfSketch use them to filter which constraints come back.
            /// </summary>
            [Serializable]
            public enum ConClass
            {
                NoCons = 0,
                AllCons = 1,
                GeoCons = 2,
                DimCons = 3
            }

            /// <summary>
            /// AskSketchStatus returns one of these values. The dof_needed count that comes with it
            /// is described only for the UnderConstrained case.
            /// </summary>
            [Serializable]
            public enum Status
            {
                UnknownStatus = 0,
                NotEvaluated = 1,
                UnderConstrained = 2,
                WellConstrained = 3,
                OverConstrained = 4,
                InconsistentlyConstrained = 5
            }

            /// <summary>
            /// This sets how a DimObject ties to its geometry. The meaning of
            /// object_assoc_mod_value depends on this type; the ReadDimension documentation gives
            /// the tangency modifier values 0 and 1.
            /// </summary>
            [Serializable]
            public enum AssocType
            {
                AssocTypeNone = 0,
                EndPoint = 1,
                ArcCenter = 2,
                Tangency = 3,
                CurvePoint = 4,
                AnchorPoint = 5
            }

            /// <summary>
            /// This picks which vertex of a ConGeom geometry is meant. vertex_index is read
            /// together with it, for example for spline defining points.
            /// </summary>
            [Serializable]
            public enum GeomVertex
            {
                NoVertex = 0,
                StartVertex = 1,
                EndVertex = 2,
                CenterVertex = 3,
                SplineDefiningPoint = 4,
                AnchorVertex = 5
            }

            /// <summary>
            /// This tells the native side which help field of ConGeom to use. UseHelpPt selects
            /// help_point, UseHelpParam selects help_parameter, and NoHelpData means neither is
            /// read.
            /// </summary>
            [Serializable]
            public enum HelpType
            {
                NoHelpData = 0,
                UseHelpPt = 1,
                UseHelpParam = 2
            }

            /// <summary>
            /// Reference is 0 and Active is 1. The value is passed by value to SetReferenceStatus
            /// and read back by AskReferenceStatus, so the numbers must match the native codes.
            /// </summary>
            [Serializable]
            public enum ReferenceStatus
            {
                Reference = 0,
                Active = 1
            }

            /// <summary>
            /// Field order and types set the native layout. The struct is passed by ref to
            /// CreateDimension and walked by byte stride in ReadDimensionalConstraint. Reordering
            /// or adding a field would misalign every element after the first.
            /// </summary>
            [Serializable]
            public struct DimObject
            {
                public Tag object_tag;
                public AssocType object_assoc_type;
                public int object_assoc_mod_value;
            }

            /// <summary>
            /// This struct is filled by the native side in one copy, so its layout has to match the
            /// native record byte for byte. The fixed sizes below are part of that layout and not
            /// just limits on the managed values.
            /// </summary>
            [Serializable]
            public struct Info
            {
                public int subtype;
                /// <summary>
                /// The name takes 129 bytes inline in the record, which allows up to 128 characters
                /// plus the terminator. Changing SizeConst would move every later field.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
                public string name;
                public Tag csys_tag;
                /// <summary>
                /// There are twelve doubles inline: the origin comes first (3), then the
                /// orientation vectors (9), as listed for sket_info in AskSketchInfo. Any other
                /// count breaks the offsets of view_name and the fields after it.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
                public double[] csys;
                /// <summary>
                /// The view name takes a 16-byte inline buffer. Counting the terminator, it holds
                /// at most 15 characters.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
                public string view_name;
                public Tag datum_tag;
                /// <summary>
                /// The datum point is three doubles inline, one for each coordinate.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] datum;
            }

            /// <summary>
            /// The layout matches the native record passed as an array to
            /// CreateGeometricConstraint. ReadGeometricConstraint reads the same layout back
            /// element by element. Field order and the fixed help_point size must stay as they are.
            /// </summary>
            [Serializable]
            public struct ConGeom
            {
                public Tag geom_tag;
                public GeomVertex vertex_type;
                public int vertex_index;
                public HelpType use_help;
                /// <summary>
                /// help_point is always three doubles inline, even when use_help is not UseHelpPt.
                /// A caller building a ConGeom must still give it a length-3 array, or the array
                /// marshaller cannot lay out the struct.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] help_point;
                public double help_parameter;
            }

            #endregion

            #region Methods
            /// <summary>
            /// The constructor is internal, so callers cannot create instances directly; instances
            /// are expected to come from inside the library.
            /// </summary>
            internal UFSket()
            {
            }

            /// <summary>
            ///  This function adds new conics, utilities or operations
            ///     to a sketch.  Old entities are not copied.  The objects are added to the
            ///     A-side of the sketch.  Duplicates, that are already on the A-side of the
            ///     sketch, are not added.  The objects can not be added if the sketch geometry
            ///     is open when the sketch is active, i.e. when a sketch feature exists.  This
            ///     function does update sketches.
            ///     
            ///     Note - If adding a geometry object that has AUTO constraintes
            ///     on it, this routine will also add the constraints and geometry
            ///     the constraints are associated with into the sketch if they are
            ///     not already in the sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// A sketch tag </param>
            /// <param name="count">
            /// Number of objects </param>
            /// <param name="_object">
            /// Conics, UTIL_LINE_SYMBOL, UTIL_VECTOR_SYMBOL, UTIL_POINT_SYMBOL,
            ///     UTIL_CSYS_SYMBOL, UTIL_AXIS_SYMBOL, UTIL_PLANE_SYMBOL, or operation
            ///     line objects to add to the sketch </param>
            public void AddConics(Tag sketch_tag, int count, Tag[] _object)
            {
                // Nothing is checked on the managed side. If count is larger than _object.Length,
                // the native side is handed a shorter buffer than it is told about, because the
                // array is passed as a pointer to its first element.
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AddConics(sketch_tag, count, _object);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            /// <summary>
            /// Cdecl and an int return code are used on every entry point in this class. A
            /// mismatched calling convention would corrupt the stack on return.
            /// </summary>
            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_add_conics")]
            internal static extern int _AddConics(Tag sketch_tag, int count, Tag[] _object);

            /// <summary>
            ///  This function adds a new geometry, utility or operations objects
            ///     to a sketch.  Old entities are not copied unless specified by
            ///     sketch_output_mode.  The objects are added to the A-side of the sketch.
            ///     Duplicates, that are already on the A-side of the sketch, are not added.
            ///     The objects can not be added if the sketch geometry is open when the
            ///     sketch is active, i.e. when a sketch feature exists.  This function does
            ///     update sketches.
            ///     
            ///     Note - If adding a geometry object that has AUTO constraintes
            ///     on it, this routine will also add the constraints and geometry
            ///     the constraints are associated with into the sketch if they are
            ///     not already in the sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// A sketch tag </param>
            /// <param name="count">
            /// Number of objects to add </param>
            /// <param name="objects">
            /// Geometry objects: Arcs, UTIL_LINE_SYMBOL, UTIL_VECTOR_SYMBOL,
            ///     UTIL_POINT_SYMBOL, UTIL_CSYS_SYMBOL, UTIL_AXIS_SYMBOL, UTIL_PLANE_SYMBOL,
            ///     Points, Conics, and Curves, to add to the sketch </param>
            /// <param name="output_mode">
            /// Valid Values:
            ///     - UF_SKETCH_OUTPUT_COPY(0) </param>
            /// <param name="num_extracted_objs">
            /// Number of extracted replicas </param>
            /// <param name="extracted_objs">
            /// Replicas of objects that are to be extracted.
            ///     These objects are created in the sketch and are associated to the
            ///     original objects. </param>
            public unsafe void AddExtractedObjects(Tag sketch_tag, int count, Tag[] objects, int output_mode, out int num_extracted_objs, out Tag[] extracted_objs)
            {
                // The bracket is opened before the unsafe locals are declared. This has no effect
                // on marshalling, because the pointer only receives a value from the native call.
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __extracted_objs_ptr;
                // num_extracted_objs and the pointer come back in separate out slots. The count is
                // used below as the length to copy.
                int __result = _AddExtractedObjects(sketch_tag, count, objects, output_mode, out num_extracted_objs, out __extracted_objs_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // The native array is copied only after the result check. On failure
                // extracted_objs is never assigned, because the method exits through the exception
                // first.
                extracted_objs = Util.ArrayFromSM(num_extracted_objs, __extracted_objs_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_add_extracted_objects")]
            internal static extern unsafe int _AddExtractedObjects(Tag sketch_tag, int count, Tag[] objects, int output_mode, out int num_extracted_objs, out Tag* extracted_objs);

            /// <summary>
            ///  This function adds new objects to a sketch.  Old entities are not copied.
            ///     The objects are added to the A-side of the sketch.  Duplicates, that are already
            ///     on the A-side of the sketch, are not added.  The objects can not be added
            ///     if the sketch geometry is open when the sketch is active, i.e.
            ///     when a sketch feature exists.  This function does update sketches.
            ///     
            ///     Note - If adding a geometry object that has AUTO constraintes
            ///     on it, this routine will also add the constraints and geometry
            ///     the constraints are associated with into the sketch if they are
            ///     not already in the sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// A sketch tag </param>
            /// <param name="count">
            /// Number of objects </param>
            /// <param name="_object">
            /// Objects to add to the sketch </param>
            public void AddObjects(Tag sketch_tag, int count, Tag[] _object)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AddObjects(sketch_tag, count, _object);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_add_objects")]
            internal static extern int _AddObjects(Tag sketch_tag, int count, Tag[] _object);

            /// <summary>
            ///  Asks the currently active sketch
            /// </summary>
            /// <param name="sketch_tag">
            /// Output  Currently active sketch tag or NULL_TAG
            /// </param>
            public void AskActiveSketch(out Tag sketch_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // sketch_tag can come back as a null tag when no sketch is active. The call still
                // reports success, so callers must test the tag and not rely on an exception.
                int __result = _AskActiveSketch(out sketch_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_active_sketch")]
            internal static extern int _AskActiveSketch(out Tag sketch_tag);

            /// <summary>
            ///  Asks if a constraint is inferred.
            /// </summary>
            /// <param name="con_tag">
            /// Input  constraint tag
            /// </param>
            /// <param name="inferred_con_fl">
            /// Output  inferred constraint flag
            /// </param>
            public void AskConIsInferred(Tag con_tag, out bool inferred_con_fl)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskConIsInferred(con_tag, out inferred_con_fl);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_con_is_inferred")]
            internal static extern int _AskConIsInferred(Tag con_tag, [MarshalAs(UnmanagedType.U1),Out]out bool inferred_con_fl);

            /// <summary>
            ///  Asks the constraint class of the constraint tag
            /// </summary>
            /// <param name="con_tag">
            /// Input  Constraint tag
            /// </param>
            /// <param name="con_class">
            /// Output  Class of the constraint
            /// </param>
            public void AskConstraintClass(Tag con_tag, out ConClass con_class)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskConstraintClass(con_tag, out con_class);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_constraint_class")]
            internal static extern int _AskConstraintClass(Tag con_tag, out ConClass con_class);

            /// <summary>
            ///  Asks the constraint type from a constraint
            /// </summary>
            /// <param name="con_tag">
            /// Input  Constraint tag
            /// </param>
            /// <param name="con_type">
            /// Output  Constraint type
            /// </param>
            public void AskConstraintType(Tag con_tag, out ConType con_type)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskConstraintType(con_tag, out con_type);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_constraint_type")]
            internal static extern int _AskConstraintType(Tag con_tag, out ConType con_type);

            /// <summary>
            ///  This function returns the constraints of class C that reference 
            ///     a geometry object, in a sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            /// <param name="geom_tag">
            /// Input  Geometry tag
            /// </param>
            /// <param name="con_class">
            /// Input  Constraint's class, valid inputs are:
            ///     - NOCONS
            ///     - ALLCONS (Default)
            ///     - GEOCONS
            ///     - DIMCONS
            /// </param>
            /// <param name="con_num">
            /// Output  Number of objects in constraint list
            /// </param>
            /// <param name="con_tags">
            /// Output  Tags of constraint objects
            /// </param>
            public unsafe void AskConstraintsOfGeometry(Tag sketch_tag, Tag geom_tag, ConClass con_class, out int con_num, out Tag[] con_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __con_tags_ptr;
                // con_class is passed by value as its int code. The summary for con_geom lists
                // NoCons as a valid input.
                int __result = _AskConstraintsOfGeometry(sketch_tag, geom_tag, con_class, out con_num, out __con_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // con_num sets how many tags Util.ArrayFromSM copies from the native pointer. A
                // zero count gives back an empty array.
                con_tags = Util.ArrayFromSM(con_num, __con_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_constraints_of_geometry")]
            internal static extern unsafe int _AskConstraintsOfGeometry(Tag sketch_tag, Tag geom_tag, ConClass con_class, out int con_num, out Tag* con_tags);

            /// <summary>
            ///  This function returns the constraints of class C from within the
            ///     the specified sketch
            /// </summary>
            /// <param name="sketch_tag">
            /// Sketch Tag
            /// </param>
            /// <param name="con_class">
            /// Input  Constraint's class
            /// </param>
            /// <param name="num_cons">
            /// Output  Number of Constraint's returned
            /// </param>
            /// <param name="con_tags">
            /// Output  Tags of constraints returned
            /// </param>
            public unsafe void AskConstraintsOfSketch(Tag sketch_tag, ConClass con_class, out int num_cons, out Tag[] con_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __con_tags_ptr;
                int __result = _AskConstraintsOfSketch(sketch_tag, con_class, out num_cons, out __con_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                con_tags = Util.ArrayFromSM(num_cons, __con_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_constraints_of_sketch")]
            internal static extern unsafe int _AskConstraintsOfSketch(Tag sketch_tag, ConClass con_class, out int num_cons, out Tag* con_tags);

            /// <summary>
            ///  This function returns status information about the specified dimension
            /// </summary>
            /// <param name="dim_tag">
            /// Input  Dimension Tag
            /// </param>
            /// <param name="exp_tag">
            /// Output  Expression Tag
            /// </param>
            /// <param name="exp_string">
            /// Output  Expression string of dimension
            /// </param>
            /// <param name="value">
            /// Output  Value of expression
            /// </param>
            /// <param name="status">
            /// Output  Dimension status
            /// </param>
            public unsafe void AskDimStatus(Tag dim_tag, out Tag exp_tag, out string exp_string, out double value, out int status)
            {
                // The expression text is received into a fixed 256-byte stack buffer. The native
                // side writes into it with no length passed, so the buffer must be at least as
                // large as the longest string the native call can produce.
                sbyte* __exp_string_ptr = stackalloc sbyte[256];
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskDimStatus(dim_tag, out exp_tag, __exp_string_ptr, out value, out status);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // The string is read from the buffer only on success. Util.ArrayFromPointer is
                // given the same 256 limit so it cannot read past the stack buffer.
                exp_string = Util.ArrayFromPointer(256, __exp_string_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_dim_status")]
            internal static extern unsafe int _AskDimStatus(Tag dim_tag, out Tag exp_tag, sbyte* exp_string, out double value, out int status);

            /// <summary>
            ///  This function returns the dimensions in the specified sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Sketch Tag
            /// </param>
            /// <param name="num_dims">
            /// Output  Number of dims returned
            /// </param>
            /// <param name="dim_tags">
            /// Output  Tags of dims returned
            /// </param>
            public unsafe void AskDimensionsOfSketch(Tag sketch_tag, out int num_dims, out Tag[] dim_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __dim_tags_ptr;
                int __result = _AskDimensionsOfSketch(sketch_tag, out num_dims, out __dim_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                dim_tags = Util.ArrayFromSM(num_dims, __dim_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_dimensions_of_sketch")]
            internal static extern unsafe int _AskDimensionsOfSketch(Tag sketch_tag, out int num_dims, out Tag* dim_tags);

            /// <summary>
            ///  This function returns the expressions in the specifed sketch
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            /// <param name="num_exps">
            /// Output  Number of Expressions returned
            /// </param>
            /// <param name="expression_tags">
            /// Output  Tags of expression returned
            /// </param>
            public unsafe void AskExpsOfSketch(Tag sketch_tag, out int num_exps, out Tag[] expression_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __expression_tags_ptr;
                int __result = _AskExpsOfSketch(sketch_tag, out num_exps, out __expression_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                expression_tags = Util.ArrayFromSM(num_exps, __expression_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_exps_of_sketch")]
            internal static extern unsafe int _AskExpsOfSketch(Tag sketch_tag, out int num_exps, out Tag* expression_tags);

            /// <summary>
            ///  This function returns the list of sketches attached to a face.
            /// </summary>
            /// <param name="_object">
            /// Input  Face tag
            /// </param>
            /// <param name="object_list">
            /// Output  List of sketch features attached to face
            ///     Free with UF_free
            /// </param>
            public void AskFaceSketches(Tag _object, out Tag[] object_list)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                IntPtr __object_list_list;
                // These list results come back as one IntPtr handle and not as a count plus array
                // pointer. For that reason they are converted with Util.ArrayFromList and not
                // ArrayFromSM.
                int __result = _AskFaceSketches(_object, out __object_list_list);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // On a non-zero result the handle is never converted, so object_list stays
                // unassigned when the exception leaves the method.
                object_list = Util.ArrayFromList(__object_list_list);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_face_sketches")]
            internal static extern int _AskFaceSketches(Tag _object, out IntPtr object_list);

            /// <summary>
            ///  This function returns the list of sketches of a feature.
            /// </summary>
            /// <param name="feature">
            /// Input  Feature tag
            /// </param>
            /// <param name="object_list">
            /// Output  List of sketch features
            ///     Free with UF_free
            /// </param>
            public void AskFeatureSketches(Tag feature, out Tag[] object_list)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                IntPtr __object_list_list;
                int __result = _AskFeatureSketches(feature, out __object_list_list);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                object_list = Util.ArrayFromList(__object_list_list);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_feature_sketches")]
            internal static extern int _AskFeatureSketches(Tag feature, out IntPtr object_list);

            /// <summary>
            ///  This function returns all geometric constraints that reference a geometry
            ///     object in a specified sketch. This includes both AUTO and MANUAL constraints.
            /// </summary>
            /// <param name="sketch_tag">
            /// Sketch Tag
            /// </param>
            /// <param name="geom_tag">
            /// Geometry Tag
            /// </param>
            /// <param name="con_num">
            /// Output  Number of constraint Tags
            /// </param>
            /// <param name="con_tags">
            /// Output  Tags of constraints returned
            ///     Free with UF_free
            /// </param>
            public unsafe void AskGeoConsOfGeometry(Tag sketch_tag, Tag geom_tag, out int con_num, out Tag[] con_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // The pattern is the same as AskConstraintsOfGeometry without a class filter. The
                // docs say both AUTO and MANUAL geometric constraints are returned.
                Tag* __con_tags_ptr;
                int __result = _AskGeoConsOfGeometry(sketch_tag, geom_tag, out con_num, out __con_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                con_tags = Util.ArrayFromSM(con_num, __con_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_geo_cons_of_geometry")]
            internal static extern unsafe int _AskGeoConsOfGeometry(Tag sketch_tag, Tag geom_tag, out int con_num, out Tag* con_tags);

            /// <summary>
            ///  This function returns the geometric constraints for a specified sketch
            ///     with both AUTO and MANUAL constraints.
            /// </summary>
            /// <param name="sketch_tag">
            /// Sketch Tag
            /// </param>
            /// <param name="num_cons">
            /// Output  Number of Constraint's returned
            /// </param>
            /// <param name="con_tags">
            /// Output  Tags of Constraint's returned
            /// </param>
            public unsafe void AskGeoConsOfSketch(Tag sketch_tag, out int num_cons, out Tag[] con_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __con_tags_ptr;
                int __result = _AskGeoConsOfSketch(sketch_tag, out num_cons, out __con_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                con_tags = Util.ArrayFromSM(num_cons, __con_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_geo_cons_of_sketch")]
            internal static extern unsafe int _AskGeoConsOfSketch(Tag sketch_tag, out int num_cons, out Tag* con_tags);

            /// <summary>
            ///  This function returns the geometries in the specified sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Sketch Tag
            /// </param>
            /// <param name="num_geoms">
            /// Output  Number of geometries
            /// </param>
            /// <param name="geom_tags">
            /// Output  Tags of geometries returned
            /// </param>
            public unsafe void AskGeomsOfSketch(Tag sketch_tag, out int num_geoms, out Tag[] geom_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __geom_tags_ptr;
                int __result = _AskGeomsOfSketch(sketch_tag, out num_geoms, out __geom_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                geom_tags = Util.ArrayFromSM(num_geoms, __geom_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_geoms_of_sketch")]
            internal static extern unsafe int _AskGeomsOfSketch(Tag sketch_tag, out int num_geoms, out Tag* geom_tags);

            /// <summary>
            ///  This function returns all auto geometric constraints in the specified sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Sketch Tag
            /// </param>
            /// <param name="num_cons">
            /// Output  Number of Constraint's returned
            /// </param>
            /// <param name="con_tags">
            /// Output  Tags of Constraint's returned
            /// </param>
            public unsafe void AskInferredConsOfSketch(Tag sketch_tag, out int num_cons, out Tag[] con_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __con_tags_ptr;
                int __result = _AskInferredConsOfSketch(sketch_tag, out num_cons, out __con_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                con_tags = Util.ArrayFromSM(num_cons, __con_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_inferred_cons_of_sketch")]
            internal static extern unsafe int _AskInferredConsOfSketch(Tag sketch_tag, out int num_cons, out Tag* con_tags);

            /// <summary>
            ///  Asks default legacy preferences.
            /// </summary>
            /// <param name="snap_angle">
            /// Output  General input angle -- snap angle
            /// </param>
            /// <param name="cap_dist">
            /// Output  Capture distance
            /// </param>
            /// <param name="pt_name">
            /// Output  Point name prefix -- []
            ///     Free with UF_free
            /// </param>
            /// <param name="auto_flag">
            /// Output  Automatic dimensioning onoff -- [auto_point, incremental]
            /// </param>
            /// <param name="show_flag">
            /// Output  Automatic constraint display onoff
            ///     -- [vertex, sketch, view]  
            /// </param>
            /// <param name="char_size">
            /// Output  Dimension character size
            /// </param>
            /// <param name="dec_places">
            /// Output  Dimension places past decimal
            /// </param>
            /// <param name="ext_lines">
            /// Output  Dimension extension line gap
            /// </param>
            /// <param name="dim_label">
            /// Output  Show dimension label.
            /// A nonzero value will show the dimension label.
            /// A value of zero will not show the dimension label.  
            /// </param>
            public unsafe void AskLegacyPreferences(out double snap_angle, out double cap_dist, out string pt_name, [Out] int[] auto_flag, [Out] int[] show_flag, out double char_size, out int dec_places, out int ext_lines, out int dim_label)
            {
                int __result;
                // The arrays are checked before the stack buffer is allocated and before the
                // native call. The native side writes exactly two ints into auto_flag and three
                // into show_flag, so a shorter array would be overrun.
                if (auto_flag == null) throw new System.ArgumentNullException("auto_flag");
                if (auto_flag.Length != 2) throw new System.ArgumentException("Array is not of length 2", "auto_flag");
                if (show_flag == null) throw new System.ArgumentNullException("show_flag");
                if (show_flag.Length != 3) throw new System.ArgumentException("Array is not of length 3", "show_flag");
                // The point-name prefix has its own 256-byte output buffer. It is read back with
                // the same limit below.
                sbyte* __pt_name_ptr = stackalloc sbyte[256];
                NXOpen.Utilities.JAM.StartUFCall();
                // The auto_flag and show_flag arrays are passed as [Out]. Values written by the
                // native side are copied back into the caller's arrays, so callers must keep the
                // references they passed in.
                __result = _AskLegacyPreferences(out snap_angle, out cap_dist, __pt_name_ptr, auto_flag, show_flag, out char_size, out dec_places, out ext_lines, out dim_label);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                pt_name = Util.ArrayFromPointer(256, __pt_name_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_legacy_preferences")]
            internal static extern unsafe int _AskLegacyPreferences(out double snap_angle, out double cap_dist, sbyte* pt_name, [Out] int[] auto_flag, [Out] int[] show_flag, out double char_size, out int dec_places, out int ext_lines, out int dim_label);

            /// <summary>
            ///  Get the preferences for a sketch
            /// </summary>
            /// <param name="sketch_tag">
            /// Input
            /// </param>
            /// <param name="snap_angle">
            /// Snap Angle
            /// </param>
            /// <param name="name_prefix">
            /// Output  Name prefix
            /// </param>
            /// <param name="vertex_prefix">
            /// Output  Vertex name prefix
            /// </param>
            /// <param name="line_prefix">
            /// Output  Line name prefix
            /// </param>
            /// <param name="arc_prefix">
            /// Output  Arc name prefix
            /// </param>
            /// <param name="conic_prefix">
            /// Output  Conic name prefix
            /// </param>
            /// <param name="spline_prefix">
            /// Output  Spline name prefix
            /// </param>
            /// <param name="char_size">
            /// Output  Character size
            /// </param>
            /// <param name="dec_places">
            /// Output  Decimal places past the decimal point
            /// </param>
            /// <param name="dim_label">
            /// Output  Show dimension label.
            /// A nonzero value will show the dimension label.
            /// A value of zero will not show the dimension label.  
            /// </param>
            public unsafe void AskPreferences(Tag sketch_tag, out double snap_angle, out string name_prefix, out string vertex_prefix, out string line_prefix, out string arc_prefix, out string conic_prefix, out string spline_prefix, out double char_size, out int dec_places, out int dim_label)
            {
                // Each of the six prefixes gets a separate 129-byte buffer, the same width as the
                // inline sketch name in Info. Sharing one buffer would let the native writes
                // overwrite each other.
                sbyte* __name_prefix_ptr = stackalloc sbyte[129];
                sbyte* __vertex_prefix_ptr = stackalloc sbyte[129];
                sbyte* __line_prefix_ptr = stackalloc sbyte[129];
                sbyte* __arc_prefix_ptr = stackalloc sbyte[129];
                sbyte* __conic_prefix_ptr = stackalloc sbyte[129];
                sbyte* __spline_prefix_ptr = stackalloc sbyte[129];
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskPreferences(sketch_tag, out snap_angle, __name_prefix_ptr, __vertex_prefix_ptr, __line_prefix_ptr, __arc_prefix_ptr, __conic_prefix_ptr, __spline_prefix_ptr, out char_size, out dec_places, out dim_label);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // Each prefix is read back with the 129 limit that matches its buffer. Passing a
                // larger limit here would read past the end of that stack allocation.
                name_prefix = Util.ArrayFromPointer(129, __name_prefix_ptr);
                vertex_prefix = Util.ArrayFromPointer(129, __vertex_prefix_ptr);
                line_prefix = Util.ArrayFromPointer(129, __line_prefix_ptr);
                arc_prefix = Util.ArrayFromPointer(129, __arc_prefix_ptr);
                conic_prefix = Util.ArrayFromPointer(129, __conic_prefix_ptr);
                spline_prefix = Util.ArrayFromPointer(129, __spline_prefix_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_preferences")]
            internal static extern unsafe int _AskPreferences(Tag sketch_tag, out double snap_angle, sbyte* name_prefix, sbyte* vertex_prefix, sbyte* line_prefix, sbyte* arc_prefix, sbyte* conic_prefix, sbyte* spline_prefix, out double char_size, out int dec_places, out int dim_label);

            /// <summary>
            ///  This function is used to ask the reference status of an entity.
            /// </summary>
            /// <param name="skt_tag">
            /// Sketch Tag
            /// </param>
            /// <param name="member">
            /// Tag of a sketch member
            /// </param>
            /// <param name="status">
            /// Output  Reference Status of the input sketch member
            /// </param>
            public void AskReferenceStatus(Tag skt_tag, Tag member, out ReferenceStatus status)
            {
                // The member is looked up within skt_tag. The status comes back as the
                // ReferenceStatus int code.
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskReferenceStatus(skt_tag, member, out status);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_reference_status")]
            internal static extern int _AskReferenceStatus(Tag skt_tag, Tag member, out ReferenceStatus status);

            /// <summary>
            ///  This function queries the stashed Frec eid corresponding to the input Sketch eid
            /// </summary>
            /// <param name="sket_eid">
            /// Input  Eid of the sketch
            /// </param>
            /// <param name="sket_frec_eid">
            /// Output  Eid of the Frec
            /// </param>
            public void AskSketFrecEid(Tag sket_eid, out Tag sket_frec_eid)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskSketFrecEid(sket_eid, out sket_frec_eid);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_sket_frec_eid")]
            internal static extern int _AskSketFrecEid(Tag sket_eid, out Tag sket_frec_eid);

            /// <summary>
            ///  This function returns the sketch features created by specified sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            /// <param name="object_list">
            /// Output  List of sketch features
            ///     Free with UF_free
            /// </param>
            public void AskSketchFeatures(Tag sketch_tag, out Tag[] object_list)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                IntPtr __object_list_list;
                int __result = _AskSketchFeatures(sketch_tag, out __object_list_list);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                object_list = Util.ArrayFromList(__object_list_list);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_sketch_features")]
            internal static extern int _AskSketchFeatures(Tag sketch_tag, out IntPtr object_list);

            /// <summary>
            ///  This function returns information about a sketch
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            /// <param name="sket_info">
            /// Output  Information about the sketch.
            ///     ifail and csys_tag are UF copied data.
            ///     
            ///     FIELD        DIMENSION    DESCRIPTION
            ///     -----        ---------    -----------
            ///     subtype      1            Sketch subtype
            ///     name         129          Sketch Name
            ///     csys_tag     1            Sketch csys tag
            ///     csys         12           csys origin (3), Orientation vectors (9)
            ///     view_name    16           sketch direction view name
            ///     datum_tag    1            sketch csys datum tag
            ///     datum        3            sketch csys datum datapoint
            /// </param>
            public void AskSketchInfo(Tag sketch_tag, out Info sket_info)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // The whole Info record is filled by value through the out parameter, using the
                // fixed layout declared on the struct. Its string fields are cut at 129 and 16
                // bytes.
                int __result = _AskSketchInfo(sketch_tag, out sket_info);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_sketch_info")]
            internal static extern int _AskSketchInfo(Tag sketch_tag, out Info sket_info);

            /// <summary>
            ///  This function returns the tag of this sketch of the geometry.
            /// </summary>
            /// <param name="geom_tag">
            /// Input  Geometry tag
            /// </param>
            /// <param name="sketch_tag">
            /// Output  Sketch tag
            /// </param>
            public void AskSketchOfGeom(Tag geom_tag, out Tag sketch_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskSketchOfGeom(geom_tag, out sketch_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_sketch_of_geom")]
            internal static extern int _AskSketchOfGeom(Tag geom_tag, out Tag sketch_tag);

            /// <summary>
            ///  This functions asks the sketch constraint status and
            ///     the degrees of freedom that are needed for solution (if the sketch
            ///     is under constrained).
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  sketch tag
            /// </param>
            /// <param name="sket_status">
            /// Output  Sketch status.  Valid values:
            ///     UNDER_CONSTRAINED
            ///     WELL_CONSTRAINED
            ///     OVER_CONSTRAINED
            ///     INCONSISTENTLY_CONSTRAINED
            ///     NOT_EVALUATED
            /// </param>
            /// <param name="dof_needed">
            /// Output  Number of degrees of freedom needed to completely
            ///     constrain sketch?
            /// </param>
            public void AskSketchStatus(Tag sketch_tag, out Status sket_status, out int dof_needed)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // dof_needed is returned together with the status. It is documented as meaningful
                // for an under-constrained sketch.
                int __result = _AskSketchStatus(sketch_tag, out sket_status, out dof_needed);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_ask_sketch_status")]
            internal static extern int _AskSketchStatus(Tag sketch_tag, out Status sket_status, out int dof_needed);

            /// <summary>
            ///  An input face is used to attach the sketch to. If the input face has features, 
            ///     then the new sketch is added after the face's last parent feature 
            ///     and before the first child feature 
            ///     
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch Tag
            /// </param>
            /// <param name="face_tag">
            /// Input  A planar solid, sheet body, or datum plane face
            /// </param>
            /// <param name="ref_tag">
            /// Input  Tag of any linear geometry  
            ///     in the input sketch, or NULL
            /// </param>
            /// <param name="ref_info">
            /// Input  If an edge is specified in REF_TAG, then REF_INFO[0] must specify
            ///     the end point of the edge when it is associated to the 
            ///     sketch. If the sketch's local x-axis does not point in the 
            ///     direction of the specified end point, an error will be returned.
            ///     If a tag of a datum axis is specified in REF_TAG, then 
            ///     REF_INFO[0] must specify the direction of the datum axis 
            ///     when it is associated to the sketch.
            /// Multibody version: 
            ///     The ref_info isn't used and it is ignored.
            ///     
            ///     With multiple support for the sketch tasks and the
            ///     introduction of constraints the conditions for attaching a sketch
            ///     are different. In this version of the multi-sketch and constraints
            ///     if users uses a ref_tag that represent edge tag it is assumed that
            ///     there is a constraint(normal/tangent) in place that helps to solve
            ///     the direction along X-axis of sketch.
            ///     If ref_tag doesn't represent edge and also doesn't have a constraint
            ///     specify, sketch engine will pick some arbitrary direction for X-axis
            ///     and return a warning to the Open API User to establish a constraint 
            ///     that will resolve the X-axis. This condition is especially important
            ///     for the UF code that attaches datums until the plane code is fully
            ///     explored to handle multiple sketches.
            ///     BOTTOM LINE: Open Customer code shouldn't deal with sketch x_axis
            ///     do explicit geometry based constraints.
            /// </param>
            /// <param name="plane_dir">
            /// Input  planar axis direction in face's coordinate system
            /// Multibody version:
            ///     INVARIENT for active type_of_sketching = 2D.
            ///     
            ///     Preexisting behavior:
            ///     If non-zero, this specifies the plane orientation of the 
            ///     sketch of when its local csys is set to the global Absolute csys.
            ///     When the face tag is a datum coordinate system (Limited release 
            ///     only), the sketch csys is set to the datum's csys.  If not set,
            ///     the sketch local csys's x axis will follow a internal algorithm to set
            ///     its local x axis. When a LI_TAG and LI_INFO are input, the 
            ///     sketch's local X axis will be set to the specified positive direction.
            ///     If a non-zero PLANE_DIR is input with the sketch's local csys is set to 
            ///     the absolute, the PLANE_DIR will be used to orient the 
            ///     sketch's local csys.
            ///     If left unset (0) then the internal algorithm will provide an
            ///     orientation of the sketch's local coordinate system
            /// </param>
            /// <param name="sketch_feature_tag">
            /// Output  Sketch feature tag
            /// </param>
            public void AttachToFace(Tag sketch_tag, Tag face_tag, Tag ref_tag, int[] ref_info, int plane_dir, out Tag sketch_feature_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // ref_info is passed as a raw int pointer with no length check. The docs describe
                // only ref_info[0], so one element is the documented minimum when ref_tag is set.
                int __result = _AttachToFace(sketch_tag, face_tag, ref_tag, ref_info, plane_dir, out sketch_feature_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_attach_to_face")]
            internal static extern int _AttachToFace(Tag sketch_tag, Tag face_tag, Tag ref_tag, int[] ref_info, int plane_dir, out Tag sketch_feature_tag);

            /// <summary>
            ///  This function creates a parametric dimension object.  The sketch does
            ///     not have to be active to add a dimension, but the orientation of the
            ///     dimension is dependent on the definition of the active sketch.
            ///     CreateDimensionalConstraint and CreateGeometricConstraint are the replacement
            ///     API's function for this function.
            ///     
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch Tag
            /// </param>
            /// <param name="dim_type">
            /// Input  Type of dimension value
            ///     Valid dimension types:
            ///     Dimensions:
            ///     UF_SKET_radius_dim(17)
            ///     UF_SKET_horizontal_dim(19)
            ///     UF_SKET_vertical_dim(20)
            ///     UF_SKET_parallel_dim(21)
            ///     UF_SKET_perpendicular_dim(22)
            ///     UF_SKET_angular_dim(23)
            ///     Constraints:
            ///     UF_SKET_fixed(1)
            ///     UF_SKET_horizontal(2)
            ///     UF_SKET_vertical(3)
            ///     UF_SKET_parallel(4)
            ///     UF_SKET_perpendicular(5)
            ///     UF_SKET_collinear(6)
            ///     UF_SKET_equal_length(7)
            ///     UF_SKET_equal_radius(8)
            ///     UF_SKET_constant_length(9)
            ///     UF_SKET_constant_angle(10)
            ///     UF_SKET_coincident(11)
            ///     UF_SKET_concentric(12)
            ///     UF_SKET_mirror(13)
            ///     UF_SKET_pointoncurve(14)
            ///     UF_SKET_midpoint(15)
            ///     UF_SKET_tangent(16)
            /// </param>
            /// <param name="dim_object1">
            /// Input  Dimension object for the 1st object
            /// </param>
            /// <param name="dim_object2">
            /// Input  Dimension object for the 2nd object
            /// </param>
            /// <param name="dim_origin">
            /// Input  Dimension Origin point
            /// </param>
            /// <param name="dim_tag">
            /// Output  Dimension tag
            /// </param>
            public void CreateDimension(Tag sketch_tag, ConType dim_type, ref DimObject dim_object1, ref DimObject dim_object2, double[] dim_origin, out Tag dim_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // Both DimObject values are passed by ref, as pointers to the caller's structs.
                // dim_origin is given as a raw double pointer, and the origin point is expected to
                // have three coordinates.
                int __result = _CreateDimension(sketch_tag, dim_type, ref dim_object1, ref dim_object2, dim_origin, out dim_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_create_dimension")]
            internal static extern int _CreateDimension(Tag sketch_tag, ConType dim_type, ref DimObject dim_object1, ref DimObject dim_object2, double[] dim_origin, out Tag dim_tag);

            /// <summary>
            ///  This function creates a dimensional constraint. 
            ///     If PLANE_DIR=0 and REF_TAG has a value,
            ///     then the planar orientation can be specified in those cases in which
            ///     this matters (currently, only in R_DISTANCE_DIM), by reordering the
            ///     dimension objects. TAG[0] should be the point to which the dimension is
            ///     relative.
            ///     CreateDimension is the original API's function for this function.
            ///     
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch Tag
            /// </param>
            /// <param name="dim_type">
            /// Input  Type of dimensional constraint value
            ///     Valid dimension types:
            ///     Dimensions:
            ///     UF_SKET_radius_dim(17)
            ///     UF_SKET_diameter_dim(18)
            ///     UF_SKET_horizontal_dim(19)
            ///     UF_SKET_vertical_dim(20)
            ///     UF_SKET_parallel_dim(21)
            ///     UF_SKET_perpendicular_dim(22)
            ///     UF_SKET_angular_dim(23)
            ///     UF_SKET_slope_dim(31)
            ///     UF_SKET_perimeter_dim(36)
            /// </param>
            /// <param name="num_dim_obj">
            /// Input  Size of array dim_objs
            /// </param>
            /// <param name="dim_objs">
            /// Input  Dimension objects array
            /// </param>
            /// <param name="dim_origin">
            /// Input  Dimension Origin point
            /// </param>
            /// <param name="con_tag">
            /// Output  Constraint feature tag. This tag contains dim_tag.
            /// </param>
            public void CreateDimensionalConstraint(Tag sketch_tag, ConType dim_type, int num_dim_obj, DimObject[] dim_objs, double[] dim_origin, out Tag con_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // num_dim_obj is sent separately from the array. The native side trusts that
                // number and does not use dim_objs.Length, so the two must agree.
                int __result = _CreateDimensionalConstraint(sketch_tag, dim_type, num_dim_obj, dim_objs, dim_origin, out con_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_create_dimensional_constraint")]
            internal static extern int _CreateDimensionalConstraint(Tag sketch_tag, ConType dim_type, int num_dim_obj, DimObject[] dim_objs, double[] dim_origin, out Tag con_tag);

            /// <summary>
            ///  The number of geometry objects is determined by the length of the 
            ///     arrays con_geoms.The dimension of the array must be supplied in 
            ///     the field "num_con_geoms"  before the execution of this function.
            /// Valid geometric constraint types:
            /// Constraints:
            ///     UF_SKET_fixed(1)
            ///     UF_SKET_horizontal(2)
            ///     UF_SKET_vertical(3)
            ///     UF_SKET_parallel(4)
            ///     UF_SKET_perpendicular(5)
            ///     UF_SKET_collinear(6)
            ///     UF_SKET_equal_length(7)
            ///     UF_SKET_equal_radius(8)
            ///     UF_SKET_constant_length(9)
            ///     UF_SKET_constant_angle(10)
            ///     UF_SKET_coincident(11)
            ///     UF_SKET_concentric(12)
            ///     UF_SKET_mirror(13)
            ///     UF_SKET_pointoncurve(14)
            ///     UF_SKET_midpoint(15)
            ///     UF_SKET_tangent(16)
            ///     UF_SKET_pointon_string(30)
            ///     UF_SKET_uniform_scale(32)
            ///     UF_SKET_non_uniform_scale(33)
            ///     UF_SKET_normal(38)
            ///     UF_SKET_pointonloop_const(39)
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch Tag
            /// </param>
            /// <param name="con_type">
            /// Input  Type of geometric constraint value
            /// </param>
            /// <param name="num_con_geoms">
            /// Input  Size of array con_geoms
            /// </param>
            /// <param name="con_geoms">
            /// Input  Geometry objects arrays
            /// </param>
            /// <param name="con_tag">
            /// Output  Constraint feature tag
            /// </param>
            public void CreateGeometricConstraint(Tag sketch_tag, ConType con_type, int num_con_geoms, ConGeom[] con_geoms, out Tag con_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // num_con_geoms must equal the number of ConGeom elements supplied. Each element
                // is copied to the native side using the layout declared on ConGeom, including its
                // fixed three-double help_point.
                int __result = _CreateGeometricConstraint(sketch_tag, con_type, num_con_geoms, con_geoms, out con_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_create_geometric_constraint")]
            internal static extern int _CreateGeometricConstraint(Tag sketch_tag, ConType con_type, int num_con_geoms, ConGeom[] con_geoms, out Tag con_tag);

            /// <summary>
            ///  This function creates an XZ plane sketch in the orientation option specified.
            ///     No sketch feature is made.  No constraints are made.  The active sketch
            ///     csys is changed. The current work view is changed if the orientation type
            ///     is by csys (orientation = UF_SKET_ALIGN_CSYS) or by sketch
            ///     plane (orientation = UF_SKET_ALIGN_PLANE).  The orientation origin is blank
            ///     if the COLUMN_LENGTH is less than or equal to zero.  The orientation origin
            ///     is only as wide as a matrix is long, either 6 or 9.  If it is a vector, a
            ///     NULL_TAG is needed.  If the vector is a point, a total of three tags
            ///     of the vertex sketch position need to be supplied.  Even in this case,
            ///     however, the origin point can be overridden using the
            ///     UF_SKET_constraints_only constant and letting that option
            ///     compute the origin using the solver.
            /// </summary>
            /// <param name="name">
            /// Input  Sketch name
            /// </param>
            /// <param name="option">
            /// Input  Option defining the orientation of the sketch with valid
            ///     constants:
            ///     UF_SKET_constraints_only to use the sketch default orientation
            ///     updated by the user's constraint definition if exists
            ///     UF_SKET_include_curve to orientate using a specified line-like object.
            ///     The tag MUST be a linear, possibly also planar, object e.g. a line,
            ///     a plane, a point, a vector.  Constraints (AUTO and MANUAL) are NOT
            ///     created.  The sketch plane is parallel to the sketching plane.
            ///     UF_SKET_align_csys is used with the matrix arrays since two 3d vectors or
            ///     six 3d vectors total are needed for the sketch orientation.
            ///     The tag MUST be a CSYS.  The reference matrix is copied
            ///     directly into the sketch matrix.  The orientation point must be typed in.
            ///     If a vector origin is used, normally an ALIGN_VECTOR type sketch
            ///     is wanted instead.
            ///     UF_SKET_follow_named_view to orient using a view name.  The arrays are unused
            ///     in this call.  The only possible value for the arrays are NULL.
            ///     The tag of the object should be a NULL_TAG unless by chance a vector
            ///     is being used to orientate the view when the view has no normal.
            /// </param>
            /// <param name="matrix">
            /// Input  If the COLUMN_LENGTH is 6, the orientation origin and the
            ///     x-direction,y-direction will be given to orient the sketch.
            ///     If the COLUMN_LENGTH is 9, the orientation origin and the
            ///     x-direction,y-direction and normal direction(local z-axis)
            ///     will be given to orient the sketch.
            /// </param>
            /// <param name="_object">
            /// Input  Two vertices or a linear object to align the sketch with.  If the
            ///     sketch being made is ALIGN_CSYS type, then the second array entry should
            ///     be a CSYS object.  If the sketch being made is ALIGN_VIEW type, then the
            ///     second array entry should be a VIEW object.
            /// </param>
            /// <param name="reference">
            /// Input  Contains the reference X and Y axis informations.
            ///     index[0] is the reference X axis type.
            ///     index[1] is the reference X axis curve index or body direction.
            ///     index[2] is the reference X axis reversal flag.
            ///     index[3] is the reference Y axis type.
            ///     index[4] is the reference Y axis curve index or body direction not used
            ///                 when reference_y_type is SKETCH_XY_MINUS_PLUS.
            ///     index[5] is the reference Y axis reversal flag not used when
            ///                 reference_y_type is SKETCH_XY_MINUS_PLUS.
            /// </param>
            /// <param name="plane_dir">
            /// Input  Informs the system of the intent behind the sketch orientation if 1
            ///     then x-positive to right, y-positive to up.  By default if 0, the sketch
            ///     local csys will be changed to align with the absolute wcs or view. This
            ///     attributes works best when used in conjunction with a line-like object.
            ///     
            ///     Multibody version extends this to 3D where:
            ///     The vectors for the direction of local sketch X and Y axes can be
            ///     specified in byte1 and byte2, respectively, using the following: 
            ///     0 = align with view
            ///     1 = align with X
            ///     2 = align with Y
            ///     3 = align with Z
            ///     6 = align with -X
            ///     7 = align with -Y
            ///     8 = align with -Z
            ///     
            ///     The plane orientation for the supplied input option can be specified in
            ///     byte3 where:
            ///     0 = xpos to left, ypos to top (default)
            ///     1 = xpos to right, ypos int the direction of X
            ///     2 = xpos to left, ypos to bottom
            /// </param>
            /// <param name="sketch_id">
            /// Output  The sketch_id (parent feature tag)
            /// </param>
            public void CreateSketch(string name, int option, double[] matrix, Tag[] _object, int[] reference, int plane_dir, out Tag sketch_id)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // name is sent as a null-terminated ANSI string (LPStr). Characters outside the
                // ANSI code page cannot survive the conversion.
                int __result = _CreateSketch(name, option, matrix, _object, reference, plane_dir, out sketch_id);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_create_sketch")]
            internal static extern int _CreateSketch([MarshalAs(UnmanagedType.LPStr)]string name, int option, double[] matrix, Tag[] _object, int[] reference, int plane_dir, out Tag sketch_id);

            /// <summary>
            ///  This function is used to delete constraints in a sketch
            /// </summary>
            /// <param name="num_cons">
            /// Input  Number of objects
            /// </param>
            /// <param name="con_tags">
            /// Input  Tags of constraint objects
            /// </param>
            public void DeleteConstraints(int num_cons, Tag[] con_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // num_cons tells the native side how many tags to read from con_tags.
                int __result = _DeleteConstraints(num_cons, con_tags);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_delete_constraints")]
            internal static extern int _DeleteConstraints(int num_cons, Tag[] con_tags);

            /// <summary>
            ///  This function is used to delete dimensions in a sketch
            /// </summary>
            /// <param name="num_dims">
            /// Input  Number of dims
            /// </param>
            /// <param name="dim_tags">
            /// Input  Tags of dims
            /// </param>
            public void DeleteDimensions(int num_dims, Tag[] dim_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _DeleteDimensions(num_dims, dim_tags);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_delete_dimensions")]
            internal static extern int _DeleteDimensions(int num_dims, Tag[] dim_tags);

            /// <summary>
            ///  This function deletes the specified legacy constraint.
            /// </summary>
            /// <param name="type">
            /// Input  Constraint type
            /// </param>
            /// <param name="obj_list">
            /// Input  Object(s) to which the constraint is attached
            /// </param>
            /// <param name="assoc_var_list">
            /// Input  Associated value(s) for the constraint
            /// </param>
            /// <param name="delete_all">
            /// Input  Boolean constant indicating whether or not to auto recompute.
            ///     Valid values are:  
            ///     UF_SKET_NO_RECOMPUTE, 
            ///     UF_SKET_RECOMPUTE 
            /// </param>
            public void DeleteLegacyConstraint(int type, Tag[] obj_list, int[] assoc_var_list, int delete_all)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // The legacy constraint type is passed as a plain int and not as ConType. The
                // lists are sent with no count, so their sizes are set by the native side for that
                // type.
                int __result = _DeleteLegacyConstraint(type, obj_list, assoc_var_list, delete_all);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_delete_legacy_constraint")]
            internal static extern int _DeleteLegacyConstraint(int type, Tag[] obj_list, int[] assoc_var_list, int delete_all);

            /// <summary>
            ///  This function initializes a sketch internally, so it can
            ///     be used just like an edit dialog.
            /// </summary>
            /// <param name="name">
            /// Output  Sketch name to load.  If NULL assume that the sketch name
            ///     already exists
            /// </param>
            /// <param name="_object">
            /// Input  Sketch tag whose co-ordinate system is used for the 
            ///     sketch plane
            /// </param>
            public unsafe void InitializeSketch(ref string name, out Tag _object)
            {
                // name is both input and output. It is copied into a 129-byte buffer before the
                // call, and the buffer is read back into name afterwards.
                sbyte* __name_ptr = stackalloc sbyte[129];
                // Util.StringToArray is given the 129 limit, so the copy is bounded to the stack
                // buffer.
                Util.StringToArray(name, 129, __name_ptr);
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _InitializeSketch(__name_ptr, out _object);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // name is replaced only on success. After a failed call the caller's original
                // string is left unchanged.
                name = Util.ArrayFromPointer(129, __name_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_initialize_sketch")]
            internal static extern unsafe int _InitializeSketch(sbyte* name, out Tag _object);

            /// <summary>
            ///  This function asks whether or not the sketch geometry is out of date.
            /// </summary>
            /// <param name="sket_eid">
            /// Input  Eid of the sketch
            /// </param>
            /// <param name="out_of_date">
            /// Output  Return TRUE/FALSE if the sketch geometry is out of date
            /// </param>
            public void IsOutOfDate(Tag sket_eid, out bool out_of_date)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // As with AskConIsInferred, the flag is marshalled as a one-byte U1 value.
                int __result = _IsOutOfDate(sket_eid, out out_of_date);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_is_out_of_date")]
            internal static extern int _IsOutOfDate(Tag sket_eid, [MarshalAs(UnmanagedType.U1),Out]out bool out_of_date);

            /// <summary>
            ///  This function makes a copy of the object, in the sketch,
            ///     and mirrors the replica. The original, and its replica, are attached
            ///     by a mirror constraint. The original is fully constrained. The replica is
            ///     under constrained.
            /// A NULL center line can be input to find the default line for a mirror.
            /// The following geometry is accepted as an input object:
            ///     Arcs, Conics, Lines, Points, Curves, Poles
            ///     Vectors, CSYS's, Planes, Axis
            /// Does not create undo marks, nor reset the undo counter.
            /// An 'Edit Preview Complete' must be issued afterwards  
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch Tag
            /// </param>
            /// <param name="center_line_tag">
            /// Input  Optional input center line for the mirror operation
            /// </param>
            /// <param name="num_objs">
            /// Input  Number of objects
            /// </param>
            /// <param name="obj_tags">
            /// Input  Tags of objects
            /// </param>
            /// <param name="num_new_objs">
            /// Output  Number of new objects
            /// </param>
            /// <param name="new_obj_tags">
            /// Output  Tags of new objects,freed with UF_free
            /// </param>
            /// <param name="con_tags">
            /// Output  Tags of constraints,freed with UF_free
            /// </param>
            public unsafe void MirrorObjects(Tag sketch_tag, Tag center_line_tag, int num_objs, Tag[] obj_tags, out int num_new_objs, out Tag[] new_obj_tags, out Tag[] con_tags)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                Tag* __new_obj_tags_ptr, __con_tags_ptr;
                // Two native arrays come back from one call. Both are converted only after the
                // result check.
                int __result = _MirrorObjects(sketch_tag, center_line_tag, num_objs, obj_tags, out num_new_objs, out __new_obj_tags_ptr, out __con_tags_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                new_obj_tags = Util.ArrayFromSM(num_new_objs, __new_obj_tags_ptr);
                con_tags = Util.ArrayFromSM(num_new_objs, __con_tags_ptr);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_mirror_objects")]
            internal static extern unsafe int _MirrorObjects(Tag sketch_tag, Tag center_line_tag, int num_objs, Tag[] obj_tags, out int num_new_objs, out Tag* new_obj_tags, out Tag* con_tags);

            /// <summary>
            ///  This function reads the parameters defining the input dimension object.
            /// If RADIUS_DIM or DIAMETER_DIM is specified as the input dimension type, 
            /// DIM_OBJ1 is the only input needed. The rest are ignored.
            /// If HORIZONTAL_DIM, VERTICAL_DIM, PARALLEL_DIM, or 
            /// PERPENDICULAR_DIM is specified as the input type, 
            /// DIM_OBJ1 and DIM_OBJ2 are the two objects to which the dimension applies. 
            /// The two objects must be vertices 
            /// in a sketch, line objects in the sketch, or a sketch axis. 
            /// If an angular dimension (UF_SKET_angular_dim) is specified, 
            /// DIM_OBJ1 and DIM_OBJ2 are two line objects contained in the sketch. 
            /// Each may contain four pieces of data: associated tag, association type,
            /// vertex type and parameter value. Sometimes,  these objects may not be 
            /// associated to other sketch entities.  Also, their parameter values may 
            /// not be known yet. In such cases, zero values are returned.
            /// The assoc_type will be one of the following:
            /// UF_SKET_end_point		- end point of an arc or line
            /// UF_SKET_arc_center		- arc center
            /// UF_SKET_tangency		- tangent point of a curve
            /// UF_SKET_curve_point		- any point on a curve
            /// assoc_value is the vertex index of the associated vertex. 
            /// For UF_SKET_end_point: 
            ///     1 = start point
            ///     2 = end point
            /// For UF_SKET_tangency:
            ///     1 = primary tangent
            ///     2 = secondary tangent
            ///  For UF_SKET_curve_point ASSOC_VALUE contains information describing which point.
            ///    A negative ASSOC_VALUE indicates that the intention is an endpoint.
            ///    A positive ASSOC_VALUE indicates that the intention is a defining point(
            ///          only applies to splines).
            ///    An ASSOC_VALUE of zero indicates that the intention is arbitrary.
            ///    
            /// The formula for calculating the indicies(n) of endpoints and curve points are
            ///    as follows:
            ///    
            ///    Note: In all cases, 'n' is the index number of the point.  The
            ///          point index base, UF_SKET_POINT_INDEX_BASE_0_OR_1 determines
            ///          which point is number zero and which point is number one.
            ///    If the point base is one ....
            ///    Indicies for Start and Endpoints(arcs,lines,conics,splines) for any
            ///       any number of points:
            ///          n=1 (start point) and n=-1 (end point)
            ///    Indicies for defining points for any curve for any number of points:
            ///          n>0
            ///          Note: These are the points of the polygon path between the start
            ///                and end points of any curve. These points are used in the
            ///                rendering of the curve.  ie. A line from one point to the
            ///                next point in line, conic, spline, is how the curve is drawn.
            ///    Indirect Evaluator points can not be determined at this time.
            ///    We do not know enough to inform when the point is an indirect point or
            ///    it's index number.
            ///    
            ///    If the point base is zero ....
            ///    Indicies for Start and Endpoints(arcs,lines,conics,splines) for any
            ///       any number of points:
            ///       if ( num_points > 2 )
            ///          n=0 (start point) and n=num_points-1 (end point)
            ///       else
            ///          n=0 (start point) and n=-1 (end point)
            ///    Indicies for defining points for any curve for any number of points:
            ///          n>0
            ///          Note: These are the points of the polygon path between the start
            ///                and end points of any curve. These points are used in the
            ///                rendering of the curve.  ie. A line from one point to the
            ///                next point in line, conic, spline, is how the curve is drawn.
            ///    Indirect Evaluator points can not be determined at this time.
            ///    We do not know enough to inform when the point is an indirect point or
            ///    it's index number.
            ///    
            /// assoc_mod_value is the modifier for the associated constraint type:
            /// For UF_SKET_end_point: Set to zero.
            /// For UF_SKET_tangency:
            ///     0 = UF_SKET_INTERNAL_TANGENCY
            ///     1 = UF_SKET_EXTERNAL_TANGENCY
            /// Note: Use this function to read parameters in addition to the ones read by
            /// UF_SKET_ask_dimensional_constraint or UF_SKET_ask_geometric_constraint.
            /// If the sketch is active, the values that are read may
            /// not be current if the geometry has been modified since this sketch was
            /// solved. You can learn how to update the solution from the sketch function
            /// UF_SKET_update_sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            /// <param name="dim_tag">
            /// Input  Dimension tag
            /// </param>
            /// <param name="dim_type">
            /// Output  Dimension type
            /// </param>
            /// <param name="dim_object1">
            /// Output  First dimension object
            /// </param>
            /// <param name="dim_object2">
            /// Output  Second dimension object
            /// </param>
            /// <param name="dim_origin">
            /// Output  Dimension Origin point
            /// </param>
            /// <param name="dim_exp">
            /// Output  Expression for the dimension; 
            ///     NULL_TAG if the dimension does not have a parameter
            /// </param>
            public void ReadDimension(Tag sketch_tag, Tag dim_tag, out ConType dim_type, out DimObject dim_object1, out DimObject dim_object2, [Out] double[] dim_origin, out Tag dim_exp)
            {
                int __result;
                // The origin array is checked before the native call, which writes three doubles
                // into it with no length passed. Any other length is rejected here before the
                // write can happen.
                if (dim_origin == null) throw new System.ArgumentNullException("dim_origin");
                if (dim_origin.Length != 3) throw new System.ArgumentException("Array is not of length 3", "dim_origin");
                NXOpen.Utilities.JAM.StartUFCall();
                // dim_origin is [Out], so the coordinates written by the native side are copied
                // back into the caller's array. The caller must allocate it; it is not created
                // here.
                __result = _ReadDimension(sketch_tag, dim_tag, out dim_type, out dim_object1, out dim_object2, dim_origin, out dim_exp);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_read_dimension")]
            internal static extern int _ReadDimension(Tag sketch_tag, Tag dim_tag, out ConType dim_type, out DimObject dim_object1, out DimObject dim_object2, [Out] double[] dim_origin, out Tag dim_exp);

            /// <summary>
            ///  This function reads the parameters defining the input dimensional constraint.  
            ///     The number of dimension objects is determined by the 
            ///     length of the array dim_objs. 
            /// If RADIUS_DIM or DIAMETER_DIM is specified as the input dimension type, 
            /// DIM_OBJ[0] is the only input needed. The rest are ignored.
            /// If HORIZONTAL_DIM, VERTICAL_DIM, PARALLEL_DIM, or 
            /// PERPENDICULAR_DIM is specified as the input type, 
            /// DIM_OBJ[0] and DIM_OBJ[1] are the two objects to which the dimension applies. 
            /// If an angular dimension (UF_SKET_angular_dim) is specified, 
            /// DIM_OBJ[0] and DIM_OBJ[1] are two line objects contained in the sketch. 
            /// Each may contain four pieces of data: associated tag, association type,
            /// vertex type and parameter value. Sometimes, these objects may not be 
            /// associated to other sketch entities.  Also, their parameter values may
            /// not be known yet. In such cases, zero values are returned.
            /// The assoc_type will be one of the following:
            /// UF_SKET_end_point		- end point of an arc or line
            /// UF_SKET_arc_center		- arc center
            /// UF_SKET_tangency		- tangent point of a curve
            /// UF_SKET_curve_point		- any point on a curve
            /// assoc_value is the vertex index of the associated vertex. 
            /// For UF_SKET_end_point: 
            ///     1 = start point
            ///     2 = end point
            /// For UF_SKET_tangency:
            ///     1 = primary tangent
            ///     2 = secondary tangent
            ///  For UF_SKET_curve_point ASSOC_VALUE contains information describing which point.
            ///  A negative ASSOC_VALUE indicates that the intention is an endpoint.
            ///  A positive ASSOC_VALUE indicates that the intention is a defining point(
            ///      only applies to splines).
            ///  An ASSOC_VALUE of zero indicates that the intention is arbitrary.
            ///  
            ///  The formula for calculating the indicies(n) of endpoints and curve points are
            ///  as follows:
            ///   
            ///    Note: In all cases, 'n' is the index number of the point.  The
            ///          point index base, UF_SKET_POINT_INDEX_BASE_0_OR_1 determines
            ///          which point is number zero and which point is number one.
            ///    If the point base is one ....
            ///    Indicies for Start and Endpoints(arcs,lines,conics,splines) for any
            ///       any number of points:
            ///          n=1 (start point) and n=-1 (end point)
            ///    Indicies for defining points for any curve for any number of points:
            ///          n>0
            ///          Note: These are the points of the polygon path between the start
            ///                and end points of any curve. These points are used in the
            ///                rendering of the curve.  ie. A line from one point to the
            ///                next point in line, conic, spline, is how the curve is drawn.
            ///    Indirect Evaluator points can not be determined at this time.
            ///    We do not know enough to inform when the point is an indirect point or
            ///    it's index number.
            ///    
            ///    If the point base is zero ....
            ///    Indicies for Start and Endpoints(arcs,lines,conics,splines) for any
            ///       any number of points:
            ///       if ( num_points > 2 )
            ///          n=0 (start point) and n=num_points-1 (end point)
            ///       else
            ///          n=0 (start point) and n=-1 (end point)
            ///    Indicies for defining points for any curve for any number of points:
            ///          n>0
            ///          Note: These are the points of the polygon path between the start
            ///                and end points of any curve. These points are used in the
            ///                rendering of the curve.  ie. A line from one point to the
            ///                next point in line, conic, spline, is how the curve is drawn.
            ///    Indirect Evaluator points can not be determined at this time.
            ///    We do not know enough to inform when the point is an indirect point or
            ///    it's index number.
            ///     
            /// assoc_mod_value is the modifier for the associated constraint type:
            /// For UF_SKET_end_point: Set to 0.
            /// For UF_SKET_tangency:
            ///     0 = UF_SKET_INTERNAL_TANGENCY
            ///     1 = UF_SKET_EXTERNAL_TANGENCY
            /// 
            /// Note: Use this function to read parameters in addition to the ones read by
            ///       UF_SKET_ask_dimensional_constraint or UF_SKET_ask_geometric_constraint.
            ///       If the sketch is active, the values that are read may
            ///       not be current if the geometry has been modified since this sketch was
            ///       solved. You can learn how to update the solution from the sketch function
            ///       UF_SKET_update_sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            /// <param name="con_tag">
            /// Input  A dimensional constraint's tag
            /// </param>
            /// <param name="dim_type">
            /// Output  Type of dimensional constraint value
            /// </param>
            /// <param name="num_dim_obj">
            /// Output  Size of array dim_objs
            /// </param>
            /// <param name="dim_objs">
            /// Output  Objects array
            ///     Free with UF_free
            /// </param>
            /// <param name="dim_origin">
            /// Output  Dimension Origin point
            /// </param>
            /// <param name="dim_tag">
            /// Output  Dimension value tag
            /// </param>
            /// <param name="exp_tag">
            /// Output  Dimension expression tag
            /// </param>
            public unsafe void ReadDimensionalConstraint(Tag sketch_tag, Tag con_tag, out ConType dim_type, out int num_dim_obj, out DimObject[] dim_objs, [Out] double[] dim_origin, out Tag dim_tag, out Tag exp_tag)
            {
                // The native side returns a pointer to a packed array of DimObject records. This
                // method copies each record out by hand and does not use an array helper.
                IntPtr __dim_objs_ptr;
                int __result, __dim_objs_i, __dim_objs_size = 0;
                byte* __dim_objs_stru = null;
                // The origin is checked before any native call, for the same three-double write as
                // in ReadDimension.
                if (dim_origin == null) throw new System.ArgumentNullException("dim_origin");
                if (dim_origin.Length != 3) throw new System.ArgumentException("Array is not of length 3", "dim_origin");
                NXOpen.Utilities.JAM.StartUFCall();
                __result = _ReadDimensionalConstraint(sketch_tag, con_tag, out dim_type, out num_dim_obj, out __dim_objs_ptr, dim_origin, out dim_tag, out exp_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // The element count comes from num_dim_obj. A zero count gives an empty array, and
                // the loop never dereferences the pointer.
                __dim_objs_i = num_dim_obj;
                dim_objs = new UFSket.DimObject[__dim_objs_i];
                // The stride is the marshalled size of DimObject, which must equal the native
                // record size. If the struct layout drifts, every element after the first is read
                // from the wrong offset.
                __dim_objs_size = Marshal.SizeOf(typeof(UFSket.DimObject));
                __dim_objs_stru = (byte*)__dim_objs_ptr;
                for (int ii = 0; ii < __dim_objs_i; ii++)
                {
                    // Each record is copied into a new managed struct. The native buffer is not
                    // used after the loop, and nothing here releases it.
                    dim_objs[ii] = (UFSket.DimObject)Marshal.PtrToStructure((IntPtr)__dim_objs_stru, typeof(UFSket.DimObject));
                    __dim_objs_stru += __dim_objs_size;
                }
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_read_dimensional_constraint")]
            internal static extern int _ReadDimensionalConstraint(Tag sketch_tag, Tag con_tag, out ConType dim_type, out int num_dim_obj, out IntPtr dim_objs, [Out] double[] dim_origin, out Tag dim_tag, out Tag exp_tag);

            /// <summary>
            ///  This function reads the constraint.  The number of geometry objects is determined by 
            ///     the length of the array con_geoms. 
            /// To read valid geometric constraint types:
            /// Constraints:
            ///     UF_SKET_fixed(1)
            ///     UF_SKET_horizontal(2)
            ///     UF_SKET_vertical(3)
            ///     UF_SKET_parallel(4)
            ///     UF_SKET_perpendicular(5)
            ///     UF_SKET_collinear(6)
            ///     UF_SKET_equal_length(7)
            ///     UF_SKET_equal_radius(8)
            ///     UF_SKET_constant_length(9)
            ///     UF_SKET_constant_angle(10)
            ///     UF_SKET_coincident(11)
            ///     UF_SKET_concentric(12)
            ///     UF_SKET_mirror(13)
            ///     UF_SKET_pointoncurve(14)
            ///     UF_SKET_midpoint(15)
            ///     UF_SKET_tangent(16)
            ///     UF_SKET_pointon_string(30)
            ///     UF_SKET_uniform_scale(32)
            ///     UF_SKET_non_uniform_scale(33)
            ///     UF_SKET_normal(38)
            ///     UF_SKET_pointonloop_const(39)
            /// Note: The geom_count is always returned.  This is because if you are reading
            /// constraints that are under-constrained, you need to create an equal
            /// length array.  Like in the case of the equal length constraint!
            /// Note: Use this function to read parameters in addition to the ones read by
            /// UF_SKET_ask_dimensional_constraint or UF_SKET_ask_geometric_constraint.
            /// If the sketch is active, the values that are read may
            /// not be current if the geometry has been modified since this sketch was
            /// solved. You can learn how to update the solution from the sketch function
            /// UF_SKET_update_sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            /// <param name="con_tag">
            /// Input  A constraint's tag
            /// </param>
            /// <param name="con_type">
            /// Output  Type of geometric constraint value
            /// </param>
            /// <param name="geom_count">
            /// Output  The number of geometry objects 
            /// </param>
            /// <param name="con_geoms">
            /// Output  Geometry objects arrays
            ///     Free with UF_free
            /// </param>
            public unsafe void ReadGeometricConstraint(Tag sketch_tag, Tag con_tag, out ConType con_type, out int geom_count, out ConGeom[] con_geoms)
            {
                // This uses the same manual walk as ReadDimensionalConstraint, this time over
                // ConGeom records.
                IntPtr __con_geoms_ptr;
                int __result, __con_geoms_i, __con_geoms_size = 0;
                byte* __con_geoms_stru = null;
                NXOpen.Utilities.JAM.StartUFCall();
                __result = _ReadGeometricConstraint(sketch_tag, con_tag, out con_type, out geom_count, out __con_geoms_ptr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
                // The count comes from geom_count. The docs say that value is always returned, so
                // an under-constrained constraint still gives its full geometry count.
                __con_geoms_i = geom_count;
                con_geoms = new UFSket.ConGeom[__con_geoms_i];
                // The stride is the marshalled size of ConGeom, including the three inline doubles
                // of help_point. The native record must have the same size, or later elements are
                // misread.
                __con_geoms_size = Marshal.SizeOf(typeof(UFSket.ConGeom));
                __con_geoms_stru = (byte*)__con_geoms_ptr;
                for (int ii = 0; ii < __con_geoms_i; ii++)
                {
                    // help_point comes back as a new three-element array inside each copied
                    // struct.
                    con_geoms[ii] = (UFSket.ConGeom)Marshal.PtrToStructure((IntPtr)__con_geoms_stru, typeof(UFSket.ConGeom));
                    __con_geoms_stru += __con_geoms_size;
                }
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_read_geometric_constraint")]
            internal static extern int _ReadGeometricConstraint(Tag sketch_tag, Tag con_tag, out ConType con_type, out int geom_count, out IntPtr con_geoms);

            /// <summary>
            ///  This function is used to set the legacy preferences.
            /// </summary>
            /// <param name="values">
            /// Input  New settings, valid array entries:
            ///     UF_SKET_NO_ARC_SHOW  Do not show arcs of elliptical objects
            ///     UF_SKET_SAVE_BSURFS  Saving b-surfaces
            ///     UF_SKET_MODFY_PARMS  Allow modification of sketch parameters
            /// </param>
            /// <param name="snap_angle">
            /// Input  General input angle -- snap angle
            /// </param>
            /// <param name="cap_dist">
            /// Input  Capture distance
            /// </param>
            /// <param name="pt_name">
            /// Input  Point name prefix -- []
            /// </param>
            /// <param name="auto_flag">
            /// Input  Automatic dimensioning onoff -- [auto_point, incremental]
            /// </param>
            /// <param name="show_flag">
            /// Input  Automatic constraint display onoff -- [vertex, sketch, view]
            /// </param>
            /// <param name="char_size">
            /// Input  Dimension character size
            /// </param>
            /// <param name="dec_places">
            /// Input  Dimension places past decimal
            /// </param>
            /// <param name="ext_lines">
            /// Input  Dimension extension line gap
            /// </param>
            /// <param name="dim_label">
            /// Input  Show dimension label.
            ///     A nonzero value will show the dimension label.
            ///     A value of zero will not show the dimension label.  
            /// </param>
            public void SetLegacyPreferences(int[] values, double snap_angle, double cap_dist, string pt_name, int[] auto_flag, int[] show_flag, double char_size, int dec_places, int ext_lines, int dim_label)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // auto_flag and show_flag are passed as raw pointers. Going by
                // AskLegacyPreferences, two and three elements are the sizes used for these
                // arrays.
                int __result = _SetLegacyPreferences(values, snap_angle, cap_dist, pt_name, auto_flag, show_flag, char_size, dec_places, ext_lines, dim_label);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_set_legacy_preferences")]
            internal static extern int _SetLegacyPreferences(int[] values, double snap_angle, double cap_dist, [MarshalAs(UnmanagedType.LPStr)]string pt_name, int[] auto_flag, int[] show_flag, double char_size, int dec_places, int ext_lines, int dim_label);

            /// <summary>
            ///  Set the preferences for a sketch
            /// </summary>
            /// <param name="sketch_tag">
            /// Input
            /// </param>
            /// <param name="values">
            /// Input  New settings, valid array entries:
            ///     UF_SKET_no_arc_show: don't show arcs
            ///     UF_SKET_save_bsurfs: saving b-surf
            ///     UF_SKET_modfy_parms: modify parms
            /// </param>
            /// <param name="snap_angle">
            /// Input  snap angle
            /// </param>
            /// <param name="name_prefix">
            /// Input  Name prefix
            /// </param>
            /// <param name="vertex_prefix">
            /// Input  Vertex name prefix
            /// </param>
            /// <param name="line_prefix">
            /// Input  Line name prefix
            /// </param>
            /// <param name="arc_prefix">
            /// Input  Arc name prefix
            /// </param>
            /// <param name="conic_prefix">
            /// Input  Conic name prefix
            /// </param>
            /// <param name="spline_prefix">
            /// Input  Spline name prefix
            /// </param>
            /// <param name="char_size">
            /// Input  Character size
            /// </param>
            /// <param name="dec_places">
            /// Input  Decimal places past the decimal point
            /// </param>
            /// <param name="dim_label">
            /// Input  Show dimension label.
            ///     A nonzero value will show the dimension label.
            ///     A value of zero will not show the dimension label.
            /// </param>
            public void SetPreferences(Tag sketch_tag, int[] values, double snap_angle, string name_prefix, string vertex_prefix, string line_prefix, string arc_prefix, string conic_prefix, string spline_prefix, double char_size, int dec_places, int dim_label)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // Each prefix is converted to its own ANSI LPStr for the duration of the call.
                // AskPreferences reads prefixes back through 129-byte buffers, so longer values
                // cannot come back in full.
                int __result = _SetPreferences(sketch_tag, values, snap_angle, name_prefix, vertex_prefix, line_prefix, arc_prefix, conic_prefix, spline_prefix, char_size, dec_places, dim_label);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_set_preferences")]
            internal static extern int _SetPreferences(Tag sketch_tag, int[] values, double snap_angle, [MarshalAs(UnmanagedType.LPStr)]string name_prefix, [MarshalAs(UnmanagedType.LPStr)]string vertex_prefix, [MarshalAs(UnmanagedType.LPStr)]string line_prefix, [MarshalAs(UnmanagedType.LPStr)]string arc_prefix, [MarshalAs(UnmanagedType.LPStr)]string conic_prefix, [MarshalAs(UnmanagedType.LPStr)]string spline_prefix, double char_size, int dec_places, int dim_label);

            /// <summary>
            ///  This function is used to set the reference status on a sketch member.
            /// </summary>
            /// <param name="skt_tag">
            /// Input  Sketch Tag
            /// </param>
            /// <param name="member">
            /// Input  Tag of a sketch member
            /// </param>
            /// <param name="status">
            /// Input  Reference Status of the input sketch member
            /// </param>
            public void SetReferenceStatus(Tag skt_tag, Tag member, ReferenceStatus status)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // status is passed by value as its int code. Only the Reference (0) and Active (1)
                // members are declared.
                int __result = _SetReferenceStatus(skt_tag, member, status);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_set_reference_status")]
            internal static extern int _SetReferenceStatus(Tag skt_tag, Tag member, ReferenceStatus status);

            /// <summary>
            ///  This functions terminates the sketching function.
            /// </summary>
            public void TerminateSketch()
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // The call takes no arguments and acts on whatever sketch state is current on the
                // native side.
                int __result = _TerminateSketch();
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_terminate_sketch")]
            internal static extern int _TerminateSketch();

            /// <summary>
            ///  This function updates the SKETCH as if it was active. The
            ///     dimensions are updated, and associated features are regenerated.
            ///     The sketch does not have to be active to update and regenerate along
            ///     with its associated faces.
            ///     
            ///     This API function will always set the sketch as active during the regeneration
            ///     of the associated features. To initialize the sketch to its base condition,
            ///     use the API function UF_SKET_init_sketch before UF_SKET_update_sketch.
            /// </summary>
            /// <param name="sketch_tag">
            /// Input  Sketch tag
            /// </param>
            public void UpdateSketch(Tag sketch_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();
                // The docs say the sketch is set active while its associated features regenerate.
                // This happens even if it was not active before the call.
                int __result = _UpdateSketch(sketch_tag);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);
            }

            [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SKET_update_sketch")]
            internal static extern int _UpdateSketch(Tag sketch_tag);
            #endregion
        }
    }
}
