/*
 * Wraps native measurement objects from the libmodlgeom library in four managed classes:
 * MeasureElement, MeasureExtremePoint, MeasureFaceBuilder and MeasureFaces. Each public member
 * follows the same path: call NXOpen.Utilities.JAM.StartCall, invoke a Cdecl P/Invoke entry point
 * with the object's native handle, turn any nonzero status into an NXException, then convert the
 * out value into its managed form. That value may be a bool, int, double, enum, Point3d, Tag or
 * string pointer. Returned Tags and pointers are mapped to managed wrappers through
 * NXObjectManager.Get. The classes declare no fields, so every getter queries the native object
 * again at the moment it is called.
 */
namespace NXOpen
{
    /// <summary>
    /// Managed wrapper over a native measure element, reached through this.Handle. Four get/set
    /// pairs read and write per-output flags for expression, geometry, annotation and
    /// approximation, each keyed by an outputIndex. The other members create, show, hide or edit
    /// the annotation and geometry, check requirements, and expose selection settings for the first
    /// and second segments.
    /// </summary>
    public class MeasureElement : TransientObject
    {
        /// <summary>
        /// Native getter for one output's expression flag. The int return value is a status code,
        /// and zero means success. The flag comes back through the out parameter, marshalled as a
        /// single unsigned byte (U1). SuppressUnmanagedCodeSecurity lets the runtime skip its code
        /// access security stack walk on each call into this entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_expression_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MEASURE_ELEMENT_get_expression_state
        (
             global::System.IntPtr element,
            int outputIndex,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state
        )
        ;

        /// <summary>
        /// Setter paired with the getter above. It takes the same element handle and outputIndex
        /// and returns only a status code, which SetExpressionState checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_expression_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_expression_state
        (
             global::System.IntPtr element,
            int outputIndex,
             bool state
        )
        ;

        /// <summary>
        /// Geometry flag getter with the same shape as the expression getter: the status is the
        /// return value and the flag is a one-byte out bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_geometry_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_geometry_state
        (
             global::System.IntPtr element,
            int outputIndex,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state
        )
        ;

        /// <summary>
        /// Geometry flag setter. SetGeometryState passes its three arguments through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_geometry_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_geometry_state
        (
             global::System.IntPtr element,
            int outputIndex,
             bool state
        )
        ;

        /// <summary>
        /// Annotation flag getter, following the same status-plus-U1-out-bool pattern as the other
        /// state getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_annotation_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_annotation_state
        (
             global::System.IntPtr element,
            int outputIndex,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state
        )
        ;

        /// <summary>
        /// Annotation flag setter, used only by SetAnnotationState.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_annotation_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_annotation_state
        (
             global::System.IntPtr element,
            int outputIndex,
             bool state
        )
        ;

        /// <summary>
        /// Approximate flag getter, again keyed by outputIndex, with its result read back as one
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_approximate_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_approximate_state
        (
             global::System.IntPtr element,
            int outputIndex,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state
        )
        ;

        /// <summary>
        /// Approximate flag setter, used only by SetApproximateState.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_approximate_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_approximate_state
        (
             global::System.IntPtr element,
            int outputIndex,
             bool state
        )
        ;

        /// <summary>
        /// Reports the created annotation as an NXOpen.Tag rather than a pointer. CreateAnnotation
        /// turns that Tag into a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_create_annotation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_create_annotation
        (
             global::System.IntPtr element,
            out NXOpen.Tag dimension
        )
        ;

        /// <summary>
        /// Takes only the element handle and returns a status. No value flows back to managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_edit_annotation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_edit_annotation
        (
             global::System.IntPtr element
        )
        ;

        /// <summary>
        /// Like edit_annotation, this entry point has no out parameter, so CreateGeometry returns
        /// nothing and learns of failure only through the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_create_geometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_create_geometry
        (
             global::System.IntPtr element
        )
        ;

