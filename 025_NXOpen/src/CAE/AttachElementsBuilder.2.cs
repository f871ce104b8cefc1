using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>Represents  builder used to attach mesh to geometry. It is created with using <see cref="BaseFemPart.BaseFemPartCollection.AttachElementsBuilderCreate"/>.</para>
    /// <para>Instances of this class are owned by NXOpen.CAE.BaseFemPartCollection.</para>
    /// </summary>
    /// <remarks>  
    /// <para>  
    /// This class should not be instantiated directly, use instances provided through the NXOpen API.</para>  
    /// <para>  
    /// Created in NX10.0.1.</para>  
    /// </remarks>  
    public  class AttachElementsBuilder : Builder
    {
        /// <summary>
        /// <para>Represents attach type options. Default value is SplitAndAttach.</para>
        /// </summary>
        /// <remarks>  
        /// <para>  
        /// Created in NX10.0.1</para>  
        /// </remarks>  
        public  enum AttachOption
        {
            /// <summary>
            /// Split element edges at attachment points and attach them to specified geometry <para>Created in NX10.0.1 </para>
            /// </summary>
            SplitAndAttach,
            /// <summary>
            /// Split element edges at attachment points and do not attach <para>Created in NX10.0.1 </para>
            /// </summary>
            SplitOnly
        }

        /// <summary>
        /// <para>Represents split line options.  </para>
        /// </summary>
        /// <remarks>  
        /// <para>  
        /// Created in NX10.0.1</para>  
        /// </remarks>  
        public  enum SplitLineOption
        {
            /// <summary>
            /// Create split lines along mesh element edges. <para>Created in NX10.0.1 </para>
            /// </summary>
            ElementEdge,
            /// <summary>
            /// Create split lines between two user selected points. <para>Created in NX10.0.1 </para>
            /// </summary>
            TwoPoints,
            /// <summary>
            /// Create split lines along an existing edge. <para>Created in NX10.0.1 </para>
            /// </summary>
            Edge
        }
#region Internal Methods

        /// <summary>
        /// The enum is marshalled as its underlying int, so the member order of AttachOption fixes
        /// the value sent to and read from the kernel. Reordering or inserting members changes what
        /// SplitAndAttach and SplitOnly mean natively.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_attach_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_attach_type(IntPtr builder, out AttachElementsBuilder.AttachOption attachmentType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_set_attach_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_attach_type(IntPtr builder, AttachElementsBuilder.AttachOption attachmentType);

        /// <summary>
        /// Returns a native handle to a selection list owned by the builder, not a copy of its
        /// contents. The same applies to element edges, mesh selection and split size.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_edge_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_edge_curve(IntPtr builder, out IntPtr curves);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_element_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_element_edges(IntPtr builder, out IntPtr elements);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_mesh_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_mesh_selection(IntPtr builder, out IntPtr sourceSelection);

        /// <summary>
        /// The point is exchanged as a Tag rather than an IntPtr handle, so the getter maps it
        /// directly without a JAM.Lookup step.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_point_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_point_end(IntPtr builder, out Tag endPoint);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_set_point_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_point_end(IntPtr builder, Tag endPoint);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_point_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_point_start(IntPtr builder, out Tag startPoint);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_set_point_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_point_start(IntPtr builder, Tag startPoint);

        /// <summary>
        /// The same ordering rule applies here. ElementEdge, TwoPoints and Edge must keep their
        /// declared positions to match the kernel's values.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_split_line_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_split_line_type(IntPtr builder, out AttachElementsBuilder.SplitLineOption lineType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_set_split_line_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_split_line_type(IntPtr builder, AttachElementsBuilder.SplitLineOption lineType);

        /// <summary>
        /// Split size has no setter import. Callers change the value through the returned
        /// Expression object rather than through this builder.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", EntryPoint = "XJA_ATTACH_ELEMENTS_BUILDER_get_split_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_split_size(IntPtr builder, out IntPtr size);

        /// <summary>
        /// Protected internal, so scripts never construct this directly. Instances come from the
        /// owning collection and are bound to a kernel object through Tag.
        /// </summary>
        protected internal AttachElementsBuilder() : base()
        {
        }

        /// <summary>
        /// Kept only so that initialization goes through the Builder base. It adds no state of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// <para>Returns the attach type. Default is SplitAndAttach.</para>
        /// </summary>
        /// <value>type of attach</value>
        /// <remarks>
        /// <para>Default value is SplitAndAttach.</para>  
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public AttachElementsBuilder.AttachOption AttachType
        {
            get
            {
                // Every getter starts its call with no argument, while every setter passes
                // "nx_masterfem". Reads and writes are therefore opened differently, and a new
                // setter should follow the setter form.
                JAM.StartCall();
                AttachElementsBuilder.AttachOption temp;
                // JAM.Lookup(Tag) resolves this wrapper to its native builder pointer. The native
                // call reports failure only through its int return, with zero meaning success.
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_attach_type(JAM.Lookup(Tag), out temp);
                // Any nonzero code becomes an NXException, and the out value is discarded. A
                // failed read never returns a default enum value to the caller.
                if (ret != 0) throw NXException.Create(ret);
                return temp;
            }
            set
            {
                // Writes open the call with "nx_masterfem", unlike reads. Dropping the argument
                // would make this setter behave like a getter call.
                JAM.StartCall("nx_masterfem");
                AttachElementsBuilder.AttachOption tempvalue = value;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_set_attach_type(JAM.Lookup(Tag), tempvalue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the edge curves to split mesh.</para>
        /// </summary>
        /// <value>Curves to split mesh</value>
        /// <remarks>
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public SelectDisplayableObjectList EdgeCurve
        {
            // There is no setter. To choose curves, callers modify the list this property returns
            // in place.
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_edge_curve(JAM.Lookup(Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                // The native pointer is mapped back to a managed wrapper. The type name is passed
                // so the manager builds a SelectDisplayableObjectList, and the cast would fail if
                // it built some other type.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// <para>Returns the elements edges to split mesh.</para>
        /// </summary>
        /// <value>elements edges in the builder</value>
        /// <remarks>
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public SelectElementsBuilder ElementEdges
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_element_edges(JAM.Lookup(Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike the other list getters, no type name is passed here. The cast to
                // SelectElementsBuilder relies on the manager resolving the object's type by
                // itself.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// <para>Returns the curves to split mesh.</para>
        /// </summary>
        /// <value>curves in the builder</value>
        /// <remarks>
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public SelectTaggedObjectList MeshSelection
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_mesh_selection(JAM.Lookup(Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                // Passing the type name keeps the wrapper a SelectTaggedObjectList, so the cast
                // holds.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// <para>Returns the end point of the split line. Point option is used when creating split line.</para>
        /// </summary>
        /// <value>end point of split line</value>
        /// <remarks>
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public Point PointEnd
        {
            // This point is used when SplitLineType is TwoPoints. The getter still works under the
            // other options and returns whatever the kernel holds.
            get
            {
                JAM.StartCall();
                Tag temp;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_point_end(JAM.Lookup(Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                // If no end point is set, the kernel returns a null tag. What the manager maps
                // that to decides whether callers receive null.
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                Point tempvalue = value;
                // Assigning null is allowed and sends Tag.Null, which clears the end point instead
                // of throwing in managed code.
                int ret = JA_ATTACH_ELEMENTS_BUILDER_set_point_end(JAM.Lookup(Tag), tempvalue == null ? Tag.Null : tempvalue.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the start point of the split line. Point option is used when creating split line.</para>
        /// </summary>
        /// <value>start point of split line</value>
        /// <remarks>
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public Point PointStart
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_point_start(JAM.Lookup(Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                // The start point follows the same tag mapping as PointEnd, so an unset start
                // point yields whatever a null tag maps to.
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                Point tempvalue = value;
                // Null clears the start point by sending Tag.Null. Setting start and end are
                // independent calls, so one can be changed without the other.
                int ret = JA_ATTACH_ELEMENTS_BUILDER_set_point_start(JAM.Lookup(Tag), tempvalue == null ? Tag.Null : tempvalue.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the type of split lines. </para>
        /// </summary>
        /// <value>type of split lines</value>
        /// <remarks>
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public AttachElementsBuilder.SplitLineOption SplitLineType
        {
            get
            {
                JAM.StartCall();
                AttachElementsBuilder.SplitLineOption temp;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_split_line_type(JAM.Lookup(Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                return temp;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                AttachElementsBuilder.SplitLineOption tempvalue = value;
                // Changing the split line type does not clear the points, curves or element edges
                // already held. Those stay on the builder.
                int ret = JA_ATTACH_ELEMENTS_BUILDER_set_split_line_type(JAM.Lookup(Tag), tempvalue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the split size.</para>
        /// </summary>
        /// <value>split size for each selected curve</value>
        /// <remarks>
        /// <para>Created in NX10.0.1.</para> 
        /// </remarks> 
        public Expression SplitSize
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int ret = JA_ATTACH_ELEMENTS_BUILDER_get_split_size(JAM.Lookup(Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                // Returns the builder's own Expression. Editing its value or units changes the
                // split size directly, with no further call on this builder.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
    }
}
