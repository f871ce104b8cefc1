/*
 * Wraps native annotation calls from the libpmi library so that an annotation object can be
 * queried and edited through managed properties and methods. Every public member calls
 * Utilities.JAM.StartCall, passes this object's Tag to one imported function, and turns a nonzero
 * return code into an exception from NXException.Create. Getters call StartCall with no arguments,
 * while setters and the stack operations pass "geometric_tol", "drafting" or both. Tags that come
 * back are turned into wrapper objects through Utilities.NXObjectManager.Get. Null wrapper
 * arguments are sent as a default Tag or IntPtr.Zero. The associative origin travels between a
 * public struct of wrapper objects and a private Tag-based twin that is copied field by field in
 * each direction.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Adds no state of its own to DisplayableObject: every member reads or writes the native
    /// annotation identified by base.Tag. Each call therefore reflects the current native data
    /// rather than a cached copy.
    /// </summary>
    public class Annotation : DisplayableObject
    {
        /// <summary>
        /// Returns both the associative origin description and the origin point through out
        /// parameters, so one native call fills _AssociativeOriginData and a Point3d together.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_ANNOT_get_associative_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_associative_origin(Tag annot, out _AssociativeOriginData assocOrigin, out Point3d origin);
        /// <summary>
        /// Takes both arguments by ref, so the native side reads the caller's marshalled struct and
        /// point in place; SetAssociativeOrigin passes local copies, so the caller's own values are
        /// untouched.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_associative_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_associative_origin(Tag annot, ref _AssociativeOriginData assocOrigin, ref Point3d origin);
        /// <summary>
        /// The preferences come back as an opaque native pointer that GetLetteringPreferences wraps
        /// in a LetteringPreferences object; the line-and-arrow and symbol imports below follow the
        /// same pointer pattern.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_lettering_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_lettering_preferences(Tag note, out IntPtr letteringPrefs);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_lettering_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_lettering_preferences(Tag note, IntPtr letteringPrefs);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_line_and_arrow_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_line_and_arrow_preferences(Tag annot, out IntPtr lineArrowPrefs);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_line_and_arrow_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_line_and_arrow_preferences(Tag annot, IntPtr lineArrowPrefs);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_symbol_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_symbol_preferences(Tag annot, out IntPtr symbolPrefs);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_symbol_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_symbol_preferences(Tag annot, IntPtr symbolPrefs);
        /// <summary>
        /// The integer index selects one associativity among the annotation's several;
        /// NumberOfAssociativities gives the count a caller can use to bound it.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_associativity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_associativity(Tag annot, int associativityIndex, out IntPtr associativity);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_associativity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_associativity(Tag annot, int associativityIndex, IntPtr associativity);
        /// <summary>
        /// Takes the caller's PmiDefaultPlane choice as input and yields the plane as a Tag, which
        /// GetInferredAnnotationPlane casts to Xform.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_inferred_annotation_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_inferred_annotation_plane(Tag annot, PmiDefaultPlane jaDefaultPlane, out Tag inferredPlane);
        /// <summary>
        /// The views come back as a count plus a pointer to a native array of tags; GetViews needs
        /// both to build the managed array.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_views")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_views(Tag annot, out int nModelViews, out IntPtr modelViews);
        /// <summary>
        /// The count and the tag array are passed separately, so the count must match the array
        /// length; SetViews takes it from modelViews.Length.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_views")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_views(Tag annot, int nModelViews, Tag[] modelViews);
        /// <summary>
        /// The stack argument is a Tag, so a null stack annotation in InsertIntoStack is sent as a
        /// default Tag.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_insert_into_stack")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_insert_into_stack(Tag annot, Tag stack, StackAlignmentPosition position);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_remove_from_stack")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_remove_from_stack(Tag annot);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_annotation_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_annotation_origin(Tag annot, out Point3d origin);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_annotation_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_annotation_origin(Tag annot, ref Point3d origin);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_annotation_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_annotation_plane(Tag annot, out Tag annotationPlane);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_annotation_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_annotation_plane(Tag annot, Tag annotationPlane);
        /// <summary>
        /// The out booleans here and in the other flag getters are marshalled as a single byte
        /// because of MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_has_associative_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_has_associative_origin(Tag annot, [MarshalAs(UnmanagedType.U1)] out bool isAssociative);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_IsOutOfDate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_IsOutOfDate(Tag annot, [MarshalAs(UnmanagedType.U1)] out bool outOfDate);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_is_retained")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_is_retained(Tag annot, [MarshalAs(UnmanagedType.U1)] out bool retained);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_leader_orientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_leader_orientation(Tag annot, out LeaderOrientation leaderOrientation);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_leader_orientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_leader_orientation(Tag annot, LeaderOrientation leaderOrientation);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_number_of_associativities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_number_of_associativities(Tag annot, out int numAssociativities);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_ParallelToScreen")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_ParallelToScreen(Tag annot, [MarshalAs(UnmanagedType.U1)] out bool parallelToScreen);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_set_ParallelToScreen")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_ParallelToScreen(Tag annot, bool parallelToScreen);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOT_get_Suppressed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_Suppressed(Tag annot, [MarshalAs(UnmanagedType.U1)] out bool suppressed);
        /// <summary>
        /// The constructor is protected internal, so outside code cannot create these wrappers
        /// directly. Instances come from code in this assembly, such as the object manager used
        /// below, or from subclasses.
        /// </summary>
        protected internal Annotation()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the native origin description into the public struct by turning each Tag into
        /// its wrapper with NXObjectManager.Get and copying enum, int and double fields as they
        /// are. The point is written straight into the caller's out parameter by the native call.
        /// </summary>
        public AssociativeOriginData GetAssociativeOrigin(out Point3d origin)
        {
            Utilities.JAM.StartCall();
            AssociativeOriginData data;
            _AssociativeOriginData data2;
            // On a nonzero code the method throws before any field is converted, so the out origin
            // must not be relied on when an exception escapes.
            int num = JA_ANNOT_get_associative_origin(base.Tag, out data2, out origin);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            data.OriginType = data2.origin_type;
            // Each tag-valued field is cast to the wrapper type the public struct expects. If the
            // object manager returns an object of another type, the cast throws
            // InvalidCastException.
            data.View = (View) Utilities.NXObjectManager.Get(data2.view);
            data.ViewOfGeometry = (View) Utilities.NXObjectManager.Get(data2.view_of_geometry);
            data.PointOnGeometry = (Point) Utilities.NXObjectManager.Get(data2.point_on_geometry);
            data.VertAnnotation = (Annotation) Utilities.NXObjectManager.Get(data2.vert_annotation);
            data.VertAlignmentPosition = data2.vert_alignment_position;
            data.HorizAnnotation = (Annotation) Utilities.NXObjectManager.Get(data2.horiz_annotation);
            data.HorizAlignmentPosition = data2.horiz_alignment_position;
            data.AlignedAnnotation = (Annotation) Utilities.NXObjectManager.Get(data2.aligned_annotation);
            data.DimensionLine = data2.dimension_line;
            data.AssociatedView = (View) Utilities.NXObjectManager.Get(data2.associated_view);
            data.AssociatedPoint = (Point) Utilities.NXObjectManager.Get(data2.associated_point);
            data.OffsetAnnotation = (Annotation) Utilities.NXObjectManager.Get(data2.offset_annotation);
            data.OffsetAlignmentPosition = data2.offset_alignment_position;
            data.XOffsetFactor = data2.x_offset_factor;
            data.YOffsetFactor = data2.y_offset_factor;
            data.StackAlignmentPosition = data2.stack_alignment_position;
            return data;
        }

        /// <summary>
        /// Returns a new LetteringPreferences built around the native handle on every call, so two
        /// calls give two distinct wrapper objects.
        /// </summary>
        public LetteringPreferences GetLetteringPreferences()
        {
            Utilities.JAM.StartCall();
            int num = JA_ANNOT_get_lettering_preferences(base.Tag, out IntPtr letteringPrefs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new LetteringPreferences(letteringPrefs);
        }

        /// <summary>
        /// Same flow as GetLetteringPreferences: the native pointer is fetched and then wrapped in
        /// a new LineAndArrowPreferences.
        /// </summary>
        public LineAndArrowPreferences GetLineAndArrowPreferences()
        {
            Utilities.JAM.StartCall();
            int num = JA_ANNOT_get_line_and_arrow_preferences(base.Tag, out IntPtr lineArrowPrefs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new LineAndArrowPreferences(lineArrowPrefs);
        }

        /// <summary>
        /// Same flow as GetLetteringPreferences: the native pointer is fetched and then wrapped in
        /// a new SymbolPreferences.
        /// </summary>
        public SymbolPreferences GetSymbolPreferences()
        {
            Utilities.JAM.StartCall();
            int num = JA_ANNOT_get_symbol_preferences(base.Tag, out IntPtr symbolPrefs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new SymbolPreferences(symbolPrefs);
        }

        /// <summary>
        /// The index goes to the native side unchecked. An index the native call rejects shows up
        /// as the exception built from its return code. For example, with NumberOfAssociativities
        /// at 2, indexes 0 and 1 are the ones a caller would pass.
        /// </summary>
        public Associativity GetAssociativity(int associativityIndex)
        {
            Utilities.JAM.StartCall();
            int num = JA_ANNOT_get_associativity(base.Tag, associativityIndex, out IntPtr associativity);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new Associativity(associativity);
        }

        /// <summary>
        /// Asks the native side for the plane it infers for the given default plane and returns it
        /// as an Xform via the object manager, without changing the annotation.
        /// </summary>
        public Xform GetInferredAnnotationPlane(PmiDefaultPlane jaDefaultPlane)
        {
            Utilities.JAM.StartCall();
            int num = JA_ANNOT_get_inferred_annotation_plane(base.Tag, jaDefaultPlane, out Tag inferredPlane);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Xform) Utilities.NXObjectManager.Get(inferredPlane);
        }

        /// <summary>
        /// Builds a managed array from the count and pointer returned by the native call. For
        /// example, a count of 3 yields a View[] of length 3 made by JAM.ToObjectArray.
        /// </summary>
        public View[] GetViews()
        {
            Utilities.JAM.StartCall();
            // The pointer is initialised to IntPtr.Zero only to have a defined value; the out
            // argument below overwrites it.
            IntPtr zero = IntPtr.Zero;
            int num = JA_ANNOT_get_views(base.Tag, out int numElements, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (View[]) Utilities.JAM.ToObjectArray(typeof(View), numElements, zero);
        }

        /// <summary>
        /// Replaces the annotation's view list with the given views, converted to tags by
        /// JAM.ToTagArray. A null array throws NullReferenceException at modelViews.Length, after
        /// StartCall but before any native call.
        /// </summary>
        public void SetViews(View[] modelViews)
        {
            Utilities.JAM.StartCall("geometric_tol");
            int num = JA_ANNOT_set_views(base.Tag, modelViews.Length, Utilities.JAM.ToTagArray(modelViews));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds this annotation to the stack headed by the given annotation at the given alignment
        /// position. A null stack is sent as a default Tag rather than rejected here.
        /// </summary>
        public void InsertIntoStack(Annotation stack, StackAlignmentPosition position)
        {
            Tag tag;
            Utilities.JAM.StartCall("geometric_tol", "drafting");
            if (stack == null)
            {
                tag = new Tag();
            }
            else
            {
                tag = stack.Tag;
            }
            int num = JA_ANNOT_insert_into_stack(base.Tag, tag, position);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments beyond this annotation's Tag; any error from the native side, such as
        /// for an annotation in no stack, arrives only as the exception below.
        /// </summary>
        public void RemoveFromStack()
        {
            Utilities.JAM.StartCall("geometric_tol", "drafting");
            int num = JA_ANNOT_remove_from_stack(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds the Tag-based struct from the public one field by field, the inverse of
        /// GetAssociativeOrigin. Each wrapper becomes its Tag, or a default Tag when null. Enum,
        /// int and double fields are copied unchanged. For example, a struct with only OriginType,
        /// View and the offsets set sends View's Tag and default Tags for the other eight object
        /// fields.
        /// </summary>
        public void SetAssociativeOrigin(AssociativeOriginData assocOrigin, Point3d origin)
        {
            _AssociativeOriginData data;
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            // Every field of data is assigned before the native call, as C# requires for a struct
            // local passed by ref; adding a field to _AssociativeOriginData requires an assignment
            // here as well.
            data.origin_type = assocOrigin.OriginType;
            // The same null check repeats below for each object-valued field, so a partially
            // filled AssociativeOriginData can be passed without a NullReferenceException.
            if (assocOrigin.View == null)
            {
                data.view = new Tag();
            }
            else
            {
                data.view = assocOrigin.View.Tag;
            }
            if (assocOrigin.ViewOfGeometry == null)
            {
                data.view_of_geometry = new Tag();
            }
            else
            {
                data.view_of_geometry = assocOrigin.ViewOfGeometry.Tag;
            }
            if (assocOrigin.PointOnGeometry == null)
            {
                data.point_on_geometry = new Tag();
            }
            else
            {
                data.point_on_geometry = assocOrigin.PointOnGeometry.Tag;
            }
            if (assocOrigin.VertAnnotation == null)
            {
                data.vert_annotation = new Tag();
            }
            else
            {
                data.vert_annotation = assocOrigin.VertAnnotation.Tag;
            }
            // Alignment positions are plain enum values and are copied without conversion, unlike
            // the annotation they pair with.
            data.vert_alignment_position = assocOrigin.VertAlignmentPosition;
            if (assocOrigin.HorizAnnotation == null)
            {
                data.horiz_annotation = new Tag();
            }
            else
            {
                data.horiz_annotation = assocOrigin.HorizAnnotation.Tag;
            }
            data.horiz_alignment_position = assocOrigin.HorizAlignmentPosition;
            if (assocOrigin.AlignedAnnotation == null)
            {
                data.aligned_annotation = new Tag();
            }
            else
            {
                data.aligned_annotation = assocOrigin.AlignedAnnotation.Tag;
            }
            // DimensionLine is a plain int and is passed through unchanged in both directions.
            data.dimension_line = assocOrigin.DimensionLine;
            if (assocOrigin.AssociatedView == null)
            {
                data.associated_view = new Tag();
            }
            else
            {
                data.associated_view = assocOrigin.AssociatedView.Tag;
            }
            if (assocOrigin.AssociatedPoint == null)
            {
                data.associated_point = new Tag();
            }
            else
            {
                data.associated_point = assocOrigin.AssociatedPoint.Tag;
            }
            if (assocOrigin.OffsetAnnotation == null)
            {
                data.offset_annotation = new Tag();
            }
            else
            {
                data.offset_annotation = assocOrigin.OffsetAnnotation.Tag;
            }
            data.offset_alignment_position = assocOrigin.OffsetAlignmentPosition;
            // The offset factors are doubles copied as they are; no scaling or range check happens
            // on the managed side.
            data.x_offset_factor = assocOrigin.XOffsetFactor;
            data.y_offset_factor = assocOrigin.YOffsetFactor;
            data.stack_alignment_position = assocOrigin.StackAlignmentPosition;
            // origin is the method's own by-value copy, so whatever the native call does with the
            // ref point never reaches the caller's variable.
            int num = JA_ANNOT_set_associative_origin(base.Tag, ref data, ref origin);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null preferences object is sent as IntPtr.Zero; otherwise the wrapper's Handle is
        /// passed, so the wrapper must still hold a valid native handle at this point.
        /// </summary>
        public void SetLetteringPreferences(LetteringPreferences letteringPrefs)
        {
            IntPtr zero;
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            // The same null-to-IntPtr.Zero mapping is used by SetLineAndArrowPreferences,
            // SetSymbolPreferences and SetAssociativity below.
            if (letteringPrefs == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                zero = letteringPrefs.Handle;
            }
            int num = JA_ANNOT_set_lettering_preferences(base.Tag, zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes line-and-arrow preferences by handle, mirroring SetLetteringPreferences; null
        /// becomes IntPtr.Zero.
        /// </summary>
        public void SetLineAndArrowPreferences(LineAndArrowPreferences lineArrowPrefs)
        {
            IntPtr zero;
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            if (lineArrowPrefs == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                zero = lineArrowPrefs.Handle;
            }
            int num = JA_ANNOT_set_line_and_arrow_preferences(base.Tag, zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes symbol preferences by handle, mirroring SetLetteringPreferences; null becomes
        /// IntPtr.Zero.
        /// </summary>
        public void SetSymbolPreferences(SymbolPreferences symbolPrefs)
        {
            IntPtr zero;
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            if (symbolPrefs == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                zero = symbolPrefs.Handle;
            }
            int num = JA_ANNOT_set_symbol_preferences(base.Tag, zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the associativity at the given index with the wrapper's native handle. The
        /// index is not checked here; the native return code decides.
        /// </summary>
        public void SetAssociativity(int associativityIndex, Associativity associativity)
        {
            IntPtr zero;
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            if (associativity == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                zero = associativity.Handle;
            }
            int num = JA_ANNOT_set_associativity(base.Tag, associativityIndex, zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The origin is read and written as a Point3d value on each access, so changing the
        /// returned point does nothing until it is assigned back through the setter.
        /// </summary>
        public Point3d AnnotationOrigin
        {
            get
            {
                Utilities.JAM.StartCall();
                Point3d origin;
                int num = JA_ANNOT_get_annotation_origin(base.Tag, out origin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return origin;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
                Point3d origin = value;
                int num = JA_ANNOT_set_annotation_origin(base.Tag, ref origin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter maps the native plane Tag to an Xform through the object manager. The setter
        /// sends a default Tag for null, so assigning null is passed on rather than rejected.
        /// </summary>
        public Xform AnnotationPlane
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_annotation_plane(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Xform) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Tag tag;
                // Unlike most setters in this class, this one passes only "geometric_tol" to
                // StartCall.
                Utilities.JAM.StartCall(new string[] { "geometric_tol" });
                Xform xform = value;
                if (xform == null)
                {
                    tag = new Tag();
                }
                else
                {
                    tag = xform.Tag;
                }
                int num = JA_ANNOT_set_annotation_plane(base.Tag, tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only flag; there is no setter, and SetAssociativeOrigin is the member that writes
        /// associative origin data.
        /// </summary>
        public bool HasAssociativeOrigin
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_has_associative_origin(base.Tag, out bool isAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isAssociative;
            }
        }

        /// <summary>
        /// Read-only flag fetched from the native side on every access, so its value can change
        /// between reads without any call on this object.
        /// </summary>
        public bool IsOutOfDate
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_IsOutOfDate(base.Tag, out bool outOfDate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return outOfDate;
            }
        }

        /// <summary>
        /// Read-only flag fetched from the native side on each access, with no caching.
        /// </summary>
        public bool IsRetained
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_is_retained(base.Tag, out bool retained);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return retained;
            }
        }

        /// <summary>
        /// The setter sends the enum value straight to the native call; values outside the defined
        /// LeaderOrientation members are not filtered here.
        /// </summary>
        public LeaderOrientation LeaderOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_leader_orientation(base.Tag, out LeaderOrientation leaderOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return leaderOrientation;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
                LeaderOrientation leaderOrientation = value;
                int num = JA_ANNOT_set_leader_orientation(base.Tag, leaderOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gives the count a caller can use to choose indexes for GetAssociativity and
        /// SetAssociativity; it is read fresh on every access.
        /// </summary>
        public int NumberOfAssociativities
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_number_of_associativities(base.Tag, out int numAssociativities);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numAssociativities;
            }
        }

        /// <summary>
        /// The getter reads the flag as a one-byte bool. The setter passes "geometric_tol" only to
        /// StartCall, like the AnnotationPlane setter.
        /// </summary>
        public bool ParallelToScreen
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_ParallelToScreen(base.Tag, out bool parallelToScreen);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return parallelToScreen;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "geometric_tol" });
                bool parallelToScreen = value;
                int num = JA_ANNOT_set_ParallelToScreen(base.Tag, parallelToScreen);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only flag; nothing in this class changes it.
        /// </summary>
        public bool Suppressed
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_ANNOT_get_Suppressed(base.Tag, out bool suppressed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return suppressed;
            }
        }

        /// <summary>
        /// Public form of the associative origin, holding wrapper objects instead of Tags. It is
        /// produced by GetAssociativeOrigin and consumed by SetAssociativeOrigin. Any field added
        /// here must also be added to _AssociativeOriginData, to both conversions and to ToString.
        /// </summary>
        [Serializable]
        public struct AssociativeOriginData
        {
            /// <summary>
            /// Lists every field as Name=value in declaration order inside square brackets. Null
            /// object fields add nothing after the equals sign, because
            /// StringBuilder.Append(object) appends nothing for null. For example, a null View
            /// gives ",View=,ViewOfGeometry=".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("OriginType=");
                builder.Append(this.OriginType);
                builder.Append(",View=");
                builder.Append(this.View);
                builder.Append(",ViewOfGeometry=");
                builder.Append(this.ViewOfGeometry);
                builder.Append(",PointOnGeometry=");
                builder.Append(this.PointOnGeometry);
                builder.Append(",VertAnnotation=");
                builder.Append(this.VertAnnotation);
                builder.Append(",VertAlignmentPosition=");
                builder.Append(this.VertAlignmentPosition);
                builder.Append(",HorizAnnotation=");
                builder.Append(this.HorizAnnotation);
                builder.Append(",HorizAlignmentPosition=");
                builder.Append(this.HorizAlignmentPosition);
                builder.Append(",AlignedAnnotation=");
                builder.Append(this.AlignedAnnotation);
                builder.Append(",DimensionLine=");
                builder.Append(this.DimensionLine);
                builder.Append(",AssociatedView=");
                builder.Append(this.AssociatedView);
                builder.Append(",AssociatedPoint=");
                builder.Append(this.AssociatedPoint);
                builder.Append(",OffsetAnnotation=");
                builder.Append(this.OffsetAnnotation);
                builder.Append(",OffsetAlignmentPosition=");
                builder.Append(this.OffsetAlignmentPosition);
                builder.Append(",XOffsetFactor=");
                builder.Append(this.XOffsetFactor);
                builder.Append(",YOffsetFactor=");
                builder.Append(this.YOffsetFactor);
                builder.Append(",StackAlignmentPosition=");
                builder.Append(this.StackAlignmentPosition);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Selects which kind of associative origin applies; the other fields are all copied
            /// regardless of its value.
            /// </summary>
            public AssociativeOriginType OriginType;
            public NXOpen.Annotations.View View;
            public NXOpen.Annotations.View ViewOfGeometry;
            public Point PointOnGeometry;
            public NXOpen.Annotations.Annotation VertAnnotation;
            public AlignmentPosition VertAlignmentPosition;
            public NXOpen.Annotations.Annotation HorizAnnotation;
            public AlignmentPosition HorizAlignmentPosition;
            public NXOpen.Annotations.Annotation AlignedAnnotation;
            /// <summary>
            /// Kept as a plain int in both structs with no conversion.
            /// </summary>
            public int DimensionLine;
            public NXOpen.Annotations.View AssociatedView;
            public Point AssociatedPoint;
            public NXOpen.Annotations.Annotation OffsetAnnotation;
            public AlignmentPosition OffsetAlignmentPosition;
            /// <summary>
            /// The offset factors are copied unchanged in both directions between this struct and
            /// the native one.
            /// </summary>
            public double XOffsetFactor;
            public double YOffsetFactor;
            public StackAlignmentPosition StackAlignmentPosition;
        }

        /// <summary>
        /// Marshalled form of AssociativeOriginData, passed by ref or out to the native calls. Its
        /// fields are laid out in declaration order, so the order and types here fix the memory
        /// layout the native functions read and write.
        /// </summary>
        [Serializable]
        internal struct _AssociativeOriginData
        {
            /// <summary>
            /// Field order mirrors AssociativeOriginData one-for-one, with each object reference
            /// replaced by a Tag.
            /// </summary>
            public AssociativeOriginType origin_type;
            public Tag view;
            public Tag view_of_geometry;
            public Tag point_on_geometry;
            public Tag vert_annotation;
            public AlignmentPosition vert_alignment_position;
            public Tag horiz_annotation;
            public AlignmentPosition horiz_alignment_position;
            public Tag aligned_annotation;
            public int dimension_line;
            public Tag associated_view;
            public Tag associated_point;
            public Tag offset_annotation;
            public AlignmentPosition offset_alignment_position;
            public double x_offset_factor;
            public double y_offset_factor;
            public StackAlignmentPosition stack_alignment_position;
        }
    }
}