        /// <summary>
        /// Receives the requirement check as a Tag, not as a managed object, followed by the output
        /// index. The order of the two arguments must match the native signature, because both are
        /// plain values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_update_requirements", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_update_requirements
        (
             global::System.IntPtr element,
             NXOpen.Tag requirementCheck,
            int outputIndex
        )
        ;

        /// <summary>
        /// Same signature as create_annotation: the handle goes in and a Tag comes out.
        /// ShowAnnotation resolves the Tag the same way CreateAnnotation does.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_show_annotation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_show_annotation
        (
             global::System.IntPtr element,
            out NXOpen.Tag dimension
        )
        ;

        /// <summary>
        /// Takes the raw handle under the parameter name data. Within this class only FreeResource
        /// calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_dispose
        (
             global::System.IntPtr data
        )
        ;

        /// <summary>
        /// Handle-only entry point. HideAnnotation checks its status and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_hide_annotation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_hide_annotation
        (
             global::System.IntPtr element
        )
        ;

        /// <summary>
        /// Handle-only entry point behind ShowGeometry.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_show_geometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_show_geometry
        (
             global::System.IntPtr element
        )
        ;

        /// <summary>
        /// Handle-only entry point behind HideGeometry.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_hide_geometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_hide_geometry
        (
             global::System.IntPtr element
        )
        ;

        /// <summary>
        /// Returns the alternate solution as a plain int through the out parameter. No enum or
        /// range is applied on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_alternate_solution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_alternate_solution
        (
             global::System.IntPtr element,
            out int alternateSolution
        )
        ;

        /// <summary>
        /// Takes the alternate solution by value. The AlternateSolution setter passes it through
        /// without checking it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_alternate_solution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_alternate_solution
        (
             global::System.IntPtr element,
            int alternateSolution
        )
        ;

        /// <summary>
        /// The native value is read directly into MeasureElement.Measure, so the integer values of
        /// that enum must match what the native side writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_measure_object1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_measure_object1
        (
             global::System.IntPtr element,
            out NXOpen.MeasureElement.Measure measureObject
        )
        ;

        /// <summary>
        /// Sends the Measure value by value as its underlying int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_measure_object1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_measure_object1
        (
             global::System.IntPtr element,
             NXOpen.MeasureElement.Measure measureObject
        )
        ;

        /// <summary>
        /// Second-segment counterpart of get_measure_object1, with the same enum marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_measure_object2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_measure_object2
        (
             global::System.IntPtr element,
            out NXOpen.MeasureElement.Measure measureObject
        )
        ;

        /// <summary>
        /// Second-segment counterpart of set_measure_object1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_measure_object2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_measure_object2
        (
             global::System.IntPtr element,
             NXOpen.MeasureElement.Measure measureObject
        )
        ;

        /// <summary>
        /// The single-select flag comes back as one byte (U1), like the state getters above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_single_select1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_single_select1
        (
             global::System.IntPtr element,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool singleSelect
        )
        ;

        /// <summary>
        /// Setter for the first segment's single-select flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_single_select1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_single_select1
        (
             global::System.IntPtr element,
             bool singleSelect
        )
        ;

        /// <summary>
        /// Getter for the second segment, marshalled the same way as the first.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_get_single_select2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_get_single_select2
        (
             global::System.IntPtr element,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool singleSelect
        )
        ;

        /// <summary>
        /// Setter for the second segment's single-select flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ELEMENT_set_single_select2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_ELEMENT_set_single_select2
        (
             global::System.IntPtr element,
             bool singleSelect
        )
        ;

        /// <summary>
        /// Kind of input a measurement segment takes, passed to and from native code as its int
        /// value. The members have no explicit values, so Object is 0, Point 1, Vector 2 and Csys
        /// 3. Reordering or inserting members would change the numbers sent across the native
        /// boundary.
        /// </summary>
        public enum Measure
        {
            Object,

            Point,

            Vector,

            Csys,
        }
        #pragma warning disable 1591

