/*
 * Exposes the settings of a native CAE builder object as .NET properties: the element selection, a
 * face list, an element dimension filter, a direction choice and vector, flip state, label, offset
 * and increment numbers, and mesh, collector and neutral names. Every accessor follows the same
 * path: start a JAM call, turn this object's Tag into a native handle, call one exported function
 * from the libfemg library, throw NXException on a non-zero status, and convert the result.
 * Strings cross the boundary as locale-encoded pointers, enums as their integer values, and
 * sub-builders and directions come back as managed wrappers obtained through NXObjectManager. No
 * option value is cached on the managed side, so every read is a fresh native call and every write
 * takes effect in the native builder immediately.
 */
using global::System;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// All option state lives in the native builder identified by the inherited Tag; this class
    /// only forwards reads and writes, so two wrappers for the same Tag see the same values.
    /// </summary>
    public class ElementProjectBuilder : Builder
    {
        ///<summary>
        /// Element dimension type.
        ///</summary>
        public enum ElementDimensionType
        {
           /// <summary>
           /// The numeric values are passed unchanged to and from native code, so renumbering or
           /// reordering members would change what the native side receives.
           /// </summary>
           Any = 0,
           Beam = 1,
           Shell = 2
        }
        ///<summary>
        /// Label type.
        ///</summary>
        public enum LabelType
        {
           /// <summary>
           /// Sent to native code as its integer value through the LabelOption property; nothing in
           /// this class checks which of Label or Offset the chosen value makes relevant.
           /// </summary>
           Label = 0,
           Offset = 1
        }
        ///<summary>
        /// Method type.
        ///</summary>
        public enum MethodType
        {
           /// <summary>
           /// Passed as a raw integer by MethodOption; the Vector property can be set whatever this
           /// option holds, since no check here ties the two together.
           /// </summary>
           Vector = 0,
           ElemNormal = 1
        }
        ///<summary>
        /// Specify the options.
        ///</summary>
        public enum NewMeshType
        {
           /// <summary>
           /// Read and written through NewMeshOption as plain integers, with no checks in this
           /// class.
           /// </summary>
           Create = 0,
           Existing = 1
        }
        /// <summary>
        /// The constructor takes no arguments and is not public, so callers outside the assembly or
        /// subclasses cannot create an instance with new.
        /// </summary>
        protected internal ElementProjectBuilder() { }
        /// <summary>
        /// Adds no setup of its own; it only forwards to Builder.initialize, so any setup must be
        /// done there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Returns the CollectorName
        ///</summary>
        public string CollectorName
        {
            get
            {
                // Most getters call StartCall with no argument, while every setter passes
                // "nx_masterfem"; keep that argument when adding or changing setters so they
                // follow the same pattern.
                Utilities.JAM.StartCall();
                IntPtr collectorName;
                // Lookup turns the managed Tag into the IntPtr handle the native function expects,
                // and the name comes back through an out pointer rather than as a managed string.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_collector_name(Utilities.JAM.Lookup(Tag), out collectorName);
                // Zero means success; any other status is turned into an exception before the
                // pointer is read, so a failed call never reaches the conversion below.
                if (result != 0) { throw NXException.Create(result); }
                // The native string is converted using the locale encoding and returned as a new
                // managed string; later writes to CollectorName do not change a string already
                // returned.
                return Utilities.JAM.ToStringFromLocale(collectorName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The managed string is converted into a locale-encoded native buffer first,
                // because the import takes an IntPtr and does no string marshalling of its own.
                IntPtr local_collectorName = Utilities.JAM.ToLocaleString(value);
                int result = JA_ELEMENT_PROJECT_BUILDER_set_collector_name(Utilities.JAM.Lookup(Tag), local_collectorName);
                // The buffer is released right after the native call returns and before the status
                // check, so a non-zero status does not leave it allocated.
                Utilities.JAM.FreeLocaleString(local_collectorName);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the ElementDimensionOption
        ///</summary>
        public ElementProjectBuilder.ElementDimensionType ElementDimensionOption
        {
            get
            {
                Utilities.JAM.StartCall();
                ElementProjectBuilder.ElementDimensionType elementDimensionOption;
                // The enum is marshalled as its underlying int, and no check is made here that the
                // returned number matches a declared member, so an unknown value would come back
                // as an undeclared enum value.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_element_dimension_option(Utilities.JAM.Lookup(Tag), out elementDimensionOption);
                if (result != 0) { throw NXException.Create(result); }
                return elementDimensionOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The value is copied into a local and passed by value; the setter does not
                // validate it, so any integer cast to the enum reaches native code unchanged.
                ElementProjectBuilder.ElementDimensionType local_elementDimensionOption = value;
                int result = JA_ELEMENT_PROJECT_BUILDER_set_element_dimension_option(Utilities.JAM.Lookup(Tag), local_elementDimensionOption);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the ElementType
        ///</summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                // Unlike most getters, this read passes "nx_masterfem" to StartCall, as FlipState
                // does too.
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr elementTypeBuilder;
                // The native side returns a handle to a sub-builder that it owns; there is no
                // setter, so callers change element types by editing the returned builder.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_element_type(Utilities.JAM.Lookup(Tag), out elementTypeBuilder);
                if (result != 0) { throw NXException.Create(result); }
                // The handle is mapped back to a Tag with Lookup and wrapped by NXObjectManager;
                // the cast throws InvalidCastException if the manager returns an object of another
                // type.
                return (NXOpen.CAE.ElementTypeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elementTypeBuilder));
            }
        }
        ///<summary>
        /// Returns the Elements
        ///</summary>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr elements;
                // Like ElementType, this exposes a selection sub-builder that the caller fills in
                // place, since no setter exists for it.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_elements(Utilities.JAM.Lookup(Tag), out elements);
                if (result != 0) { throw NXException.Create(result); }
                // The same two-step conversion as ElementType: Lookup turns the returned IntPtr
                // into a Tag, then NXObjectManager gives the managed wrapper.
                return (NXOpen.CAE.SelectElementsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elements));
            }
        }
        ///<summary>
        /// Returns the ExportMesh
        ///</summary>
        public bool ExportMesh
        {
            get
            {
                Utilities.JAM.StartCall();
                bool fExportMesh;
                // The flag is read through an out bool marshalled as a single byte, as the import
                // declares.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_export_mesh(Utilities.JAM.Lookup(Tag), out fExportMesh);
                if (result != 0) { throw NXException.Create(result); }
                return fExportMesh;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool local_fExportMesh = value;
                // The setter's import has no MarshalAs attribute, so this bool uses the default
                // P/Invoke bool marshalling, unlike the getter's one-byte form.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_export_mesh(Utilities.JAM.Lookup(Tag), local_fExportMesh);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the Face
        ///</summary>
        public NXOpen.CAE.SelectCAEFaceList Face
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr face;
                // The face list, like the other sub-objects here, has no setter; its contents are
                // changed through the returned SelectCAEFaceList.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_face(Utilities.JAM.Lookup(Tag), out face);
                if (result != 0) { throw NXException.Create(result); }
                // This Get call also passes the full type name, so the object manager is told
                // which wrapper class to build for the returned handle instead of working it out.
                return (NXOpen.CAE.SelectCAEFaceList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(face),"NXOpen.CAE.SelectCAEFaceList");
            }
        }
        ///<summary>
        /// Returns the FlipState
        ///</summary>
        public int FlipState
        {
            get
            {
                // This getter passes "nx_masterfem" to StartCall even though it only reads,
                // matching the setter below.
                Utilities.JAM.StartCall("nx_masterfem");
                int flipstate;
                int result = JA_ELEMENT_PROJECT_BUILDER_get_flip_state(Utilities.JAM.Lookup(Tag), out flipstate);
                if (result != 0) { throw NXException.Create(result); }
                return flipstate;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int local_flipstate = value;
                // The flip state is a plain integer with no range check here; if the native side
                // rejects a value, it reports this only through a non-zero status, which becomes
                // an NXException.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_flip_state(Utilities.JAM.Lookup(Tag), local_flipstate);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the Increment
        ///</summary>
        public int Increment
        {
            get
            {
                Utilities.JAM.StartCall();
                int increment;
                // Increment is read as a native int with no conversion, so the value returned is
                // exactly what the native builder holds.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_increment(Utilities.JAM.Lookup(Tag), out increment);
                if (result != 0) { throw NXException.Create(result); }
                return increment;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int local_increment = value;
                // Negative or very large numbers are passed unchanged; any limits are enforced
                // only by the native call's status code.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_increment(Utilities.JAM.Lookup(Tag), local_increment);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the Label
        ///</summary>
        public int Label
        {
            get
            {
                Utilities.JAM.StartCall();
                int label;
                // Label is read straight from the native builder, whatever LabelOption is set to.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_label(Utilities.JAM.Lookup(Tag), out label);
                if (result != 0) { throw NXException.Create(result); }
                return label;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int local_label = value;
                // The value goes to native code as is; this class does not check for duplicate or
                // negative labels.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_label(Utilities.JAM.Lookup(Tag), local_label);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the LabelOption
        ///</summary>
        public ElementProjectBuilder.LabelType LabelOption
        {
            get
            {
                Utilities.JAM.StartCall();
                ElementProjectBuilder.LabelType labelOption;
                // LabelOption comes back as the LabelType integer; only 0 and 1 are declared
                // members.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_label_option(Utilities.JAM.Lookup(Tag), out labelOption);
                if (result != 0) { throw NXException.Create(result); }
                return labelOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElementProjectBuilder.LabelType local_labelOption = value;
                // Setting LabelOption does not change Label or Offset here; each of the three is
                // written by its own native call.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_label_option(Utilities.JAM.Lookup(Tag), local_labelOption);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the MeshName
        ///</summary>
        public string MeshName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr meshName;
                // The mesh name comes back as a native pointer and is read with the same locale
                // conversion as the other name properties.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_mesh_name(Utilities.JAM.Lookup(Tag), out meshName);
                if (result != 0) { throw NXException.Create(result); }
                // The return value is a fresh managed copy of the native text.
                return Utilities.JAM.ToStringFromLocale(meshName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The same allocate, call and free sequence as CollectorName; passing a null
                // string hands ToLocaleString a null, and this code does not check for it first.
                IntPtr local_meshName = Utilities.JAM.ToLocaleString(value);
                int result = JA_ELEMENT_PROJECT_BUILDER_set_mesh_name(Utilities.JAM.Lookup(Tag), local_meshName);
                // Freed before the status check, so the buffer is released whether the native call
                // succeeded or not.
                Utilities.JAM.FreeLocaleString(local_meshName);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the MethodOption
        ///</summary>
        public ElementProjectBuilder.MethodType MethodOption
        {
            get
            {
                Utilities.JAM.StartCall();
                ElementProjectBuilder.MethodType methodOption;
                // MethodType is marshalled by value as an int through an out parameter.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_method_option(Utilities.JAM.Lookup(Tag), out methodOption);
                if (result != 0) { throw NXException.Create(result); }
                return methodOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElementProjectBuilder.MethodType local_methodOption = value;
                // Changing the method does not clear or reset Vector on this side; both values are
                // kept independently by the native builder.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_method_option(Utilities.JAM.Lookup(Tag), local_methodOption);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the NeutralName
        ///</summary>
        public string NeutralName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr neutralName;
                int result = JA_ELEMENT_PROJECT_BUILDER_get_neutral_name(Utilities.JAM.Lookup(Tag), out neutralName);
                if (result != 0) { throw NXException.Create(result); }
                // NeutralName uses the same locale round trip as CollectorName and MeshName.
                return Utilities.JAM.ToStringFromLocale(neutralName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr local_neutralName = Utilities.JAM.ToLocaleString(value);
                // The native function receives a pointer that is valid only until FreeLocaleString
                // runs on the next line, so it cannot keep the pointer after returning.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_neutral_name(Utilities.JAM.Lookup(Tag), local_neutralName);
                Utilities.JAM.FreeLocaleString(local_neutralName);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the NewMeshOption
        ///</summary>
        public ElementProjectBuilder.NewMeshType NewMeshOption
        {
            get
            {
                Utilities.JAM.StartCall();
                ElementProjectBuilder.NewMeshType newMeshOption;
                // NewMeshOption holds Create (0) or Existing (1) as a native integer.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_new_mesh_option(Utilities.JAM.Lookup(Tag), out newMeshOption);
                if (result != 0) { throw NXException.Create(result); }
                return newMeshOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElementProjectBuilder.NewMeshType local_newMeshOption = value;
                // The MeshName and CollectorName values are kept whichever option is set; this
                // class does not clear them when the option changes.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_new_mesh_option(Utilities.JAM.Lookup(Tag), local_newMeshOption);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the Offset
        ///</summary>
        public int Offset
        {
            get
            {
                Utilities.JAM.StartCall();
                int offset;
                // Offset is an integer, separate from the floating-point PercentOffset below.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_offset(Utilities.JAM.Lookup(Tag), out offset);
                if (result != 0) { throw NXException.Create(result); }
                return offset;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int local_offset = value;
                // No checks are made in this class; for example, 0 or a negative offset is passed
                // through unchanged.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_offset(Utilities.JAM.Lookup(Tag), local_offset);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the PercentOffset
        ///</summary>
        public double PercentOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                double percentOffset;
                // PercentOffset is read as a double through an out parameter.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_percent_offset(Utilities.JAM.Lookup(Tag), out percentOffset);
                if (result != 0) { throw NXException.Create(result); }
                return percentOffset;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                double local_percentOffset = value;
                // No range check is made here, so a value of 150.0 or -5.0 reaches the native
                // setter unchanged; only its status code can reject it.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_percent_offset(Utilities.JAM.Lookup(Tag), local_percentOffset);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        ///<summary>
        /// Returns the Vector
        ///</summary>
        public NXOpen.Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag vector;
                // Unlike the sub-builder getters, the native function returns a Tag directly
                // instead of an IntPtr, so no Lookup step is needed before wrapping.
                int result = JA_ELEMENT_PROJECT_BUILDER_get_vector(Utilities.JAM.Lookup(Tag), out vector);
                if (result != 0) { throw NXException.Create(result); }
                // The Tag is wrapped by NXObjectManager and cast to Direction; a Tag for another
                // kind of object would make the cast throw InvalidCastException.
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Direction local_vector = value;
                // A null Direction is sent as Tag.Null, so setting Vector to null does not throw a
                // NullReferenceException from reading .Tag on the managed side.
                int result = JA_ELEMENT_PROJECT_BUILDER_set_vector(Utilities.JAM.Lookup(Tag), local_vector==null ? Tag.Null : local_vector.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Every import below uses the libfemg library, an entry point with the X prefix, the Cdecl
        /// calling convention and an int status return; SuppressUnmanagedCodeSecurity skips the
        /// runtime security stack walk on each call.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_element_dimension_option(IntPtr builder, out ElementProjectBuilder.ElementDimensionType elementDimensionOption);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_element_dimension_option(IntPtr builder, ElementProjectBuilder.ElementDimensionType elementDimensionOption);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_elements(IntPtr builder, out IntPtr elements);
        /// <summary>
        /// The MarshalAs U1 attribute reads the native result as a single byte.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fExportMesh);
        /// <summary>
        /// Declared without MarshalAs, so the bool is marshalled with the default P/Invoke rules
        /// rather than as one byte.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);
        /// <summary>
        /// Returns an IntPtr handle, like the other sub-object getters, rather than a Tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_face(IntPtr builder, out IntPtr face);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_flip_state(IntPtr builder, out int flipstate);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_flip_state(IntPtr builder, int flipstate);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_label_option(IntPtr builder, out ElementProjectBuilder.LabelType labelOption);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_label_option(IntPtr builder, ElementProjectBuilder.LabelType labelOption);
        /// <summary>
        /// The mesh name functions follow the same pointer-in, pointer-out form as the collector
        /// and neutral name functions.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_method_option(IntPtr builder, out ElementProjectBuilder.MethodType methodOption);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_method_option(IntPtr builder, ElementProjectBuilder.MethodType methodOption);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_new_mesh_option(IntPtr builder, out ElementProjectBuilder.NewMeshType newMeshOption);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_new_mesh_option(IntPtr builder, ElementProjectBuilder.NewMeshType newMeshOption);
        /// <summary>
        /// Offset, Label, Increment and FlipState all cross the boundary as plain 32-bit ints.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_offset(IntPtr builder, out int offset);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_offset(IntPtr builder, int offset);
        /// <summary>
        /// The percent offset is the only floating-point value in this builder and is passed as a
        /// 64-bit double.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_percent_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_percent_offset(IntPtr builder, out double percentOffset);
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_percent_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_percent_offset(IntPtr builder, double percentOffset);
        /// <summary>
        /// Tag is passed by value and returned through an out parameter, with no IntPtr handle
        /// step.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_get_vector(IntPtr builder, out Tag vector);
        /// <summary>
        /// The caller passes Tag.Null for a null Direction, so this function is also called when no
        /// vector is given.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_ELEMENT_PROJECT_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_PROJECT_BUILDER_set_vector(IntPtr builder, Tag vector);
        
    }
}
