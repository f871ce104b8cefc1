/*
 * Wraps a native element-extrude builder and exposes each of its settings as a property backed by
 * an exported function of the libfemg library. Every property accessor follows the same sequence.
 * It calls Utilities.JAM.StartCall, resolves this builder's Tag to a native handle with
 * Utilities.JAM.Lookup, and calls the matching extern. A nonzero status code is turned into an
 * exception from NXException.Create. Values cross the boundary as ints, doubles, bools, enums,
 * Tags or locale string pointers, and object results are mapped back to managed wrappers through
 * Utilities.NXObjectManager. The class declares no fields of its own, so each read and write goes
 * straight to the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class adds only native entry points, properties, a Flip action and four enums. It relies
    /// on the inherited Tag to identify which native builder every call acts on.
    /// </summary>
    public class ElementExtrudeBuilder : Builder
    {
        
        /// <summary>
        /// Each extern binds to a libfemg entry point whose name is the C# method name prefixed
        /// with X. All use the cdecl convention and return an int status that every caller treats
        /// as a failure when nonzero. No parameter is a managed string; text travels as IntPtr and
        /// is converted by the JAM helpers, so the Ansi CharSet setting does not govern any of
        /// these signatures. Unlike the rest, this one takes the builder as a Tag rather than an
        /// IntPtr handle.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_flip")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_flip(Tag builder);

        /// <summary>
        /// The axis is written back as a Tag, not as a handle, so the Axis getter passes it to
        /// NXObjectManager.Get without a further Lookup.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_axis")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_axis(IntPtr builder, out Tag axis);

        /// <summary>
        /// Receives the axis as a Tag; the setter sends Tag.Null when the managed value is null.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_axis")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_axis(IntPtr builder, Tag axis);

        /// <summary>
        /// The collector name comes back as a pointer to locale-encoded text, which the getter
        /// turns into a managed string with ToStringFromLocale.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_collector_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);

        /// <summary>
        /// Receives a buffer made by ToLocaleString; the caller releases that buffer itself right
        /// after this call returns.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_collector_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);

        /// <summary>
        /// The distance comes back as a native handle (IntPtr) rather than a Tag, so the getter
        /// must run it through Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// The option is written as the integer value of DistanceType, so the enum's numbers must
        /// match what the native side uses.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_distance_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_distance_option(IntPtr builder, out DistanceType distanceOption);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_distance_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_distance_option(IntPtr builder, DistanceType distanceOption);

        /// <summary>
        /// Returns a handle to the edge selection object, which the Edge getter resolves with a
        /// type name.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_edge")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_edge(IntPtr builder, out IntPtr edge);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_element_dimension_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_element_dimension_option(IntPtr builder, out ElemDimType elementDimensionOption);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_element_dimension_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_element_dimension_option(IntPtr builder, ElemDimType elementDimensionOption);

        /// <summary>
        /// Returns a handle to a nested ElementTypeBuilder, resolved through Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_element_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        /// <summary>
        /// Returns a handle to the element selection builder that supplies the source elements.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_elements")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_elements(IntPtr builder, out IntPtr elements);

        /// <summary>
        /// The U1 attribute marshals the out flag as a single byte, which the marshaler maps to
        /// false for zero and to true otherwise.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_export_mesh")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fExportMesh);

        /// <summary>
        /// This parameter carries no MarshalAs attribute, so the default bool marshaling applies to
        /// the value sent.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_export_mesh")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_face")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_face(IntPtr builder, out IntPtr face);

        /// <summary>
        /// The flip state is a plain int. Neither this declaration nor its callers restrict its
        /// range.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_flip_state")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_flip_state(IntPtr builder, out int flipstate);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_flip_state")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_flip_state(IntPtr builder, int flipstate);

        /// <summary>
        /// Increment and label are plain ints exchanged by value, with no managed-side checks.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_increment")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_increment(IntPtr builder, out int increment);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_increment")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_increment(IntPtr builder, int increment);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_label")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_label(IntPtr builder, out int label);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_label")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_label(IntPtr builder, int label);

        /// <summary>
        /// Mesh, neutral and collector names share the same pattern: out pointers to locale text
        /// for reads, and locale buffers passed in for writes.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_mesh_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_mesh_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        /// <summary>
        /// MethodType is marshaled as its underlying int, which is why its members carry explicit
        /// values.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_method_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_method_option(IntPtr builder, out MethodType methodOption);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_method_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_method_option(IntPtr builder, MethodType methodOption);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_neutral_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_neutral_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_new_mesh_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_new_mesh_option(IntPtr builder, out NewMeshType newMeshOption);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_new_mesh_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_new_mesh_option(IntPtr builder, NewMeshType newMeshOption);

        /// <summary>
        /// The copy count is a plain int; zero or negative numbers are not rejected before this
        /// call.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_number_of_copy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_number_of_copy(IntPtr builder, out int numberOfCopy);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_number_of_copy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_number_of_copy(IntPtr builder, int numberOfCopy);

        /// <summary>
        /// The offset is a double passed by value in both directions.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_percent_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_percent_offset(IntPtr builder, out double percentOffset);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_percent_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_percent_offset(IntPtr builder, double percentOffset);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_retain_collector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_retain_collector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRetain);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_retain_collector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_retain_collector(IntPtr builder, bool isRetain);

        /// <summary>
        /// Like the distance, the twist angle is returned as a handle rather than a Tag.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_twist_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_twist_angle(IntPtr builder, out IntPtr twistAngle);

        /// <summary>
        /// The twist origin travels as a Tag; null on the managed side is sent as Tag.Null.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_twist_origin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_twist_origin(IntPtr builder, out Tag twistOrigin);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_twist_origin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_twist_origin(IntPtr builder, Tag twistOrigin);

        /// <summary>
        /// The vector travels as a Tag; its getter passes the returned Tag straight to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_get_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_vector(IntPtr builder, out Tag vector);

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_EXTRUDE_BUILDER_set_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_vector(IntPtr builder, Tag vector);
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can
        /// create instances only by deriving from the class.
        /// </summary>
        protected internal ElementExtrudeBuilder()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and only delegates, so any per-instance initialization comes
        /// from Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reverses the direction of the distance vector
        /// </summary>
        public void Flip()
        {
            // Passes "nx_masterfem" to StartCall, as every setter here does. Most getters call
            // StartCall with no argument.
            Utilities.JAM.StartCall("nx_masterfem");
            // Passes this.Tag itself instead of a Lookup handle, matching the extern's Tag
            // parameter.
            int _ret = ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_flip(this.Tag);
            // A nonzero status means the native flip failed; it is rethrown as an NXException
            // carrying that code.
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
        }
        
        /// <summary>
        /// Gets the axis used to create a surface of revolution
        /// </summary>
        public Axis Axis
        {
            get
            {
                // Getters here mostly call StartCall without an argument, unlike the setters.
                Utilities.JAM.StartCall();
                Tag _ret;
                // Lookup turns this builder's Tag into the native handle that the extern expects;
                // the axis is written into _ret.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_axis(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The Tag is resolved to its managed wrapper and cast to Axis. If the wrapper is
                // of another reference type, the explicit cast throws InvalidCastException.
                return ((Axis)(Utilities.NXObjectManager.Get(_ret)));
            }
            set
            {
                // Setters pass "nx_masterfem" to StartCall before touching the native builder.
                Utilities.JAM.StartCall("nx_masterfem");
                // A null value is sent as Tag.Null instead of dereferencing value.Tag, which would
                // throw a NullReferenceException.
                Tag _ret = value != null ? value.Tag : Tag.Null;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_axis(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    // The error is raised only after the native call, so any partial change the
                    // native side made is not undone here.
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets the name of the node collector output from the builder. Defaults to empty string, which means that no collector is output from the builder when committed. If a name is given, the collector is output on commit of the builder and can be retrieved via the NodeCollectorManager
        /// </summary>
        public string CollectorName
        {
            get
            {
                // Starts the call before the lookup, as every accessor in this class does.
                Utilities.JAM.StartCall();
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_collector_name(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // ToStringFromLocale converts the returned locale-encoded pointer into a managed
                // string.
                return Utilities.JAM.ToStringFromLocale(_ret);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // ToLocaleString produces a native buffer that must be released with
                // FreeLocaleString.
                IntPtr _ret = Utilities.JAM.ToLocaleString(value);
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_collector_name(Utilities.JAM.Lookup(this.Tag), _ret);
                // The buffer is freed before the status check, so it is released on both the
                // success and the failure path. Moving this line after the throw would leak the
                // buffer whenever the native call fails.
                Utilities.JAM.FreeLocaleString(_ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets the distance expression
        /// </summary>
        public Expression Distance
        {
            get
            {
                // Distance has only a getter, so it cannot be replaced through this class.
                Utilities.JAM.StartCall();
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_distance(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // Two steps are needed here: Lookup converts the returned handle into a Tag, then
                // NXObjectManager.Get supplies the managed Expression for it.
                return ((Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_ret))));
            }
        }
        
        /// <summary>
        /// Gets or sets the method used to compute the distance to get the new nodes
        /// </summary>
        public ElementExtrudeBuilder.DistanceType DistanceOption
        {
            get
            {
                // DistanceType choices are PerCopy and Total.
                Utilities.JAM.StartCall();
                DistanceType _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_distance_option(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The enum is returned as the native side wrote it. No check confirms that it is
                // one of the declared members.
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The enum is copied into a local and sent as its integer value, for example 1 for
                // Total.
                DistanceType _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_distance_option(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets the edge for either a path method or a surface of revolution
        /// </summary>
        public SelectCAEEdge Edge
        {
            get
            {
                // Edge is read-only; the returned selection object is the one to work with.
                Utilities.JAM.StartCall();
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_edge(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // Unlike most getters here, this one passes a type name to NXObjectManager.Get.
                // Only Edge and Face do so.
                return ((SelectCAEEdge)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_ret), "NXOpen.CAE.SelectCAEEdge")));
            }
        }
        
        /// <summary>
        /// Gets or sets whether the elements are 1D or 2D elements
        /// </summary>
        public ElementExtrudeBuilder.ElemDimType ElementDimensionOption
        {
            get
            {
                // ElemDimType has two members, Beam (0) and Shell (1).
                Utilities.JAM.StartCall();
                ElemDimType _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_element_dimension_option(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The chosen dimension is sent as its int value, for example 1 for Shell.
                ElemDimType _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_element_dimension_option(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets the element type builder
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                // This getter passes "nx_masterfem" to StartCall, like the setters and unlike most
                // other getters.
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The returned handle is resolved to the nested ElementTypeBuilder, so element
                // type settings are made on that object rather than on this class.
                return ((ElementTypeBuilder)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_ret))));
            }
        }
        
        /// <summary>
        /// Gets the elements to create new elements from
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                // Elements is read-only; the source elements are chosen through the returned
                // SelectElementsBuilder.
                Utilities.JAM.StartCall();
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_elements(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The handle is converted with Lookup before NXObjectManager.Get, as for the other
                // handle-returning getters.
                return ((SelectElementsBuilder)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_ret))));
            }
        }
        
        /// <summary>
        /// Gets or sets whether to export mesh
        /// </summary>
        public bool ExportMesh
        {
            get
            {
                Utilities.JAM.StartCall();
                bool _ret;
                // The one-byte marshaled flag lands in _ret and is returned only if the status is
                // zero.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_export_mesh(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The flag is forwarded unchanged.
                bool _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_export_mesh(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets the faces for either a FE facets method or an element normals method
        /// </summary>
        public SelectCAEFaceList Face
        {
            get
            {
                // Face is read-only and returns a face list selection object.
                Utilities.JAM.StartCall();
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_face(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The type name "NXOpen.CAE.SelectCAEFaceList" is passed to NXObjectManager.Get
                // along with the looked-up Tag.
                return ((SelectCAEFaceList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_ret), "NXOpen.CAE.SelectCAEFaceList")));
            }
        }
        
        /// <summary>
        /// Gets or sets whether to flip distance vector direction
        /// </summary>
        public int FlipState
        {
            get
            {
                // This getter also passes "nx_masterfem" to StartCall, like the setters and the
                // ElementType getter.
                Utilities.JAM.StartCall("nx_masterfem");
                int _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_flip_state(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The raw int is returned as is; this class defines no named values for it.
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Any int is forwarded, including zero and negatives; only a nonzero status from
                // native code causes an exception.
                int _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_flip_state(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the increment between the label of the original or previous copy to the label assigned to the new elements or nodes
        /// </summary>
        public int Increment
        {
            get
            {
                Utilities.JAM.StartCall();
                int _ret;
                // Reads the increment as a plain int.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_increment(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The increment is not validated here. Zero or negative values reach the native
                // builder unchanged.
                int _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_increment(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the lowest end label available for label assignment to new elements or nodes
        /// </summary>
        public int Label
        {
            get
            {
                Utilities.JAM.StartCall();
                int _ret;
                // Reads the label as a plain int.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_label(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The label is forwarded without a range check. A rejected value surfaces only as
                // an NXException built from the native status.
                int _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_label(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the mesh name from which nodes and elements will be extruded to a new mesh
        /// </summary>
        public string MeshName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // Converts the locale pointer for the mesh name into a managed string.
                return Utilities.JAM.ToStringFromLocale(_ret);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The mesh name is converted to a locale buffer that is freed right after the
                // native call.
                IntPtr _ret = Utilities.JAM.ToLocaleString(value);
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), _ret);
                // The buffer is released before the status check, for the same reason as in
                // CollectorName.
                Utilities.JAM.FreeLocaleString(_ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the method option
        /// </summary>
        public ElementExtrudeBuilder.MethodType MethodOption
        {
            get
            {
                // MethodType has five members, numbered 0 through 4.
                Utilities.JAM.StartCall();
                MethodType _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_method_option(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Sent as the member's integer value, for example 2 for ProjSurface.
                MethodType _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_method_option(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the neutral file
        /// </summary>
        public string NeutralName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_neutral_name(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The neutral file name is read the same way as the other names, through
                // ToStringFromLocale.
                return Utilities.JAM.ToStringFromLocale(_ret);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The neutral file name goes through the same allocate-call-free sequence as the
                // other string setters.
                IntPtr _ret = Utilities.JAM.ToLocaleString(value);
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_neutral_name(Utilities.JAM.Lookup(this.Tag), _ret);
                // The buffer is freed before the throw, so a failing call does not leak the
                // buffer.
                Utilities.JAM.FreeLocaleString(_ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether to create a new mesh or extrude to an existing mesh
        /// </summary>
        public ElementExtrudeBuilder.NewMeshType NewMeshOption
        {
            get
            {
                Utilities.JAM.StartCall();
                NewMeshType _ret;
                // NewMeshType has two members: Create (0) and Existing (1).
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_new_mesh_option(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NewMeshType _ret = value;
                // Sent as its integer value, for example 1 for Existing.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_new_mesh_option(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the number of copies to be created from selected elements
        /// </summary>
        public int NumberOfCopy
        {
            get
            {
                Utilities.JAM.StartCall();
                int _ret;
                // Reads the copy count as a plain int.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_number_of_copy(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The copy count is not checked here. A value of 0 or less is passed on and any
                // rejection comes back as a nonzero status.
                int _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_number_of_copy(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the percent offset from midsurface to create two shell elements
        /// </summary>
        public double PercentOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                double _ret;
                // The offset is read into a double.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_percent_offset(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // No range check is made, so values outside 0 to 100, or NaN, reach the native
                // side as given.
                double _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_percent_offset(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the collector created by the builder is to be saved beyond the destruction of the builder
        /// </summary>
        public bool RetainCollector
        {
            get
            {
                // Reads the retain flag through the one-byte marshaled out parameter.
                Utilities.JAM.StartCall();
                bool _ret;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_retain_collector(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                return _ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The flag is forwarded with the default bool marshaling of the set extern.
                bool _ret = value;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_retain_collector(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets the twist angle expression
        /// </summary>
        public Expression TwistAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _ret;
                // TwistAngle is read-only and, like Distance, comes back as a handle.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_twist_angle(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // Lookup turns the handle into a Tag, and NXObjectManager.Get then supplies the
                // Expression wrapper.
                return ((Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_ret))));
            }
        }
        
        /// <summary>
        /// Gets or sets the twist origin location point
        /// </summary>
        public Point TwistOrigin
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag _ret;
                // The twist origin is returned as a Tag, so no Lookup of the result is needed.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_twist_origin(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The resolved object is cast to Point; a wrapper of another type would make the
                // cast throw.
                return ((Point)(Utilities.NXObjectManager.Get(_ret)));
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // A null point is sent as Tag.Null rather than dereferencing value.
                Tag _ret = value != null ? value.Tag : Tag.Null;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_twist_origin(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the distance vector
        /// </summary>
        public Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag _ret;
                // The vector is returned as a Tag and resolved directly.
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_get_vector(Utilities.JAM.Lookup(this.Tag), out _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                // The resolved object is cast to Direction; a wrapper of another type would make
                // the cast throw.
                return ((Direction)(Utilities.NXObjectManager.Get(_ret)));
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // A null direction becomes Tag.Null, the same null handling used by Axis and
                // TwistOrigin.
                Tag _ret = value != null ? value.Tag : Tag.Null;
                int _retVal = JA_ELEMENT_EXTRUDE_BUILDER_set_vector(Utilities.JAM.Lookup(this.Tag), _ret);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Each enum's explicit numbers are the integers exchanged with native code through the
        /// by-value and out enum parameters. Renumbering a member changes what native code receives
        /// or how its answer is read.
        /// </summary>
        public enum DistanceType
        {
            
            PerCopy = 0,
            
            Total = 1,
        }
        
        /// <summary>
        /// Beam and Shell map to 0 and 1 in the native calls.
        /// </summary>
        public enum ElemDimType
        {
            
            Beam = 0,
            
            Shell = 1,
        }
        
        /// <summary>
        /// The five method choices map to 0 through 4, and the getter returns whatever integer the
        /// native side writes.
        /// </summary>
        public enum MethodType
        {
            
            Vector = 0,
            
            Path = 1,
            
            ProjSurface = 2,
            
            ElemNormal = 3,
            
            Radial = 4,
        }
        
        /// <summary>
        /// Create and Existing map to 0 and 1 in the native calls.
        /// </summary>
        public enum NewMeshType
        {
            
            Create = 0,
            
            Existing = 1,
        }
    }
}
