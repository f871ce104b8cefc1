/*
 * Exposes a native node translate builder to managed code as typed properties, each of which
 * forwards one value to or from a C entry point in libfemgjac. Every accessor runs the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of the inherited Tag to get the
 * native builder handle, the extern call, and then an NXException when the returned status is
 * nonzero. Object values cross as Tag or IntPtr and are turned back into managed objects by
 * NXObjectManager.Get, and setters send Tag.Null for null. Nothing is cached here, so every read
 * asks the engine again and this class imposes no order on the setters.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NodeTranslateBuilder"/> object<br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </remarks>
    public class NodeTranslateBuilder : Builder
    {
        #region Nested type: CopyType

        /// <summary>
        /// Represents the <see cref="NodeTranslateBuilder"/> copy type<br />
        /// </summary>
        /// <remarks>
        /// Usage
        /// <para> 
        /// Used by <see cref=" NodeTranslateBuilder.CopyOption" /> and 
        /// <see cref=" NodeTranslateBuilder.CopyOption" /> 
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public enum CopyType
        {
            /// <summary>
            ///  <description> 
            /// Translate only
            ///  </description>
            /// </summary>
            TranslateOnly,

            /// <summary>
            ///  <description> 
            /// Copy and translate
            ///  </description>
            /// </summary>
            CopyTranslate
        };

        #endregion

        #region Nested type: DistanceType

        /// <summary>
        /// Represents the <see cref="NodeTranslateBuilder"/> distance type<br />
        /// </summary>
        /// <remarks>
        /// Usage
        /// <para> 
        /// Used by <see cref=" NodeTranslateBuilder.DistanceOption" /> and 
        /// <see cref=" NodeTranslateBuilder.DistanceOption" /> 
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public enum DistanceType
        {
            /// <summary>
            ///  <description> 
            /// Per copy
            ///  </description>
            /// </summary>
            PerCopy,

            /// <summary>
            ///  <description> 
            /// Total
            ///  </description>
            /// </summary>
            Total
        };

        #endregion

        #region Nested type: LabelType

        /// <summary>
        /// Represents the <see cref="NodeTranslateBuilder"/> label type<br />
        /// </summary>
        /// <remarks>
        /// Usage
        /// <para> 
        /// Used by <see cref=" NodeTranslateBuilder.LabelOption" /> and 
        /// <see cref=" NodeTranslateBuilder.LabelOption" /> 
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public enum LabelType
        {
            /// <summary>
            ///  <description> 
            /// Label increment
            ///  </description>
            /// </summary>
            LabelIncrement,

            /// <summary>
            ///  <description> 
            /// By offset
            ///  </description>
            /// </summary>
            ByOffset
        };

        #endregion

        #region Nested type: MethodType

        /// <summary>
        /// Represents the <see cref="NodeTranslateBuilder"/> method type<br />
        /// </summary>
        /// <remarks>
        /// Usage
        /// <para> 
        /// Used by <see cref=" NodeTranslateBuilder.MethodOption" /> and 
        /// <see cref=" NodeTranslateBuilder.MethodOption" /> 
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public enum MethodType
        {
            /// <summary>
            ///  <description> 
            /// By components
            ///  </description>
            /// </summary>
            ByComponents,

            /// <summary>
            ///  <description> 
            /// Along direction
            ///  </description>
            /// </summary>
            AlongDirection,

            /// <summary>
            ///  <description> 
            /// Align vectors
            ///  </description>
            /// </summary>
            AlignVectors,

            /// <summary>
            ///  <description> 
            /// Point to point
            ///  </description>
            /// </summary>
            PointToPoint,

            /// <summary>
            ///  <description> 
            /// Scale model
            ///  </description>
            /// </summary>
            ScaleModel,

            /// <summary>
            ///  <description> 
            /// By field
            ///  </description>
            /// </summary>
            ByField
        };

        #endregion

        #region Impl
        /// <summary>
        /// Each declaration binds one exported C function by its EntryPoint name, using the Cdecl
        /// convention. The managed method name is the export name without its leading X. Every
        /// export returns an int status that the callers treat as success only when it is 0.
        /// Getters receive their result through an out parameter, and the properties read that
        /// parameter only after the status check has passed.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_copy_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_copy_option (IntPtr builder, out NodeTranslateBuilder.CopyType copyOption);
        /// <summary>
        /// The enum crosses as its underlying int. With the declaration order of CopyType,
        /// TranslateOnly is sent as 0 and CopyTranslate as 1, so reordering or inserting members
        /// would change the number the engine receives for an existing name.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_copy_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_copy_option (IntPtr builder, NodeTranslateBuilder.CopyType copyOption);
        /// <summary>
        /// The coordinate system, field, points and vectors are exchanged as Tag values rather than
        /// as managed objects. The Csys, Field, PointSource, PointTarget and vector properties
        /// convert between Tag and object on each side of the call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_csys (IntPtr builder, out Tag csys);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_csys (IntPtr builder, Tag csys);
        /// <summary>
        /// DistanceType marshals by position as well, so PerCopy is 0 and Total is 1. If the engine
        /// wrote any other number through the out parameter, it would still come back, as an
        /// unnamed DistanceType value, because nothing here checks the range.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_distance_option (IntPtr builder, out NodeTranslateBuilder.DistanceType distanceOption);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_distance_option (IntPtr builder, NodeTranslateBuilder.DistanceType distanceOption);
        /// <summary>
        /// The field travels as a Tag. Tag.Null is what the Field setter sends when it is given
        /// null.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_field (IntPtr builder, out Tag fieldTag);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_field (IntPtr builder, Tag fieldTag);
        /// <summary>
        /// Increment, label, copy count and offset all travel as plain 32-bit ints, with no
        /// conversion or scaling on either side of the call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_increment (IntPtr builder, out int increment);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_increment (IntPtr builder, int increment);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_label (IntPtr builder, out int label);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_label (IntPtr builder, int label);
        /// <summary>
        /// LabelType follows declaration order: LabelIncrement is 0 and ByOffset is 1.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_label_option (IntPtr builder, out NodeTranslateBuilder.LabelType labelOption);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_label_option (IntPtr builder, NodeTranslateBuilder.LabelType labelOption);
        /// <summary>
        /// MethodType values map to ints by position: ByComponents 0, AlongDirection 1,
        /// AlignVectors 2, PointToPoint 3, ScaleModel 4 and ByField 5. A cast value such as
        /// (MethodType)6 would be passed on unchanged, because no range check is made before the
        /// call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_method_option (IntPtr builder, out NodeTranslateBuilder.MethodType methodOption);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_method_option (IntPtr builder, NodeTranslateBuilder.MethodType methodOption);
        /// <summary>
        /// Unlike the Tag-returning getters, this export hands back an IntPtr handle for the node
        /// selection list. The Node property therefore passes that handle through JAM.Lookup before
        /// NXObjectManager.Get. The class declares no set export for the node list, so the list
        /// object itself is only ever read.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_node (IntPtr builder, out IntPtr node);
        /// <summary>
        /// The copy count has both a get and a set export. The int is forwarded as it is, so what a
        /// count of zero or a negative count means is decided by the engine.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_num_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_num_copy (IntPtr builder, out int numCopy);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_num_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_num_copy (IntPtr builder, int numCopy);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_offset (IntPtr builder, out int offset);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_offset (IntPtr builder, int offset);
        /// <summary>
        /// The angle getter here, and the other angle and distance getters below, return IntPtr
        /// handles and have no set export. This is why PAngle, TAngle, XDistance, YDistance and
        /// ZDistance are read-only properties.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_p_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_p_angle (IntPtr builder, out IntPtr pAngle);
        /// <summary>
        /// The source and target points use separate Tags with their own get and set exports, so
        /// setting one of them makes no call that touches the other.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_point_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_point_source (IntPtr builder, out Tag sourcePoint);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_point_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_point_source (IntPtr builder, Tag sourcePoint);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_point_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_point_target (IntPtr builder, out Tag targetPoint);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_point_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_point_target (IntPtr builder, Tag targetPoint);
        /// <summary>
        /// Scale factors are doubles passed by value. The uniform factor and the three per-axis
        /// factors each have their own pair of exports.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_scale_factor (IntPtr builder, out double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_scale_factor (IntPtr builder, double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_t_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_t_angle (IntPtr builder, out IntPtr tAngle);
        /// <summary>
        /// There are three distinct vector slots, each with its own get and set export: a single
        /// vector, plus a source and target pair. All of them use the same Tag parameter name.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_vector (IntPtr builder, out Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_vector (IntPtr builder, Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_vector_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_vector_source (IntPtr builder, out Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_vector_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_vector_source (IntPtr builder, Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_vector_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_vector_target (IntPtr builder, out Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_vector_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_vector_target (IntPtr builder, Tag vector);
        /// <summary>
        /// x_distance returns an IntPtr to an expression object, whereas the per-axis scale factors
        /// declared next to it come back as plain doubles. The two kinds are converted differently
        /// by their properties.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_x_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_x_distance (IntPtr builder, out IntPtr xDistance);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_x_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_x_scale_factor (IntPtr builder, out double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_x_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_x_scale_factor (IntPtr builder, double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_y_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_y_distance (IntPtr builder, out IntPtr yDistance);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_y_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_y_scale_factor (IntPtr builder, out double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_y_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_y_scale_factor (IntPtr builder, double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_z_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_z_distance (IntPtr builder, out IntPtr zDistance);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_get_z_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_get_z_scale_factor (IntPtr builder, out double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_NODE_TRANSLATE_BUILDER_set_z_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NODE_TRANSLATE_BUILDER_set_z_scale_factor (IntPtr builder, double scaleFactor);

        /// <summary>
        /// The constructor does no work. Every member depends on the inherited Tag, so an instance
        /// is usable only once that Tag refers to a native builder.
        /// </summary>
        protected internal NodeTranslateBuilder () {}
    
        /// <summary>
        /// Adds no setup of its own and defers to Builder's initialize, because this class declares
        /// no instance fields that would need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties        
        /// <summary>
        /// Returns/sets the copy option<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public NodeTranslateBuilder.CopyType CopyOption
        {
            // Getters call JAM.StartCall with no argument, while every setter in this class passes
            // "nx_masterfem". Both kinds then call SetLicenseContext before making the native
            // call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodeTranslateBuilder.CopyType copyOption;
                // JAM.Lookup(Tag) turns this builder's Tag into the IntPtr the native entry point
                // expects. The lookup is repeated on every access rather than being stored.
                int err = JA_NODE_TRANSLATE_BUILDER_get_copy_option (JAM.Lookup(Tag), out copyOption);
                // On a nonzero status, the exception is built from that code and thrown before
                // copyOption is read. A failed call therefore never returns whatever the engine
                // may have written into the out parameter.
                if (err != 0) throw NXException.Create(err); 
                return copyOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The local variable only names value for the call. No validation happens, so any
                // CopyType, including a cast value outside the two named members, reaches the
                // engine as its int.
                NodeTranslateBuilder.CopyType copyOption = value;
                int err = JA_NODE_TRANSLATE_BUILDER_set_copy_option (JAM.Lookup(Tag), copyOption);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the coordinate system<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys;
                int err = JA_NODE_TRANSLATE_BUILDER_get_csys (JAM.Lookup(Tag), out csys);
                if (err != 0) throw NXException.Create(err); 
                // NXObjectManager.Get maps the returned Tag to its managed object, and the cast
                // narrows it to CoordinateSystem. A null result passes through the cast as null,
                // while an object of another type would make the cast throw InvalidCastException.
                return (CoordinateSystem)NXObjectManager.Get (csys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null CoordinateSystem is sent as Tag.Null, which is how a caller can clear the
                // setting. Otherwise the object's own Tag is passed.
                int err = JA_NODE_TRANSLATE_BUILDER_set_csys (JAM.Lookup(Tag), csys == null ? Tag.Null : csys.Tag);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the distance option<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public NodeTranslateBuilder.DistanceType DistanceOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodeTranslateBuilder.DistanceType distanceOption;
                int err = JA_NODE_TRANSLATE_BUILDER_get_distance_option (JAM.Lookup(Tag), out distanceOption);
                if (err != 0) throw NXException.Create(err); 
                // The value returned is the raw int the engine wrote, typed as DistanceType, and
                // it is not compared against PerCopy or Total.
                return distanceOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NodeTranslateBuilder.DistanceType distanceOption = value;
                // Only the mode is sent. This setter makes no call that reads NumCopy or any
                // distance expression, so choosing PerCopy or Total does not by itself recompute
                // anything on the managed side.
                int err = JA_NODE_TRANSLATE_BUILDER_set_distance_option (JAM.Lookup(Tag), distanceOption);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the field<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public NXOpen.Fields.FieldWrapper Field
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag fieldTag;
                int err = JA_NODE_TRANSLATE_BUILDER_get_field (JAM.Lookup(Tag), out fieldTag);
                if (err != 0) throw NXException.Create(err); 
                // Uses the same Get-and-cast path as Csys, here narrowing to
                // NXOpen.Fields.FieldWrapper. A non-null object of another type would make the
                // cast throw.
                return (NXOpen.Fields.FieldWrapper)NXObjectManager.Get (fieldTag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Fields.FieldWrapper fieldTag = value;
                // Null maps to Tag.Null, in the same way as for Csys, the points and the vectors.
                int err = JA_NODE_TRANSLATE_BUILDER_set_field (JAM.Lookup(Tag), fieldTag == null ? Tag.Null : fieldTag.Tag);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the increment<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public int Increment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int increment;
                int err = JA_NODE_TRANSLATE_BUILDER_get_increment (JAM.Lookup(Tag), out increment);
                if (err != 0) throw NXException.Create(err); 
                // Read straight from the engine each time, so there is no managed copy that could
                // fall out of step with the native builder.
                return increment;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int increment = value;
                // The int is forwarded unchecked. Zero, negative or very large increments are all
                // accepted here, and any rejection arrives only as a nonzero err from the engine.
                int err = JA_NODE_TRANSLATE_BUILDER_set_increment (JAM.Lookup(Tag), increment);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the label<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int label;
                int err = JA_NODE_TRANSLATE_BUILDER_get_label (JAM.Lookup(Tag), out label);
                if (err != 0) throw NXException.Create(err); 
                // Same getter pattern as Increment: the native label value is returned unchanged,
                // with no range conversion.
                return label;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int label = value;
                // As with Increment, the label is sent without a range check. For example, setting
                // 1000 sends 1000, and a refusal by the engine surfaces as an NXException.
                int err = JA_NODE_TRANSLATE_BUILDER_set_label (JAM.Lookup(Tag), label);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the label option<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public NodeTranslateBuilder.LabelType LabelOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodeTranslateBuilder.LabelType labelOption;
                int err = JA_NODE_TRANSLATE_BUILDER_get_label_option (JAM.Lookup(Tag), out labelOption);
                if (err != 0) throw NXException.Create(err); 
                // Returned as the raw int typed as LabelType, so only 0 and 1 correspond to named
                // members.
                return labelOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NodeTranslateBuilder.LabelType labelOption = value;
                // This setter sends only the label mode. It makes no call that changes Label,
                // Increment or Offset, which stay as they were set.
                int err = JA_NODE_TRANSLATE_BUILDER_set_label_option (JAM.Lookup(Tag), labelOption);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the method option<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public NodeTranslateBuilder.MethodType MethodOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodeTranslateBuilder.MethodType methodOption;
                int err = JA_NODE_TRANSLATE_BUILDER_get_method_option (JAM.Lookup(Tag), out methodOption);
                if (err != 0) throw NXException.Create(err); 
                // The engine's current method comes back by position. For example, a stored 3
                // returns PointToPoint and a stored 5 returns ByField.
                return methodOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NodeTranslateBuilder.MethodType methodOption = value;
                // The setter forwards one enum value and sends no other property. The vectors,
                // points, scale factors and field are held in their own properties and have to be
                // set separately.
                int err = JA_NODE_TRANSLATE_BUILDER_set_method_option (JAM.Lookup(Tag), methodOption);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns the nd<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public SelectFENodeList Node
        {
            // Read-only: there is no setter. Callers change the selected nodes through the
            // returned list object rather than by assigning a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                int err = JA_NODE_TRANSLATE_BUILDER_get_node (JAM.Lookup(Tag), out node);
                if (err != 0) throw NXException.Create(err); 
                // The returned IntPtr is converted with JAM.Lookup before NXObjectManager.Get, and
                // the type name string is passed along with it. The cast then requires the result
                // to be a SelectFENodeList.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        
        /// <summary>
        /// Returns/sets the number copy<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public int NumCopy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numCopy;
                int err = JA_NODE_TRANSLATE_BUILDER_get_num_copy (JAM.Lookup(Tag), out numCopy);
                if (err != 0) throw NXException.Create(err); 
                // The stored copy count is returned as the engine holds it. The managed getter
                // does not relate it to CopyOption.
                return numCopy;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int numCopy = value;
                // Forwarded as a plain int. For example, setting 3 sends 3, with no check against
                // CopyOption or DistanceOption in managed code.
                int err = JA_NODE_TRANSLATE_BUILDER_set_num_copy (JAM.Lookup(Tag), numCopy);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the offset<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public int Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int offset;
                int err = JA_NODE_TRANSLATE_BUILDER_get_offset (JAM.Lookup(Tag), out offset);
                if (err != 0) throw NXException.Create(err); 
                // The offset is returned exactly as the engine holds it.
                return offset;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int offset = value;
                // Forwarded unchecked, like Label and Increment. Negative offsets reach the engine
                // unchanged.
                int err = JA_NODE_TRANSLATE_BUILDER_set_offset (JAM.Lookup(Tag), offset);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns the p angle<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Expression PAngle
        {
            // PAngle has only a getter. The angle is an Expression object, so any change to it
            // would go through the returned object rather than through this builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pAngle;
                int err = JA_NODE_TRANSLATE_BUILDER_get_p_angle (JAM.Lookup(Tag), out pAngle);
                if (err != 0) throw NXException.Create(err); 
                // The IntPtr handle goes through JAM.Lookup and then NXObjectManager.Get, the same
                // two-step path Node uses, but without a type name argument. The cast then expects
                // an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(pAngle));
            }
        }
        
        /// <summary>
        /// Returns/sets the point source<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Point PointSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourcePoint;
                int err = JA_NODE_TRANSLATE_BUILDER_get_point_source (JAM.Lookup(Tag), out sourcePoint);
                if (err != 0) throw NXException.Create(err); 
                // The cast follows the Csys pattern: a null result stays null, and a non-Point
                // object throws.
                return (Point)NXObjectManager.Get (sourcePoint);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point sourcePoint = value;
                // Null becomes Tag.Null, and any other Point sends its own Tag.
                int err = JA_NODE_TRANSLATE_BUILDER_set_point_source (JAM.Lookup(Tag), sourcePoint == null ? Tag.Null : sourcePoint.Tag);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the point target<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Point PointTarget
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag targetPoint;
                int err = JA_NODE_TRANSLATE_BUILDER_get_point_target (JAM.Lookup(Tag), out targetPoint);
                if (err != 0) throw NXException.Create(err); 
                // The target is fetched through its own export, independently of PointSource.
                return (Point)NXObjectManager.Get (targetPoint);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point targetPoint = value;
                // The target is set independently of PointSource. Nothing here requires the two
                // points to differ, or both of them to be set, before the call.
                int err = JA_NODE_TRANSLATE_BUILDER_set_point_target (JAM.Lookup(Tag), targetPoint == null ? Tag.Null : targetPoint.Tag);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the scale factor<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleFactor;
                int err = JA_NODE_TRANSLATE_BUILDER_get_scale_factor (JAM.Lookup(Tag), out scaleFactor);
                if (err != 0) throw NXException.Create(err); 
                // Returns the engine's uniform scale factor as a double, with no rounding on the
                // managed side.
                return scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double scaleFactor = value;
                // A double is sent as it is. Zero, negative, infinite and NaN values are not
                // filtered in managed code, so any limit is enforced natively through err.
                int err = JA_NODE_TRANSLATE_BUILDER_set_scale_factor (JAM.Lookup(Tag), scaleFactor);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns the t angle<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Expression TAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tAngle;
                int err = JA_NODE_TRANSLATE_BUILDER_get_t_angle (JAM.Lookup(Tag), out tAngle);
                if (err != 0) throw NXException.Create(err); 
                // TAngle uses the same JAM.Lookup and NXObjectManager.Get path as PAngle, and
                // likewise has no setter.
                return (Expression) NXObjectManager.Get(JAM.Lookup(tAngle));
            }
        }
        
        /// <summary>
        /// Returns/sets the vector<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int err = JA_NODE_TRANSLATE_BUILDER_get_vector (JAM.Lookup(Tag), out vector);
                if (err != 0) throw NXException.Create(err); 
                // Maps the returned Tag to a Direction. A null result stays null, and an object of
                // another type makes the cast throw.
                return (Direction)NXObjectManager.Get (vector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction vector = value;
                // Null becomes Tag.Null. This single vector is separate from VectorSource and
                // VectorTarget, which have their own exports.
                int err = JA_NODE_TRANSLATE_BUILDER_set_vector (JAM.Lookup(Tag), vector == null ? Tag.Null : vector.Tag);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the vector source<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Direction VectorSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int err = JA_NODE_TRANSLATE_BUILDER_get_vector_source (JAM.Lookup(Tag), out vector);
                if (err != 0) throw NXException.Create(err); 
                // Same Get-and-cast path as Vector, but it reads the source slot.
                return (Direction)NXObjectManager.Get (vector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction vector = value;
                // Sets only the source slot. VectorTarget and Vector are not sent by this call.
                int err = JA_NODE_TRANSLATE_BUILDER_set_vector_source (JAM.Lookup(Tag), vector == null ? Tag.Null : vector.Tag);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns/sets the vector target<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Direction VectorTarget
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int err = JA_NODE_TRANSLATE_BUILDER_get_vector_target (JAM.Lookup(Tag), out vector);
                if (err != 0) throw NXException.Create(err); 
                // Reads the target slot through its own export. This Direction may be a different
                // object from the one VectorSource returns.
                return (Direction)NXObjectManager.Get (vector);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction vector = value;
                // Null clears the target slot via Tag.Null. Setting it makes no call that touches
                // the source slot.
                int err = JA_NODE_TRANSLATE_BUILDER_set_vector_target (JAM.Lookup(Tag), vector == null ? Tag.Null : vector.Tag);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns the x distance<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Expression XDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xDistance;
                int err = JA_NODE_TRANSLATE_BUILDER_get_x_distance (JAM.Lookup(Tag), out xDistance);
                if (err != 0) throw NXException.Create(err); 
                // Like PAngle, the distance comes back as an Expression object reached through an
                // IntPtr handle, so the property is read-only.
                return (Expression) NXObjectManager.Get(JAM.Lookup(xDistance));
            }
        }
        
        /// <summary>
        /// Returns/sets the x scale factor<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public double XScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleFactor;
                int err = JA_NODE_TRANSLATE_BUILDER_get_x_scale_factor (JAM.Lookup(Tag), out scaleFactor);
                if (err != 0) throw NXException.Create(err); 
                // Per-axis factor, read through its own export, separately from the uniform
                // ScaleFactor.
                return scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double scaleFactor = value;
                // Sends only the x factor. The managed code makes no call that changes ScaleFactor
                // or the y and z factors.
                int err = JA_NODE_TRANSLATE_BUILDER_set_x_scale_factor (JAM.Lookup(Tag), scaleFactor);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns the y distance<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Expression YDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr yDistance;
                int err = JA_NODE_TRANSLATE_BUILDER_get_y_distance (JAM.Lookup(Tag), out yDistance);
                if (err != 0) throw NXException.Create(err); 
                // Same read-only Expression path as XDistance, using the y_distance export.
                return (Expression) NXObjectManager.Get(JAM.Lookup(yDistance));
            }
        }
        
        /// <summary>
        /// Returns/sets the y scale factor<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public double YScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleFactor;
                int err = JA_NODE_TRANSLATE_BUILDER_get_y_scale_factor (JAM.Lookup(Tag), out scaleFactor);
                if (err != 0) throw NXException.Create(err); 
                // Returns the y factor as a double, independently of the other axes.
                return scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double scaleFactor = value;
                // Sends only the y factor, unchecked. For example, 0.5 is forwarded as 0.5.
                int err = JA_NODE_TRANSLATE_BUILDER_set_y_scale_factor (JAM.Lookup(Tag), scaleFactor);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        
        /// <summary>
        /// Returns the z distance<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public Expression ZDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zDistance;
                int err = JA_NODE_TRANSLATE_BUILDER_get_z_distance (JAM.Lookup(Tag), out zDistance);
                if (err != 0) throw NXException.Create(err); 
                // Same read-only Expression path as XDistance, using the z_distance export.
                return (Expression) NXObjectManager.Get(JAM.Lookup(zDistance));
            }
        }
        
        /// <summary>
        /// Returns/sets the z scale factor<br />
        /// </summary>
        /// <remarks>
        /// Created in NX8.0.0.
        /// </remarks>
        public double ZScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleFactor;
                int err = JA_NODE_TRANSLATE_BUILDER_get_z_scale_factor (JAM.Lookup(Tag), out scaleFactor);
                if (err != 0) throw NXException.Create(err); 
                // Returns the z factor as a double through the same status check as the other
                // getters.
                return scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double scaleFactor = value;
                // Sends only the z factor, unchecked. A nonzero err from the engine becomes an
                // NXException, and no managed value is changed when that happens.
                int err = JA_NODE_TRANSLATE_BUILDER_set_z_scale_factor (JAM.Lookup(Tag), scaleFactor);
                if (err != 0) throw NXException.Create(err); 
            }
        }
        #endregion
    }
}
