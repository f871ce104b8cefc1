/*
 * Exposes the settings of a native node-translate builder as .NET properties, and each property
 * forwards one get or one set to a matching libfemg entry point declared at the top of the class.
 * Every accessor runs the same steps in the same order: start a call through JAM, turn this
 * object's Tag into a native handle with JAM.Lookup, call the entry point, and throw
 * NXException.Create with the returned code when it is nonzero. Enums, ints and doubles cross
 * unchanged. Object settings cross as tags: a null value is sent as Tag.Null, and returned tags
 * are turned back into objects through NXObjectManager. The class declares no fields, so every
 * read asks the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
using NXOpen.Fields;
namespace NXOpen.CAE
{
    // <summary>
    // Represents a <see cref="NodeTranslateBuilder"/> object
    // </summary>
    public class NodeTranslateBuilder : Builder
    {
        /// <summary>
        /// Choices for CopyOption. The underlying int, 0 for TranslateOnly or 1 for CopyTranslate,
        /// is what set_copy_option receives and what get_copy_option writes back, so renumbering a
        /// member would change the value the native side sees.
        /// </summary>
        public enum CopyType
        {
            /// <summary>
            /// Select this option to only translate.
            /// </summary>
            TranslateOnly = 0,
            /// <summary>
            /// Select this option to copy and translate.
            /// </summary>
            CopyTranslate = 1,
        }

        /// <summary>
        /// Choices for LabelOption: 0 selects LabelIncrement and 1 selects ByOffset. The Increment
        /// and Offset setters below forward their values whatever this option holds, because
        /// neither accessor reads LabelOption first.
        /// </summary>
        public enum LabelType
        {
            /// <summary>
            /// Select this option to set the label by increment.
            /// </summary>
            LabelIncrement = 0,
            /// <summary>
            /// Select this option to set the label by offset.
            /// </summary>
            ByOffset = 1,
        }

        /// <summary>
        /// Choices for DistanceOption: PerCopy is 0 and Total is 1. The XDistance, YDistance and
        /// ZDistance getters never consult this option, so they return the same expression objects
        /// under either choice.
        /// </summary>
        public enum DistanceType
        {
            /// <summary>
            /// Select this option to enter the x, y and/or z distances per copy.
            /// </summary>
            PerCopy = 0,
            /// <summary>
            /// Select this option to enter the x, y and/or z distances as a total.
            /// </summary>
            Total = 1,
        }

        /// <summary>
        /// Choices for MethodOption, numbered 0 to 5 in declaration order. Setting ScaleModel, for
        /// example, sends 4 to set_method_option. None of the accessors below checks MethodOption,
        /// so vectors, points, scale factors and the field stay readable and writable whichever
        /// method is chosen.
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Select this option to translate by component distances.
            /// </summary>
            ByComponents = 0,
            /// <summary>
            /// Select this option to translate along a direction.
            /// </summary>
            AlongDirection = 1,
            /// <summary>
            /// Select this option to translate by aligning vectors.
            /// </summary>
            AlignVectors = 2,
            /// <summary>
            /// Select this option to translate by selecting two points.
            /// </summary>
            PointToPoint = 3,
            /// <summary>
            /// Select this option to uniformly translate by selecting a scale factor.
            /// </summary>
            ScaleModel = 4,
            /// <summary>
            /// Select this option to translate field values.
            /// </summary>
            ByField = 5,
        }

        /// <summary>
        /// Each extern binds by EntryPoint name to a libfemg export and uses the Cdecl convention.
        /// It returns an int status that the wrappers treat as success only when it is zero, and
        /// they use an out value only after that check passes. SuppressUnmanagedCodeSecurity drops
        /// the runtime's security stack walk on each of these calls.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_copy_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_copy_option(IntPtr builder, out NodeTranslateBuilder.CopyType copyOption);

        /// <summary>
        /// An enum argument marshals as its underlying int, so the chosen CopyType reaches the
        /// native side as 0 or 1.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_copy_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_copy_option(IntPtr builder, NodeTranslateBuilder.CopyType copyOption);

        /// <summary>
        /// The coordinate system crosses as an NXOpen.Tag rather than a pointer. The Csys property
        /// converts between that tag and a CAE.CoordinateSystem object in both directions.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_csys(IntPtr builder, out NXOpen.Tag csys);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_csys(IntPtr builder, NXOpen.Tag csys);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_distance_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_distance_option(IntPtr builder, out NodeTranslateBuilder.DistanceType distanceOption);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_distance_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_distance_option(IntPtr builder, NodeTranslateBuilder.DistanceType distanceOption);

        /// <summary>
        /// The field comes back as a tag, and the Field getter casts the object it resolves to
        /// FieldWrapper.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_field", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_field(IntPtr builder, out NXOpen.Tag fieldTag);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_field", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_field(IntPtr builder, NXOpen.Tag fieldTag);

        /// <summary>
        /// Increment crosses as a plain int in both directions, with no conversion on either side
        /// of the call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_increment(IntPtr builder, out int increment);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_increment(IntPtr builder, int increment);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_label(IntPtr builder, out int label);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_label(IntPtr builder, int label);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_label_option(IntPtr builder, out NodeTranslateBuilder.LabelType labelOption);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_label_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_label_option(IntPtr builder, NodeTranslateBuilder.LabelType labelOption);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_method_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_method_option(IntPtr builder, out NodeTranslateBuilder.MethodType methodOption);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_method_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_method_option(IntPtr builder, NodeTranslateBuilder.MethodType methodOption);

        /// <summary>
        /// Unlike the tag-returning getters, get_node writes an IntPtr handle. The Node property
        /// has to pass that handle through JAM.Lookup before NXObjectManager can resolve it. There
        /// is no set_node entry point, so Node has only a getter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_node(IntPtr builder, out IntPtr node);

        /// <summary>
        /// NumCopy is a plain int and nothing on the managed side bounds it, so zero or negative
        /// counts reach the native builder unchanged.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_num_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_num_copy(IntPtr builder, out int numCopy);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_num_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_num_copy(IntPtr builder, int numCopy);

        /// <summary>
        /// Offset pairs with LabelType.ByOffset in the enum's wording, but this entry point takes
        /// the value on its own, without the option.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_offset(IntPtr builder, out int offset);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_offset(IntPtr builder, int offset);

        /// <summary>
        /// The p_angle getter, like the x, y and z distance getters, writes an IntPtr. Its property
        /// therefore needs JAM.Lookup before object lookup, and it has no matching setter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_p_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_p_angle(IntPtr builder, out IntPtr pAngle);

        /// <summary>
        /// The source and target points each have their own get/set pair, so the two points are
        /// stored independently on the native side.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_point_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_point_source(IntPtr builder, out NXOpen.Tag sourcePoint);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_point_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_point_source(IntPtr builder, NXOpen.Tag sourcePoint);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_point_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_point_target(IntPtr builder, out NXOpen.Tag targetPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_point_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_point_target(IntPtr builder, NXOpen.Tag targetPoint);

        /// <summary>
        /// The uniform scale factor crosses by value as a double. It is separate from the three
        /// per-axis factors declared further down.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_scale_factor(IntPtr builder, out double scaleFactor);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_scale_factor(IntPtr builder, double scaleFactor);

        /// <summary>
        /// TAngle follows the same IntPtr-then-lookup route as PAngle.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_t_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_t_angle(IntPtr builder, out IntPtr tAngle);

        /// <summary>
        /// Vector, VectorSource and VectorTarget each bind to a distinct pair of entry points, even
        /// though every one names its parameter vector.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_vector(IntPtr builder, out NXOpen.Tag vector);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_vector(IntPtr builder, NXOpen.Tag vector);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_vector_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_vector_source(IntPtr builder, out NXOpen.Tag vector);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_vector_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_vector_source(IntPtr builder, NXOpen.Tag vector);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_vector_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_vector_target(IntPtr builder, out NXOpen.Tag vector);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_vector_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_vector_target(IntPtr builder, NXOpen.Tag vector);

        /// <summary>
        /// The x distance is returned as a handle to an expression object, and no set_x_distance is
        /// declared.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_x_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_x_distance(IntPtr builder, out IntPtr xDistance);

        /// <summary>
        /// The per-axis scale factors have their own pairs, so setting the x factor passes nothing
        /// to the uniform factor or to the other axes here.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_x_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_x_scale_factor(IntPtr builder, out double scaleFactor);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_x_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_x_scale_factor(IntPtr builder, double scaleFactor);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_y_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_y_distance(IntPtr builder, out IntPtr yDistance);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_y_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_y_scale_factor(IntPtr builder, out double scaleFactor);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_y_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_y_scale_factor(IntPtr builder, double scaleFactor);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_z_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_z_distance(IntPtr builder, out IntPtr zDistance);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_z_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_z_scale_factor(IntPtr builder, out double scaleFactor);

        [DllImport ("libfemg", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_z_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_z_scale_factor(IntPtr builder, double scaleFactor);

        /// <summary>
        /// The empty constructor does no work. Because it is protected internal, only code in this
        /// assembly or a subclass can construct the builder.
        /// </summary>
        protected internal NodeTranslateBuilder() {}
        /// <summary>
        /// Defers entirely to Builder's initialize. Any extra setup added to this method would run
        /// after the base class's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Gets or sets the CopyOption 
        /// </summary>
        public NodeTranslateBuilder.CopyType CopyOption
        {
            // Getters call JAM.StartCall with no argument, while every setter in the class passes
            // "nx_masterfem". Keep that split when adding accessors.
            get
            {
                JAM.StartCall();
                NodeTranslateBuilder.CopyType _temp_copyOption;
                // The builder's Tag is looked up on every call rather than cached, so each access
                // resolves the current native handle.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_copy_option(JAM.Lookup(this.Tag), out _temp_copyOption);
                // On a nonzero status the out value is discarded and the code becomes an
                // NXException, so callers never see a partly read value.
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // A C# enum can hold any int, so a value the native side writes outside 0 and 1
                // comes back without complaint. A caller switching on CopyOption needs a default
                // branch.
                return _temp_copyOption;
            }
            set
            {
                // Setters start the call with the "nx_masterfem" argument before touching the
                // native builder.
                JAM.StartCall("nx_masterfem");
                NodeTranslateBuilder.CopyType _temp_copyOption = value;
                // For example, assigning CopyTranslate sends 1. If set_copy_option returns a
                // nonzero code, the check on the next line throws, and the setter returns nothing.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_copy_option(JAM.Lookup(this.Tag), _temp_copyOption);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the Csys 
        /// </summary>
        public NXOpen.CAE.CoordinateSystem Csys
        {
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.CoordinateSystem _temp_csys = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no NullReferenceException here. The native call decides what a null
                // tag means.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_csys(JAM.Lookup(this.Tag), _temp_csys == null ? Tag.Null : _temp_csys.Tag);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
            get
            {
                JAM.StartCall();
                NXOpen.Tag _temp_csys;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_csys(JAM.Lookup(this.Tag), out _temp_csys);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The tag is mapped back to a managed object. If NXObjectManager.Get yields null,
                // the cast passes null through; if it yields another type, the cast throws
                // InvalidCastException.
                return (NXOpen.CAE.CoordinateSystem)NXObjectManager.Get(_temp_csys);
            }
        }
        /// <summary>
        ///  Gets or sets the DistanceOption 
        /// </summary>
        public NodeTranslateBuilder.DistanceType DistanceOption
        {
            get
            {
                JAM.StartCall();
                NodeTranslateBuilder.DistanceType _temp_distanceOption;
                // Same status handling as the copy option getter. The DistanceType returned is
                // whatever int get_distance_option wrote, unchecked.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_distance_option(JAM.Lookup(this.Tag), out _temp_distanceOption);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_distanceOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NodeTranslateBuilder.DistanceType _temp_distanceOption = value;
                // Assigning Total sends 1 and PerCopy sends 0. No distance values are touched by
                // this call.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_distance_option(JAM.Lookup(this.Tag), _temp_distanceOption);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the Field 
        /// </summary>
        public NXOpen.Fields.FieldWrapper Field
        {
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Fields.FieldWrapper _temp_field = value;
                // Field follows the null-to-Tag.Null rule, so clearing it with null reaches the
                // native builder as a null tag.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_field(JAM.Lookup(this.Tag), _temp_field == null ? Tag.Null : _temp_field.Tag);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
            get
            {
                JAM.StartCall();
                NXOpen.Tag _temp_field;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_field(JAM.Lookup(this.Tag), out _temp_field);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The resolved object is cast to FieldWrapper, so an object of another type would
                // throw here rather than return.
                return (NXOpen.Fields.FieldWrapper)NXObjectManager.Get(_temp_field);
            }
        }
        /// <summary>
        ///  Gets or sets the Increment 
        /// </summary>
        public int Increment
        {
            get
            {
                JAM.StartCall();
                int _temp_increment;
                // The increment is read fresh from the native builder each time. Two reads can
                // differ if something else changes the builder between them.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_increment(JAM.Lookup(this.Tag), out _temp_increment);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_increment;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int _temp_increment = value;
                // Any int, including zero or a negative number, is forwarded as-is. Whether it is
                // accepted is known only from the returned status.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_increment(JAM.Lookup(this.Tag), _temp_increment);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the Label 
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                int _temp_label;
                // Label is read from the native side just like Increment, independent of
                // LabelOption.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_label(JAM.Lookup(this.Tag), out _temp_label);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_label;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int _temp_label = value;
                // The label is forwarded unfiltered. A nonzero status from set_label surfaces as
                // an NXException on the next line.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_label(JAM.Lookup(this.Tag), _temp_label);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the LabelOption 
        /// </summary>
        public NodeTranslateBuilder.LabelType LabelOption
        {
            get
            {
                JAM.StartCall();
                NodeTranslateBuilder.LabelType _temp_labelOption;
                // Returns 0 for LabelIncrement or 1 for ByOffset, as written by get_label_option.
                // Other ints would pass through unchecked.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_label_option(JAM.Lookup(this.Tag), out _temp_labelOption);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_labelOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NodeTranslateBuilder.LabelType _temp_labelOption = value;
                // Changing the option does not reset Increment or Offset on the managed side,
                // since neither is stored here.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_label_option(JAM.Lookup(this.Tag), _temp_labelOption);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the MethodOption 
        /// </summary>
        public NodeTranslateBuilder.MethodType MethodOption
        {
            get
            {
                JAM.StartCall();
                NodeTranslateBuilder.MethodType _temp_methodOption;
                // For example, a native value of 5 comes back as MethodType.ByField. The cast
                // happens during marshalling, with no range check.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_method_option(JAM.Lookup(this.Tag), out _temp_methodOption);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_methodOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NodeTranslateBuilder.MethodType _temp_methodOption = value;
                // Only the method number is sent. Properties tied to other methods keep whatever
                // values the native builder already holds.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_method_option(JAM.Lookup(this.Tag), _temp_methodOption);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Returns the Node 
        /// </summary>
        public NXOpen.CAE.SelectFENodeList Node
        {
            get
            {
                JAM.StartCall();
                IntPtr _temp_node;
                // The out value is a pointer handle, not a tag, and must go through JAM.Lookup
                // before use.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_node(JAM.Lookup(this.Tag), out _temp_node);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // Unlike the other getters, this call passes the type name
                // "NXOpen.CAE.SelectFENodeList" to NXObjectManager.Get along with the looked-up
                // handle. The result is then cast to that same type.
                return (NXOpen.CAE.SelectFENodeList)NXObjectManager.Get(JAM.Lookup(_temp_node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        ///  Gets or sets the NumCopy 
        /// </summary>
        public int NumCopy
        {
            get
            {
                JAM.StartCall();
                int _temp_numCopy;
                // The copy count is returned as the native side holds it. Nothing here compares it
                // with CopyOption.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_num_copy(JAM.Lookup(this.Tag), out _temp_numCopy);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_numCopy;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int _temp_numCopy = value;
                // NumCopy is sent even when CopyOption is TranslateOnly, because the setter has no
                // dependency on that option.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_num_copy(JAM.Lookup(this.Tag), _temp_numCopy);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the Offset 
        /// </summary>
        public int Offset
        {
            get
            {
                JAM.StartCall();
                int _temp_offset;
                // Offset is read back as a plain int, whatever LabelOption currently holds.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_offset(JAM.Lookup(this.Tag), out _temp_offset);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_offset;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int _temp_offset = value;
                // The offset is forwarded unchecked. Zero and negative values reach set_offset.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_offset(JAM.Lookup(this.Tag), _temp_offset);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Returns the PAngle 
        /// </summary>
        public Expression PAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr _temp_pAngle;
                // PAngle is read through a pointer handle, and this class offers no setter for it.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_p_angle(JAM.Lookup(this.Tag), out _temp_pAngle);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The handle is looked up, resolved through NXObjectManager and cast to
                // Expression. A non-Expression object would make the cast throw.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_temp_pAngle));
            }
        }
        /// <summary>
        ///  Gets or sets the PointSource 
        /// </summary>
        public NXOpen.Point PointSource
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag _temp_sourcePoint;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_point_source(JAM.Lookup(this.Tag), out _temp_sourcePoint);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The source point's tag is resolved and cast to NXOpen.Point. A null result
                // passes through the cast as null.
                return (NXOpen.Point)NXObjectManager.Get(_temp_sourcePoint);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Point _temp_sourcePoint = value;
                // A null point goes across as Tag.Null rather than failing on the managed side.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_point_source(JAM.Lookup(this.Tag), _temp_sourcePoint == null ? Tag.Null : _temp_sourcePoint.Tag);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the PointTarget 
        /// </summary>
        public NXOpen.Point PointTarget
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag _temp_targetPoint;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_point_target(JAM.Lookup(this.Tag), out _temp_targetPoint);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The target point uses its own entry point, so it never returns the source point
                // unless the native builder holds the same tag for both.
                return (NXOpen.Point)NXObjectManager.Get(_temp_targetPoint);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Point _temp_targetPoint = value;
                // Same null handling as PointSource. Assigning the two points in either order
                // sends the same two calls.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_point_target(JAM.Lookup(this.Tag), _temp_targetPoint == null ? Tag.Null : _temp_targetPoint.Tag);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the ScaleFactor 
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall();
                double _temp_scaleFactor;
                // The uniform scale factor comes back as a raw double, with no rounding or
                // clamping.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_scale_factor(JAM.Lookup(this.Tag), out _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                return _temp_scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                double _temp_scaleFactor = value;
                // Any double, including zero, negative values or NaN, is forwarded. The returned
                // status is the only check.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_scale_factor(JAM.Lookup(this.Tag), _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Returns the TAngle 
        /// </summary>
        public Expression TAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr _temp_tAngle;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_t_angle(JAM.Lookup(this.Tag), out _temp_tAngle);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // TAngle resolves the same way as PAngle, through JAM.Lookup on the pointer and
                // then an object lookup, and it has no setter.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_temp_tAngle));
            }
        }
        /// <summary>
        ///  Gets or sets the Vector 
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag _temp_vector;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_vector(JAM.Lookup(this.Tag), out _temp_vector);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The direction's tag is resolved and cast to NXOpen.Direction.
                return (NXOpen.Direction)NXObjectManager.Get(_temp_vector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Direction _temp_vector = value;
                // A null direction becomes Tag.Null before the call.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_vector(JAM.Lookup(this.Tag), _temp_vector == null ? Tag.Null : _temp_vector.Tag);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the VectorSource 
        /// </summary>
        public NXOpen.Direction VectorSource
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag _temp_vector;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_vector_source(JAM.Lookup(this.Tag), out _temp_vector);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // VectorSource reuses the local name _temp_vector but reads get_vector_source.
                // Keep each property paired with its own entry point, or source and target would
                // silently swap.
                return (NXOpen.Direction)NXObjectManager.Get(_temp_vector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Direction _temp_vector = value;
                // Only the source direction is replaced. Vector and VectorTarget are separate
                // native settings.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_vector_source(JAM.Lookup(this.Tag), _temp_vector == null ? Tag.Null : _temp_vector.Tag);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Gets or sets the VectorTarget 
        /// </summary>
        public NXOpen.Direction VectorTarget
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag _temp_vector;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_vector_target(JAM.Lookup(this.Tag), out _temp_vector);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // Reads the target direction through its own entry point, with the same cast and
                // null pass-through as the other direction getters.
                return (NXOpen.Direction)NXObjectManager.Get(_temp_vector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Direction _temp_vector = value;
                // A null target direction is sent as Tag.Null, matching the source and plain
                // vector setters.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_vector_target(JAM.Lookup(this.Tag), _temp_vector == null ? Tag.Null : _temp_vector.Tag);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Returns the XDistance 
        /// </summary>
        public Expression XDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr _temp_xDistance;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_x_distance(JAM.Lookup(this.Tag), out _temp_xDistance);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The x distance expression is resolved from a handle, not a tag. There is no
                // XDistance setter on this class.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_temp_xDistance));
            }
        }
        /// <summary>
        ///  Gets or sets the XScaleFactor 
        /// </summary>
        public double XScaleFactor
        {
            get
            {
                JAM.StartCall();
                double _temp_scaleFactor;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_x_scale_factor(JAM.Lookup(this.Tag), out _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The x factor is read separately from ScaleFactor. Setting ScaleFactor earlier
                // does not change what this getter returns on the managed side.
                return _temp_scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                double _temp_scaleFactor = value;
                // Only set_x_scale_factor is called, so the y and z factors keep their native
                // values.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_x_scale_factor(JAM.Lookup(this.Tag), _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Returns the YDistance 
        /// </summary>
        public Expression YDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr _temp_yDistance;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_y_distance(JAM.Lookup(this.Tag), out _temp_yDistance);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // YDistance resolves exactly as XDistance does, through JAM.Lookup and then an
                // Expression cast.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_temp_yDistance));
            }
        }
        /// <summary>
        ///  Gets or sets the YScaleFactor 
        /// </summary>
        public double YScaleFactor
        {
            get
            {
                JAM.StartCall();
                double _temp_scaleFactor;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_y_scale_factor(JAM.Lookup(this.Tag), out _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The y factor is returned as the native side holds it, with no link to the x or z
                // factor here.
                return _temp_scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                double _temp_scaleFactor = value;
                // Forwards the y factor unchecked. A nonzero status throws before the setter
                // returns.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_y_scale_factor(JAM.Lookup(this.Tag), _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
        /// <summary>
        ///  Returns the ZDistance 
        /// </summary>
        public Expression ZDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr _temp_zDistance;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_z_distance(JAM.Lookup(this.Tag), out _temp_zDistance);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // ZDistance follows the same handle lookup as the other two distance getters and
                // is likewise read-only here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_temp_zDistance));
            }
        }
        /// <summary>
        ///  Gets or sets the ZScaleFactor 
        /// </summary>
        public double ZScaleFactor
        {
            get
            {
                JAM.StartCall();
                double _temp_scaleFactor;
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_get_z_scale_factor(JAM.Lookup(this.Tag), out _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
                // The z factor is read by its own entry point, completing the three independent
                // per-axis values.
                return _temp_scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                double _temp_scaleFactor = value;
                // Forwards the z factor as-is. Values from this and the other factor setters are
                // combined, if at all, only on the native side.
                int _exception_value = JA_NODE_TRANSLATE_BUILDER_set_z_scale_factor(JAM.Lookup(this.Tag), _temp_scaleFactor);
                if(_exception_value != 0) throw NXException.Create(_exception_value);
            }
        }
    }
}
