/*
 * Wraps one native measure element, reached through a pointer handle, so managed callers can read
 * and set which outputs carry expressions, geometry, annotations or approximation, create and
 * place annotations and geometry, and read back expressions, collectors, extra objects, accuracy
 * and selection options. Every public member follows the same path: JAM.StartCall, then
 * JAM.SetLicenseContext, then one libmodlgeom entry point given base.Handle, then a check of the
 * returned code. A nonzero code is thrown through NXException.Create. Native tags become managed
 * objects through NXObjectManager.Get, and counted native arrays become managed arrays through JAM
 * helpers. The class declares no fields, so all state lives on the native side behind the handle.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Derives from TransientObject, whose Handle is the first argument of every native call below.
    /// FreeResource is the override through which the native element is released.
    /// </summary>
    public class MeasureElement : TransientObject
    {
        /// <summary>
        /// Each import binds to an exported name that carries an X prefix over the managed name and
        /// uses the C calling convention. Each returns an int status where zero means success, and
        /// the wrappers throw on any other value. Getters receive bool results marshalled as a
        /// single byte through the U1 attribute. SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_expression_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_expression_state(IntPtr element, int outputIndex, [MarshalAs(UnmanagedType.U1)] out bool state);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_expression_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_expression_state(IntPtr element, int outputIndex, bool state);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_geometry_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_geometry_state(IntPtr element, int outputIndex, [MarshalAs(UnmanagedType.U1)] out bool state);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_geometry_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_geometry_state(IntPtr element, int outputIndex, bool state);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_annotation_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_annotation_state(IntPtr element, int outputIndex, [MarshalAs(UnmanagedType.U1)] out bool state);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_annotation_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_annotation_state(IntPtr element, int outputIndex, bool state);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_approximate_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_approximate_state(IntPtr element, int outputIndex, [MarshalAs(UnmanagedType.U1)] out bool state);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_approximate_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_approximate_state(IntPtr element, int outputIndex, bool state);
        /// <summary>
        /// create_annotation and show_annotation hand back a Tag through an out parameter rather
        /// than a pointer, and the wrappers resolve that Tag to a managed annotation.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_create_annotation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_create_annotation(IntPtr element, out Tag dimension);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_edit_annotation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_edit_annotation(IntPtr element);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_create_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_create_geometry(IntPtr element);
        /// <summary>
        /// The requirement check crosses as a Tag, so the wrapper converts the managed object to
        /// its tag before the call.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_update_requirements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_update_requirements(IntPtr element, Tag requirementCheck, int outputIndex);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_show_annotation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_show_annotation(IntPtr element, out Tag dimension);
        /// <summary>
        /// Dispose takes the same handle as every other call, and only FreeResource calls it.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_dispose(IntPtr data);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_hide_annotation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_hide_annotation(IntPtr element);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_show_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_show_geometry(IntPtr element);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_hide_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_hide_geometry(IntPtr element);
        /// <summary>
        /// Both position setters take the point by reference, matching a native parameter that
        /// receives the address of the coordinates.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_annotation_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_annotation_position(IntPtr element, ref Point3d position);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_gwif_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_gwif_position(IntPtr element, ref Point3d position);
        /// <summary>
        /// The array getters return two out values, a count and a pointer to native data, and the
        /// wrappers pass both to a JAM conversion helper.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_measure_element_expressions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_measure_element_expressions(IntPtr element, out int numberOfExps, out IntPtr expsTag);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_measure_element_expressions_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_measure_element_expressions_type(IntPtr element, out int numberOfExps, out IntPtr expsType);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_measure_element_collector1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_measure_element_collector1(IntPtr element, out Tag collector1);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_measure_element_collector2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_measure_element_collector2(IntPtr element, out Tag collector2);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_extra_objects1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_extra_objects1(IntPtr element, out int numObjects1, out IntPtr extraObjects1);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_extra_objects2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_extra_objects2(IntPtr element, out int numObjects2, out IntPtr extraObjects2);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_measure_element_accuracy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_measure_element_accuracy(IntPtr element, double accuracy);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_measure_element_accuracy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_measure_element_accuracy(IntPtr element, out double accuracy);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_alternate_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_alternate_solution(IntPtr element, out int alternateSolution);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_alternate_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_alternate_solution(IntPtr element, int alternateSolution);
        /// <summary>
        /// Measure here is the nested enum declared at the end of this class, marshalled as its
        /// underlying int.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_measure_object1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_measure_object1(IntPtr element, out Measure measureObject);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_measure_object1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_measure_object1(IntPtr element, Measure measureObject);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_measure_object2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_measure_object2(IntPtr element, out Measure measureObject);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_measure_object2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_measure_object2(IntPtr element, Measure measureObject);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_selection_intent1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_selection_intent1(IntPtr element, out int selectionIntent);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_selection_intent1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_selection_intent1(IntPtr element, int selectionIntent);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_selection_intent2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_selection_intent2(IntPtr element, out int selectionIntent);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_selection_intent2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_selection_intent2(IntPtr element, int selectionIntent);
        /// <summary>
        /// The single-select getters use the same one-byte U1 marshalling for their bool as the
        /// state getters above.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_single_select1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_single_select1(IntPtr element, [MarshalAs(UnmanagedType.U1)] out bool singleSelect);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_single_select1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_single_select1(IntPtr element, bool singleSelect);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_get_single_select2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_get_single_select2(IntPtr element, [MarshalAs(UnmanagedType.U1)] out bool singleSelect);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_ELEMENT_set_single_select2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ELEMENT_set_single_select2(IntPtr element, bool singleSelect);
        /// <summary>
        /// Takes the native element pointer and hands it straight to TransientObject, which keeps
        /// it as Handle. Because it is protected internal, only the library and derived classes can
        /// wrap a pointer this way.
        /// </summary>
        protected internal MeasureElement(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so only a call made through
        /// a MeasureElement reference reaches this method. It adds nothing beyond the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads whether the output at outputIndex has its expression option set. The index is not
        /// range-checked here, so an index the native side rejects comes back as a nonzero code and
        /// is thrown.
        /// </summary>
        public bool GetExpressionState(int outputIndex)
        {
            // These two JAM calls open every public member of this class, and they always run
            // before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            // state is only meaningful when errorCode is zero; on failure the method throws before
            // it could return the value.
            int errorCode = JA_MEASURE_ELEMENT_get_expression_state(base.Handle, outputIndex, out state);
            // Any nonzero code counts as failure. NXException.Create builds the exception from the
            // code alone, and the method throws it instead of returning a status.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return state;
        }

        /// <summary>
        /// Writes the expression option for one output, which GetExpressionState reads back with
        /// the same outputIndex. Nothing is returned, so a failure shows only as the thrown
        /// exception.
        /// </summary>
        public void SetExpressionState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_set_expression_state(base.Handle, outputIndex, state);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Geometry counterpart of GetExpressionState, with the same index argument, the same read
        /// path and the same throw on a nonzero code.
        /// </summary>
        public bool GetGeometryState(int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int errorCode = JA_MEASURE_ELEMENT_get_geometry_state(base.Handle, outputIndex, out state);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return state;
        }

        /// <summary>
        /// Sets the geometry option for one output index and pairs with GetGeometryState.
        /// </summary>
        public void SetGeometryState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_set_geometry_state(base.Handle, outputIndex, state);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the annotation option for one output index, following the same pattern as the
        /// other state getters.
        /// </summary>
        public bool GetAnnotationState(int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int errorCode = JA_MEASURE_ELEMENT_get_annotation_state(base.Handle, outputIndex, out state);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return state;
        }

        /// <summary>
        /// Sets the annotation option for one output and is paired with GetAnnotationState by
        /// outputIndex.
        /// </summary>
        public void SetAnnotationState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_set_annotation_state(base.Handle, outputIndex, state);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the approximate option for one output index. The four state getters differ only in
        /// which entry point they call.
        /// </summary>
        public bool GetApproximateState(int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int errorCode = JA_MEASURE_ELEMENT_get_approximate_state(base.Handle, outputIndex, out state);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return state;
        }

        /// <summary>
        /// Sets the approximate option for one output index and pairs with GetApproximateState.
        /// </summary>
        public void SetApproximateState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_set_approximate_state(base.Handle, outputIndex, state);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native element to create an annotation and returns it. The native side yields a
        /// Tag, which NXObjectManager.Get maps to a managed object. The cast to Annotation throws
        /// InvalidCastException if that object is of some other type.
        /// </summary>
        public NXOpen.Annotations.Annotation CreateAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag dimension;
            int errorCode = JA_MEASURE_ELEMENT_create_annotation(base.Handle, out dimension);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Annotations.Annotation) NXObjectManager.Get(dimension);
        }

        /// <summary>
        /// Runs the native edit step on the element's annotation. It takes no arguments and returns
        /// nothing, so any failure surfaces only as an exception.
        /// </summary>
        public void EditAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_edit_annotation(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native element to build its geometry. Unlike CreateAnnotation, it returns
        /// nothing, so the caller gets no reference to what was built.
        /// </summary>
        public void CreateGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_create_geometry(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes a requirement check and an output index to the native element so the requirements
        /// for that output are updated.
        /// </summary>
        public void UpdateRequirements(NXOpen.Validate.RequirementCheck requirementCheck, int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null requirementCheck is sent as Tag.Null instead of causing a
            // NullReferenceException; any other value is sent as its Tag.
            int errorCode = JA_MEASURE_ELEMENT_update_requirements(base.Handle, (requirementCheck == null) ? Tag.Null : requirementCheck.Tag, outputIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Shows the annotation and returns it. The Tag is resolved the same way as in
        /// CreateAnnotation, with the same cast.
        /// </summary>
        public NXOpen.Annotations.Annotation ShowAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag dimension;
            int errorCode = JA_MEASURE_ELEMENT_show_annotation(base.Handle, out dimension);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Annotations.Annotation) NXObjectManager.Get(dimension);
        }

        /// <summary>
        /// Overrides the base release step so that the native element behind Handle is disposed.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike every other member, this one sets no license context before the native call.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_ELEMENT_dispose(base.Handle);
            // A nonzero code throws even here, so a failed dispose surfaces as an exception from
            // the release path.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Hides the annotation. It takes only the handle, so it acts on the element's annotation
        /// as a whole rather than on one output index.
        /// </summary>
        public void HideAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_hide_annotation(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Shows the element's geometry. Like HideGeometry, it takes no output index.
        /// </summary>
        public void ShowGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_show_geometry(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Hides the element's geometry and is the counterpart of ShowGeometry.
        /// </summary>
        public void HideGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_hide_geometry(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends a new annotation position to the native element.
        /// </summary>
        public void SetAnnotationPosition(Point3d position)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_set_annotation_position(base.Handle, ref position);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends a point to the native set_gwif_position entry point, with the same argument shape
        /// and error handling as SetAnnotationPosition.
        /// </summary>
        public void SetGwifPosition(Point3d position)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_set_gwif_position(base.Handle, ref position);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the element's expressions through an out array. The native call gives a count
        /// and a pointer, and JAM.ToObjectArray builds an Expression array of that length. For
        /// example, with numberOfExps of 3 the caller receives three entries.
        /// </summary>
        public void GetMeasureElementExpressions(out Expression[] expsTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfExps;
            // Starts at IntPtr.Zero so the variable is definitely assigned; the native call
            // overwrites it.
            IntPtr expsTag_ = IntPtr.Zero;
            int errorCode = JA_MEASURE_ELEMENT_get_measure_element_expressions(base.Handle, out numberOfExps, out expsTag_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Conversion runs only after the error check. On failure expsTag is never assigned and
            // the exception propagates instead.
            expsTag = (Expression[]) JAM.ToObjectArray(typeof(Expression), numberOfExps, expsTag_);
        }

        /// <summary>
        /// Returns one string per expression type through JAM.ToStringArrayFromText. This call
        /// fetches its own count, and nothing here checks it against the count from
        /// GetMeasureElementExpressions. Callers that pair the two arrays by index rely on the
        /// native side keeping both in step.
        /// </summary>
        public void GetMeasureElementExpressionsType(out string[] expsType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfExps;
            IntPtr expsType_ = IntPtr.Zero;
            int errorCode = JA_MEASURE_ELEMENT_get_measure_element_expressions_type(base.Handle, out numberOfExps, out expsType_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            expsType = JAM.ToStringArrayFromText(numberOfExps, expsType_);
        }

        /// <summary>
        /// Returns the first selection collector, resolved from a Tag and cast to ScCollector.
        /// </summary>
        public ScCollector GetMeasureElementCollector1()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag collector1;
            int errorCode = JA_MEASURE_ELEMENT_get_measure_element_collector1(base.Handle, out collector1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the tag maps to an object that is not an
            // ScCollector.
            return (ScCollector) NXObjectManager.Get(collector1);
        }

        /// <summary>
        /// Returns the second collector and is identical to GetMeasureElementCollector1 except for
        /// the entry point it calls.
        /// </summary>
        public ScCollector GetMeasureElementCollector2()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag collector2;
            int errorCode = JA_MEASURE_ELEMENT_get_measure_element_collector2(base.Handle, out collector2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ScCollector) NXObjectManager.Get(collector2);
        }

        /// <summary>
        /// Returns the first set of extra objects as an NXObject array, built from a native count
        /// and pointer in the same way as GetMeasureElementExpressions.
        /// </summary>
        public void GetExtraObjects1(out NXObject[] extraObjects1)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects1;
            IntPtr extraObjects1_ = IntPtr.Zero;
            int errorCode = JA_MEASURE_ELEMENT_get_extra_objects1(base.Handle, out numObjects1, out extraObjects1_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            extraObjects1 = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects1, extraObjects1_);
        }

        /// <summary>
        /// Returns the second set of extra objects with the same conversion and its own native
        /// count.
        /// </summary>
        public void GetExtraObjects2(out NXObject[] extraObjects2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects2;
            IntPtr extraObjects2_ = IntPtr.Zero;
            int errorCode = JA_MEASURE_ELEMENT_get_extra_objects2(base.Handle, out numObjects2, out extraObjects2_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            extraObjects2 = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects2, extraObjects2_);
        }

        /// <summary>
        /// Sends a new accuracy value to the native element. No range check is made here, so only
        /// the native status can reject a value.
        /// </summary>
        public void SetMeasureElementAccuracy(double accuracy)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_ELEMENT_set_measure_element_accuracy(base.Handle, accuracy);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the accuracy held by the native element and pairs with SetMeasureElementAccuracy.
        /// </summary>
        public double GetMeasureElementAccuracy()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double accuracy;
            int errorCode = JA_MEASURE_ELEMENT_get_measure_element_accuracy(base.Handle, out accuracy);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return accuracy;
        }

        /// <summary>
        /// Exposes the alternate solution index as a plain int. Each accessor makes its own native
        /// call, so nothing is cached, and reading twice costs two calls.
        /// </summary>
        public int AlternateSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int alternateSolution;
                int errorCode = JA_MEASURE_ELEMENT_get_alternate_solution(base.Handle, out alternateSolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alternateSolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int alternateSolution = value;
                int errorCode = JA_MEASURE_ELEMENT_set_alternate_solution(base.Handle, alternateSolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the first measure target as the nested Measure enum. The enum crosses by value
        /// as its underlying int, so Object travels as 0 and Csys as 3.
        /// </summary>
        public Measure MeasureObject1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Measure measureObject;
                int errorCode = JA_MEASURE_ELEMENT_get_measure_object1(base.Handle, out measureObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return measureObject;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Measure measureObject = value;
                int errorCode = JA_MEASURE_ELEMENT_set_measure_object1(base.Handle, measureObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the second measure target, with the same marshalling and error handling as
        /// MeasureObject1.
        /// </summary>
        public Measure MeasureObject2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Measure measureObject;
                int errorCode = JA_MEASURE_ELEMENT_get_measure_object2(base.Handle, out measureObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return measureObject;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Measure measureObject = value;
                int errorCode = JA_MEASURE_ELEMENT_set_measure_object2(base.Handle, measureObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the first selection intent as a raw int. This class gives no meaning to its
        /// values.
        /// </summary>
        public int SelectionIntent1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int selectionIntent;
                int errorCode = JA_MEASURE_ELEMENT_get_selection_intent1(base.Handle, out selectionIntent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return selectionIntent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int selectionIntent = value;
                int errorCode = JA_MEASURE_ELEMENT_set_selection_intent1(base.Handle, selectionIntent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the second selection intent, mirroring SelectionIntent1 with its own entry
        /// points.
        /// </summary>
        public int SelectionIntent2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int selectionIntent;
                int errorCode = JA_MEASURE_ELEMENT_get_selection_intent2(base.Handle, out selectionIntent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return selectionIntent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int selectionIntent = value;
                int errorCode = JA_MEASURE_ELEMENT_set_selection_intent2(base.Handle, selectionIntent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the first single-select flag. The getter reads a one-byte bool, and the setter
        /// sends value through a local named state.
        /// </summary>
        public bool SingleSelect1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool singleSelect;
                int errorCode = JA_MEASURE_ELEMENT_get_single_select1(base.Handle, out singleSelect);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return singleSelect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool state = value;
                int errorCode = JA_MEASURE_ELEMENT_set_single_select1(base.Handle, state);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the second single-select flag, mirroring SingleSelect1 with its own entry
        /// points.
        /// </summary>
        public bool SingleSelect2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool singleSelect;
                int errorCode = JA_MEASURE_ELEMENT_get_single_select2(base.Handle, out singleSelect);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return singleSelect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool state = value;
                int errorCode = JA_MEASURE_ELEMENT_set_single_select2(base.Handle, state);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Nested inside MeasureElement, so outside code names it MeasureElement.Measure. No
        /// explicit values are given, so the members are numbered from zero in declaration order:
        /// Object 0, Point 1, Vector 2, Csys 3. Reordering them would change the int sent to the
        /// native side.
        /// </summary>
        public enum Measure
        {
            Object,
            Point,
            Vector,
            Csys
        }
    }
}