        /// <summary>
        /// Wraps an existing native pointer. Being protected internal, this constructor is not
        /// reachable from outside the assembly except by derived types. The pointer is handed to
        /// the base class, and the members below read the native handle back through this.Handle.
        /// </summary>
        protected internal MeasureElement(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        /// <summary> 
        /// Returns the expression generation state
        /// </summary>
        public bool GetExpressionState(int outputIndex)
        {
            // StartCall runs before the native call in every member of this class. All the state
            // accessors and actions below follow the same sequence: StartCall, native call, status
            // check, return.
            NXOpen.Utilities.JAM.StartCall();
            {
                bool state;
                // The native function fills state and returns a status. state is returned only
                // when that status is zero.
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_expression_state(this.Handle, outputIndex, out state)
                ;
                // Any nonzero status, positive or negative, counts as failure.
                if (__nx_exception_status != 0)
                {
                    // NXException.Create builds the exception from the numeric status. The method
                    // returns no value on this path.
                    throw NXException.Create(__nx_exception_status);
                }
                // Example: GetExpressionState(0) returns true only if the native call returned
                // status 0 and wrote true for output 0.
                return state;
            }
        }

        /// <summary> 
        /// Sets the expression generation state
        /// </summary>
        public void SetExpressionState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Managed code does not check outputIndex or state. The status this call returns
                // alone decides whether an exception is thrown.
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_expression_state(this.Handle, outputIndex, state)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Returns the geometry generation state
        /// </summary>
        public bool GetGeometryState(int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                bool state;
                // Same flow as GetExpressionState, reading the geometry flag of the chosen output
                // instead.
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_geometry_state(this.Handle, outputIndex, out state)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return state;
            }
        }

        /// <summary> 
        /// Sets the geometry generation state
        /// </summary>
        public void SetGeometryState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // The geometry flag is written natively for the given outputIndex. Nothing is
                // returned, and failure surfaces only as an NXException.
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_geometry_state(this.Handle, outputIndex, state)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
         /// Returns the annotation generation state
        /// </summary>
        /// <returns>  Returns the annotation generation state </returns>
        public bool GetAnnotationState(int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                bool state;
                // Reads the annotation flag of one output. The value is returned only after the
                // status check below passes.
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_annotation_state(this.Handle, outputIndex, out state)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return state;
            }
        }

        /// <summary> 
        /// Sets the annotation generation state
        /// </summary>
        public void SetAnnotationState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Writes the annotation flag of one output, with the same status handling as the
                // other setters.
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_annotation_state(this.Handle, outputIndex, state)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Returns the approximate flag state
        /// </summary>
        public bool GetApproximateState(int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                bool state;
                // Reads the approximate flag of one output, following the same pattern as the
                // three getters above.
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_approximate_state(this.Handle, outputIndex, out state)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return state;
            }
        }

        /// <summary> 
        /// Sets the approximate flag
        /// </summary>
        public void SetApproximateState(int outputIndex, bool state)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Writes the approximate flag. A nonzero status leaves the method by exception.
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_approximate_state(this.Handle, outputIndex, state)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Create annotation for the measurement
        /// </summary>
        /// <returns>  
        /// Returns the created dimension 
        /// </returns>
        public NXOpen.Annotations.Annotation CreateAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Tag dimension;
                // dimension receives the Tag of the newly created annotation. It is used only
                // after the status check.
                int __nx_exception_status = JA_MEASURE_ELEMENT_create_annotation(this.Handle, out dimension)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // NXObjectManager.Get maps the Tag to its managed object. The cast throws
                // InvalidCastException if that object is not an NXOpen.Annotations.Annotation.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(dimension);
            }
        }

        /// <summary> 
        /// Opens the Measure Dimension editor
        /// </summary>
        public void EditAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Only the handle is sent. Any result of the edit is visible to managed code
                // solely as the status.
                int __nx_exception_status = JA_MEASURE_ELEMENT_edit_annotation(this.Handle)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Creates the measurement feature
        /// </summary>
        public void CreateGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Only the handle is sent, and the method returns nothing. Callers detect failure
                // through the NXException alone.
                int __nx_exception_status = JA_MEASURE_ELEMENT_create_geometry(this.Handle)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Checks the requirements on this object
        /// </summary>
        public void UpdateRequirements(NXOpen.Validate.RequirementCheck requirementCheck, int outputIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Casting to object makes the null test a reference comparison, bypassing any ==
                // operator overloaded on RequirementCheck. With null, a default-constructed Tag is
                // sent; otherwise requirementCheck.Tag is sent. Example: UpdateRequirements(null,
                // 1) sends new NXOpen.Tag() and output index 1.
                int __nx_exception_status = JA_MEASURE_ELEMENT_update_requirements(this.Handle, (null == (object)requirementCheck) ? new NXOpen.Tag() : requirementCheck.Tag, outputIndex)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Visualizes measurement annotation
        /// </summary>
        /// <returns>
        /// Returns the dimension that was shown
        /// </returns>
        public NXOpen.Annotations.Annotation ShowAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Tag dimension;
                // Returns the shown annotation as a Tag through the same out-parameter pattern as
                // CreateAnnotation.
                int __nx_exception_status = JA_MEASURE_ELEMENT_show_annotation(this.Handle, out dimension)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Resolved and cast exactly as in CreateAnnotation, so a non-Annotation object
                // would throw InvalidCastException here too.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(dimension);
            }
        }

        /// <summary>
        ///  Reserved for internal use 
        /// </summary>
        protected override void FreeResource()
        {
            // Overrides the base release hook to hand this.Handle to the native dispose function.
            // StartCall comes first, as in every other member.
            NXOpen.Utilities.JAM.StartCall();
            {
                // A nonzero dispose status is raised as an NXException, just like a failure in any
                // other call.
                int __nx_exception_status = JA_MEASURE_ELEMENT_dispose(this.Handle)    ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        ///  Hides measure dimension associated with the measurement
        /// </summary>
        public void HideAnnotation()
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Hides the annotation through the handle-only native call. Nothing is returned.
                int __nx_exception_status = JA_MEASURE_ELEMENT_hide_annotation(this.Handle)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Makes geometry representation of measure feature visible 
        /// </summary>
        public void ShowGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Makes the geometry visible through the handle-only native call, with the usual
                // status check.
                int __nx_exception_status = JA_MEASURE_ELEMENT_show_geometry(this.Handle)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        ///  Makes geometry representation of measure feature invisible 
        /// </summary>
        public void HideGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Makes the geometry invisible. The status check matches ShowGeometry.
                int __nx_exception_status = JA_MEASURE_ELEMENT_hide_geometry(this.Handle)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        ///  Alternate solution.
        /// </summary>
        public int AlternateSolution
        {
            get
            {
                // Getter and setter each issue their own StartCall, because every access crosses
                // into native code. Nothing is cached, so a read right after a write queries the
                // native object again.
                NXOpen.Utilities.JAM.StartCall();
                int alternateSolution;
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_alternate_solution(this.Handle, out alternateSolution)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return alternateSolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied to a local and passed by value, so the native call cannot
                // change the caller's variable.
                int __nx_argpointer_alternateSolution_value = value;
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_alternate_solution(this.Handle, __nx_argpointer_alternateSolution_value)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        ///  Measurement type of object's first segment.
        /// </summary>
        public NXOpen.MeasureElement.Measure MeasureObject1
        {
            get
            {
                // Reads the first segment's Measure kind. The enum value is returned as written
                // natively.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.MeasureElement.Measure measureObject;
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_measure_object1(this.Handle, out measureObject)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return measureObject;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int cast to Measure compiles in C#, so values outside 0 to 3 reach the
                // native call unchanged. The returned status decides whether an exception follows.
                NXOpen.MeasureElement.Measure __nx_argpointer_measureObject_value = value;
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_measure_object1(this.Handle, __nx_argpointer_measureObject_value)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Measurement type of object's second segment.  
        /// </summary>
        public NXOpen.MeasureElement.Measure MeasureObject2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.MeasureElement.Measure measureObject;
                // Same flow as MeasureObject1, but for the second segment.
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_measure_object2(this.Handle, out measureObject)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return measureObject;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sends the second segment's Measure kind as its int value, with the same lack of
                // managed range checking.
                NXOpen.MeasureElement.Measure __nx_argpointer_measureObject_value = value;
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_measure_object2(this.Handle, __nx_argpointer_measureObject_value)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Allow a single object to be selected on first segment
        /// </summary>
        public bool SingleSelect1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool singleSelect;
                // Reads the first segment's single-select flag, returned only on status 0.
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_single_select1(this.Handle, out singleSelect)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return singleSelect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __nx_argpointer_singleSelect_value = value;
                // Writes the first segment's single-select flag. A nonzero status throws.
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_single_select1(this.Handle, __nx_argpointer_singleSelect_value)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary> 
        /// Allow a single object to be selected on second segment
        /// </summary>
        public bool SingleSelect2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool singleSelect;
                // Second-segment counterpart of SingleSelect1.
                int __nx_exception_status = JA_MEASURE_ELEMENT_get_single_select2(this.Handle, out singleSelect)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return singleSelect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __nx_argpointer_singleSelect_value = value;
                // Writes the second segment's flag through its own entry point, separate from the
                // first segment's.
                int __nx_exception_status = JA_MEASURE_ELEMENT_set_single_select2(this.Handle, __nx_argpointer_singleSelect_value)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
    }
}
namespace NXOpen
{
    /// <summary>
    /// Single-measurement wrapper that produces a measure feature and exposes the extreme point as
    /// coordinates. Both members go through this.Handle, like MeasureElement.
    /// </summary>
    public class MeasureExtremePoint : SingleMeasure
        {
        /// <summary>
        /// Returns the new feature as a Tag. CreateFeature resolves it to an NXOpen.Measure.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_EXTREME_POINT_create_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MEASURE_EXTREME_POINT_create_feature
        (
             global::System.IntPtr data,
            out NXOpen.Tag feature
        )
        ;

        /// <summary>
        /// The native side fills a Point3d struct through the out parameter, so the layout of
        /// Point3d must match what the native side writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_EXTREME_POINT_get_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_EXTREME_POINT_get_point
        (
             global::System.IntPtr data,
            out Point3d coordinates
        )
        ;
        #pragma warning disable 1591

        /// <summary>
        /// Wraps a native pointer and passes it to the SingleMeasure base. The constructor is
        /// protected internal, like the other wrappers here.
        /// </summary>
        protected internal MeasureExtremePoint(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        /// <summary> 
        /// Creates the extreme point measurement object
        /// </summary>
        /// <returns> Returns created extreme measure object </returns>
        public NXOpen.Measure CreateFeature()
        {
            // Unlike the getters, this call passes the string "solid_modeling" to StartCall. The
            // create methods of MeasureFaces do the same.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            {
                NXOpen.Tag feature;
                // feature holds the Tag of the created measurement and is read only when the
                // status is zero.
                int __nx_exception_status = JA_MEASURE_EXTREME_POINT_create_feature(this.Handle, out feature)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // The resolved object is cast to NXOpen.Measure. A different type would throw
                // InvalidCastException.
                return (NXOpen.Measure)NXOpen.Utilities.NXObjectManager.Get(feature);
            }
        }

        /// <summary>
        /// Returns extreme point
        /// </summary>
        public Point3d Point
        {
            get
            {
                // No string is passed to StartCall here, unlike CreateFeature.
                NXOpen.Utilities.JAM.StartCall();
                Point3d coordinates;
                // coordinates is filled by the native side and returned as is. Repeated reads call
                // the native side again each time.
                int __nx_exception_status = JA_MEASURE_EXTREME_POINT_get_point(this.Handle, out coordinates)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return coordinates;
            }
        }
    }
}
namespace NXOpen
{
    /// <summary>
    /// Builder wrapper that exposes a face collector and a face object list. Unlike the other
    /// classes, it reaches native code through its Tag rather than through Handle.
    /// </summary>
    public class MeasureFaceBuilder : MeasureBuilder
    {
        /// <summary>
        /// Both entry points of this builder return their result as a raw native pointer, not a
        /// Tag. The property resolves that pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACE_BUILDER_get_face_collector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_FACE_BUILDER_get_face_collector
        (
             global::System.IntPtr builder,
            out global::System.IntPtr faceCollector
        )
        ;

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACE_BUILDER_get_face_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_FACE_BUILDER_get_face_objects
        (
             global::System.IntPtr builder,
            out global::System.IntPtr faceObjects
        )
        ;
        #pragma warning disable 1591

        /// <summary>
        /// Parameterless constructor. No native pointer is passed here, so the builder is tied to
        /// native code only through this.Tag in the property getters.
        /// </summary>
        protected internal MeasureFaceBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        /// <summary> 
        /// Returns face collector
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr faceCollector;
                // JAM.Lookup(this.Tag) produces the native builder pointer on each access; nothing
                // is stored between calls.
                int __nx_exception_status = JA_MEASURE_FACE_BUILDER_get_face_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceCollector)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // JAM.Lookup is applied to the returned pointer before NXObjectManager.Get
                // resolves it. The result is cast to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
            }
        }

        /// <summary> 
        /// Returns face objects
        /// </summary>
        public SelectDisplayableObjectList FaceObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr faceObjects;
                // Same lookup pattern as FaceCollector, this time for the face object list.
                int __nx_exception_status = JA_MEASURE_FACE_BUILDER_get_face_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceObjects)
;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Here Get also receives the type name "NXOpen.SelectDisplayableObjectList" as a
                // string, which FaceCollector above does not pass.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
namespace NXOpen
{
    /// <summary>
    /// Measurement over a set of faces. It can create a feature, create an embedded expression in
    /// two forms, and read accuracy, area and perimeter as doubles.
    /// </summary>
    public class MeasureFaces : GenericMeasure
    {
        /// <summary>
        /// Returns the created feature as a Tag, exactly like the extreme point create_feature.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACES_create_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_MEASURE_FACES_create_feature
        (
             global::System.IntPtr data,
            out NXOpen.Tag feature
        )
        ;

        /// <summary>
        /// Returns the expression as a native string pointer. The managed side converts it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACES_create_embedded", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_FACES_create_embedded
        (
             global::System.IntPtr data,
            NXOpen.MeasureFaces.ActiveValue measurementType,
            out global::System.IntPtr expressionString
        )
        ;

        /// <summary>
        /// Returns two outputs, a name string pointer and a measurement Tag, in that order. The
        /// managed call must pass them in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACES_create_embedded_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_FACES_create_embedded_object
        (
             global::System.IntPtr data,
            NXOpen.MeasureFaces.ActiveValue measurementType,
            out global::System.IntPtr name,
            out NXOpen.Tag measurement
        )
        ;

        /// <summary>
        /// Accuracy comes back as a double through the out parameter, with status as the return
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACES_get_accuracy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_FACES_get_accuracy
        (
             global::System.IntPtr data,
            out double accuracyValue
        )
        ;

        /// <summary>
        /// Area comes back as a double, with the same status convention.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACES_get_area", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_FACES_get_area
        (
             global::System.IntPtr data,
            out double areaValue
        )
        ;

        /// <summary>
        /// Perimeter comes back as a double, with the same status convention.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_FACES_get_perimeter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_MEASURE_FACES_get_perimeter
        (
             global::System.IntPtr data,
            out double perimeterValue
        )
        ;

        /// <summary>
        /// Selects which quantity the embedded expression measures. With no explicit values, Area
        /// is 0 and Perimeter is 1, and these ints are what the native calls receive.
        /// </summary>
        public enum ActiveValue
        {
            Area,

            Perimeter,
        }
        #pragma warning disable 1591

        /// <summary>
        /// Wraps a native pointer and passes it to the GenericMeasure base.
        /// </summary>
        protected internal MeasureFaces(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        /// <summary> 
         /// Creates the measurement feature
        /// </summary>
        /// <returns> Returns measurement </returns>
        public NXOpen.Measure CreateFeature()
        {
            // Passes "solid_modeling" to StartCall, as the other create methods do.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            {
                NXOpen.Tag feature;
                // feature is used only after a zero status.
                int __nx_exception_status = JA_MEASURE_FACES_create_feature(this.Handle, out feature)    ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Resolved and cast to NXOpen.Measure, with the same InvalidCastException risk as
                // the extreme point version.
                return (NXOpen.Measure)NXOpen.Utilities.NXObjectManager.Get(feature);
            }
        }

        /// <summary>
        ///  Creates expression and embeds it into modeling prototype part
        /// <para>please use CreateEmbeddedObject instead</para>
        /// </summary>
        /// <returns> Returns expression name </returns>
        [System.Obsolete("Deprecated in NX5.0.1.  Use MeasureFaces.CreateEmbeddedObject instead.")]
        public string CreateEmbedded(NXOpen.MeasureFaces.ActiveValue measurementType)
        {
            // Still fully functional despite the Obsolete attribute, but it returns only the
            // expression string. CreateEmbeddedObject also returns the resulting object.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            {
                global::System.IntPtr expressionString;
                // measurementType is sent as its int value, for example Perimeter as 1.
                int __nx_exception_status = JA_MEASURE_FACES_create_embedded(this.Handle, measurementType, out expressionString)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // The native string pointer is converted using the locale-aware JAM helper before
                // it is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(expressionString);
            }
        }

        /// <summary> 
        /// Creates expression and embeds it into modeling prototype part
        /// </summary>
        /// <returns> Returns expression </returns>
        /// <param name="name"> Expression name </param>
        public NXOpen.Scalar CreateEmbeddedObject(NXOpen.MeasureFaces.ActiveValue measurementType, out string name)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            {
                global::System.IntPtr expressionString;
                NXOpen.Tag measurement;
                // A single call yields both the name pointer and the Tag of the created
                // expression.
                int __nx_exception_status = JA_MEASURE_FACES_create_embedded_object(this.Handle, measurementType, out expressionString, out measurement)
                ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // name is assigned only after a zero status. When the call throws, the caller's
                // variable receives no new value.
                name = NXOpen.Utilities.JAM.ToStringFromLocale(expressionString);

                // The Tag is resolved and cast to NXOpen.Scalar. A different object type would
                // throw InvalidCastException.
                return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(measurement);
            }
        }

        /// <summary>
        ///  Returns measurement accuracy
        /// <para>Units: Length</para>
        /// </summary>
        public double Accuracy
        {
            get
            {
                // Accuracy is read from native code on every access. The property has no setter.
                NXOpen.Utilities.JAM.StartCall();
                double accuracyValue;
                int __nx_exception_status = JA_MEASURE_FACES_get_accuracy(this.Handle, out accuracyValue)    ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return accuracyValue;
            }
        }

        /// <summary>
        ///  Returns measurement area
        /// <para>Units: Length Square</para>
        /// </summary>
        public double Area
        {
            get
            {
                // Area is read natively on every access and returned only on a zero status.
                NXOpen.Utilities.JAM.StartCall();
                double areaValue;
                int __nx_exception_status = JA_MEASURE_FACES_get_area(this.Handle, out areaValue)    ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return areaValue;
            }
        }

        /// <summary>
        ///  Returns measurement perimeter
        /// <para>Units: Length</para>
        /// </summary>
        public double Perimeter
        {
            get
            {
                // Perimeter follows the same read-only pattern as Area and Accuracy.
                NXOpen.Utilities.JAM.StartCall();
                double perimeterValue;
                int __nx_exception_status = JA_MEASURE_FACES_get_perimeter(this.Handle, out perimeterValue)    ;
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // The value is returned exactly as the native call wrote it. No unit conversion
                // happens in managed code.
                return perimeterValue;
            }
        }
    }
}
