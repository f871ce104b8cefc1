using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a Bridge Transition Builder.<br/>
	/// Use <see cref="FeatureCollection.CreateBridgeTransitionBuilder(NXOpen.Body)">FeatureCollection.CreateBridgeTransitionBuilder(Body)</see> for non-association.
	/// Notes: 
    /// <blockquote>
    /// "To Continue Legacy Behaviour when mouse hovers over Face, set following:<br/>
	/// 	SelectionMode = SelectionMode.ApplyTool;<br/>
	/// 	Plane.SelectionScope = SelectionScope.ObjectTypeAndWholeAssemblyWithinWorkPart;<br/>
	/// 	SelectionMode reset to SelectionMode.UpdateView after Commit()" 
    /// </blockquote>
    /// <br/> Created in NX6.0.3.
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Features.SheetMetal.FeatureCollection.CreateBridgeTransitionBuilder(NXOpen.Body)" />
    /// <para>
    /// Notes: 
    /// <blockquote><para>"To Continue Legacy Behaviour when mouse hovers over Face, set following:
    /// 	SelectionMode = SelectionMode.ApplyTool;
    /// 	Plane.SelectionScope = SelectionScope.ObjectTypeAndWholeAssemblyWithinWorkPart;
    /// 	SelectionMode reset to SelectionMode.UpdateView after Commit()"
    /// </para></blockquote>
    /// </para>
    /// </remarks>
    /// <seealso cref="FeatureCollection.CreateBridgeTransitionBuilder(Body)"/>
    public class BridgeTransitionBuilder : SheetmetalBaseBuilder
    {
#region Nested Types
        ///<summary>
        /// Represents a fold transition type type
        ///
        ///</summary>
        public enum FoldTransitionTypeOptions
        {

            ///<summary>
            /// Length
            ///</summary>
            Length,

            ///<summary>
            /// Bend
            ///</summary>
            Bend
        }

        ///<summary>
        /// Represents the material inset option
        ///
        ///</summary>
        public enum InsetOptions
        {

            ///<summary>
            /// Material inside
            ///</summary>
            MaterialInside,

            ///<summary>
            /// Material outside
            ///</summary>
            MaterialOutside
        }

        ///<summary>
        /// Represents the options for specifying the transition that is formed
        ///
        ///</summary>
        public enum TypeOptions
        {
            ///<summary>
            /// Zu
            ///</summary>
            Zu,

            ///<summary>
            /// Fold
            ///</summary>
            Fold
        }

        ///<summary>
        /// Represents the options for the side to get the width of the transition from
        ///
        ///</summary>
        public enum WidthDirectionOptions
        {

            ///<summary>
            /// Left
            ///</summary>
            Left,

            ///<summary>
            /// Right
            ///</summary>
            Right
        }

        ///<summary>
        /// Represents the options for the width of a bridge transition 
        ///
        ///</summary>
        public enum WidthOptions
        {

            ///<summary>
            /// Default value - only specified width is included in the new transition bodies
            ///</summary>
            Finite,

            ///<summary>
            /// The whole width is selected and the value is split equally between either side. Not valid in NX9.0 and above
            ///</summary>
            Symmetric,

            ///<summary>
            /// The whole width is selected on the starting edge
            ///</summary>
            FullStartEdge,

            ///<summary>
            /// The whole width is selected on the ending edge
            ///</summary>
            FullEndEdge,

            ///<summary>
            /// The whole width is selected on the starting edge and the ending edge
            ///</summary>
            FullBothEdges
        }
#endregion
#region Methods
        /// <summary>
        /// Each entry point returns an int status where zero means success. Values reach the caller
        /// through out parameters, and the property wrappers below never read those values when the
        /// status is nonzero.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_alternate_solution", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_alternate_solution(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAlternateSolution);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_alternate_solution", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_alternate_solution(IntPtr builder, bool isAlternateSolution);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_end_edge", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_end_edge(IntPtr builder, out IntPtr endEdge);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_end_radius", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_end_radius(IntPtr builder, out IntPtr endRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_fold_bend_options", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_fold_bend_options(IntPtr builder, out IntPtr foldBendOptions);

        /// <summary>
        /// The fold transition type crosses as a plain int, not as FoldTransitionTypeOptions. No
        /// check or conversion happens on the managed side.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_fold_transition_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_fold_transition_type(IntPtr builder, out int foldTransitionType);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_fold_transition_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_fold_transition_type(IntPtr builder, int foldTransitionType);

        /// <summary>
        /// The enum is marshalled by its underlying int value. Reordering or inserting members of
        /// InsetOptions changes the numbers the kernel receives.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_inset_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_inset_type(IntPtr builder, out BridgeTransitionBuilder.InsetOptions insetType);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_inset_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_inset_type(IntPtr builder, BridgeTransitionBuilder.InsetOptions insetType);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_length", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_length(IntPtr builder, out IntPtr length);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_plane", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_plane(IntPtr builder, out IntPtr plane);

        /// <summary>
        /// Point and the reference plane are exchanged as object tags, not as native pointers.
        /// Their getters therefore skip JAM.Lookup on the result.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_point", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_point(IntPtr builder, out Tag point);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_point", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_point(IntPtr builder, Tag point);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_reference_geometry_plane", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_reference_geometry_plane(IntPtr builder, out Tag refGeometryPlane);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_reference_geometry_plane", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_reference_geometry_plane(IntPtr builder, Tag refGeometryPlane);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_start_and_end_parameters_equal", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_start_and_end_parameters_equal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool areBendParametersEqual);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_start_and_end_parameters_equal", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_start_and_end_parameters_equal(IntPtr builder, bool areBendParametersEqual);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_start_edge", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_start_edge(IntPtr builder, out IntPtr startEdge);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_start_radius", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_start_radius(IntPtr builder, out IntPtr startRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_trim_or_extend_to_bend", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_trim_or_extend_to_bend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimOrExtend);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_trim_or_extend_to_bend", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_trim_or_extend_to_bend(IntPtr builder, bool trimOrExtend);

        /// <summary>
        /// TypeOptions crosses as its underlying int. Zu must stay 0 and Fold must stay 1 for
        /// existing kernel values to keep their meaning.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_type(IntPtr builder, out BridgeTransitionBuilder.TypeOptions type);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_type(IntPtr builder, BridgeTransitionBuilder.TypeOptions type);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_width", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_width(IntPtr builder, out IntPtr width);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_width_direction", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_width_direction(IntPtr builder, out BridgeTransitionBuilder.WidthDirectionOptions widthDirection);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_width_direction", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_width_direction(IntPtr builder, BridgeTransitionBuilder.WidthDirectionOptions widthDirection);

        /// <summary>
        /// WidthOptions values travel by position. Symmetric keeps slot 1 even though the member
        /// comments mark it invalid in newer releases; removing it would shift FullStartEdge,
        /// FullEndEdge and FullBothEdges down by one.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_width_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_width_type(IntPtr builder, out BridgeTransitionBuilder.WidthOptions widthType);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_set_width_type", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_width_type(IntPtr builder, BridgeTransitionBuilder.WidthOptions widthType);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_zu_end_edge_bend_options", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_zu_end_edge_bend_options(IntPtr builder, out IntPtr zuEndEdgeBendOptions);

        [DllImport ("libsbsm", EntryPoint = "XJA_BRIDGE_TRANSITION_BUILDER_get_zu_start_edge_bend_options", CallingConvention =  CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_zu_start_edge_bend_options(IntPtr builder, out IntPtr zuStartEdgeBendOptions);

        /// <summary>
        /// Instances are not built directly by scripts. The class documentation names
        /// FeatureCollection.CreateBridgeTransitionBuilder as the way to obtain one.
        /// </summary>
        protected internal BridgeTransitionBuilder()
        {
        }
        /// <summary>
        /// Only the base initialisation is needed, because this class holds no managed state. Every
        /// property reads and writes through the kernel on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion

#region Properties
        ///<remarks>
        /// Indicates whether to create alternate solution when the new bridge cannot be created when design changes.
        ///</remarks>
        public bool AlternateSolution
        {
            get
            {
                // Every accessor in this class makes this call before touching the kernel. New
                // accessors should keep the same first step with the same two arguments.
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                bool isAlternateSolution;
                // JAM.Lookup turns this builder's Tag into the native handle the entry point
                // expects. It runs on every access rather than being cached.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_alternate_solution(JAM.Lookup(this.Tag), out isAlternateSolution);
                // A nonzero status becomes an NXException built from that code. The out value is
                // discarded in that case, so callers never see a partly filled result.
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return isAlternateSolution;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                bool isAlternateSolution = value;
                // This property has a setter; the edge, radius, length, width and bend-option
                // properties do not. Those are changed through the objects their getters return.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_alternate_solution(JAM.Lookup(this.Tag), isAlternateSolution);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the Edge object associated with the End Edge. An edge can be selected that is either a linear, angular or a partial face edge with a radius; 
        /// if more than one edge is selected then a transition is not possible. The context menu allows the user to add new selections or clear and start a new selection.
        /// <br/> To remove this property, set it to NULL.
        ///</remarks>
        public SelectEdge EndEdge
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr endEdge;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_end_edge(JAM.Lookup(this.Tag), out endEdge);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The native pointer is mapped back with JAM.Lookup before NXObjectManager.Get.
                // The type name argument tells the manager which wrapper class to build for the
                // selection object.
                return (SelectEdge)NXObjectManager.Get(JAM.Lookup(endEdge), "NXOpen.SelectEdge");
            }
        }

        ///<remarks>
        /// Returns the Expression object associated with the Radius of the End Edge if Zu is equal to false and Width is not Symmetric.
        /// <br/> Deprecated in NX10.0.2.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.
        ///</remarks>
        [Obsolete("Deprecated in NX10.0.2.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.")]
        public Expression EndRadius
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr endRadius;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_end_radius(JAM.Lookup(this.Tag), out endRadius);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // This getter passes no type name, unlike the SelectEdge getters. It relies on the
                // object manager to resolve the Expression wrapper and then casts the result.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endRadius));
            }
        }

        ///<remarks>
        /// Returns the Bend Options associated with end of the fold bridge.
        ///</remarks>
        public BendOptions FoldBendOptions
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr foldBendOptions;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_fold_bend_options(JAM.Lookup(this.Tag), out foldBendOptions);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The returned BendOptions is an object held by the builder. Edits made through it
                // apply to this builder without any setter call here.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(foldBendOptions));
            }
        }

        ///<remarks>
        /// Returns the fold transition type
        ///</remarks>
        public int FoldTransitionType
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                int foldTransitionType;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_fold_transition_type(JAM.Lookup(this.Tag), out foldTransitionType);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return foldTransitionType;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                // Any int is forwarded as is. The only range check is whatever the kernel does,
                // and a rejected value surfaces as an NXException from the status check.
                int foldTransitionType = value;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_fold_transition_type(JAM.Lookup(this.Tag), foldTransitionType);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the material inset type
        ///</remarks>
        public BridgeTransitionBuilder.InsetOptions InsetType
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                BridgeTransitionBuilder.InsetOptions insetType;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_inset_type(JAM.Lookup(this.Tag), out insetType);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return insetType;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                // The local copy only names the value. The enum is passed straight through by its
                // underlying number.
                BridgeTransitionBuilder.InsetOptions insetType = value;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_inset_type(JAM.Lookup(this.Tag), insetType);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the Expression object associated with the Length between start edge and end edge if at least one edge is selected. Otherwise returns NULL.
        ///</remarks>
        public Expression Length
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr length;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_length(JAM.Lookup(this.Tag), out length);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The class documentation says the result is NULL when no edge is selected.
                // Callers should check for null before reading the expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        ///<remarks>
        /// Returns the plane used to define the length between the start edge and end edge if only one edge is selected. 
        /// <br/> The context menu allows the user to choose either plane or face as the selection type.
        ///</remarks>
        public SelectISurface Plane
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr plane;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_plane(JAM.Lookup(this.Tag), out plane);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The plane is only used for the length when a single edge is selected. With both
                // edges selected the object is still returned.
                return (SelectISurface)NXObjectManager.Get(JAM.Lookup(plane), "NXOpen.SelectISurface");
            }
        }

        ///<remarks>
        /// Returns the Point associated with the plane
        ///</remarks>
        public Point Point
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                Tag point;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_point(JAM.Lookup(this.Tag), out point);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The tag goes to NXObjectManager.Get with no JAM.Lookup, because the entry point
                // already returned a Tag rather than a native pointer.
                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                Point point = value;
                // A null Point is sent as Tag.Null, which clears the setting instead of throwing a
                // NullReferenceException on point.Tag.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_point(JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the plane that defines the reference surface to be used to 
        /// define the Lateral between the start and end edges. <br/> 
        /// If the stock surface is defined in the middle, then the reference plane becomes the plane of the selected surface. If the stock surface 
        /// is defined at the start, then its plane is offset by - (thickness/2) in the direction of the normal of the surface. If the stock surface 
        /// is defined at the end, then its plane is offset by + (avWidth/2) in the direction of the normal of the surface. Both the thickness and the
        /// avWidth refer to the average values of the respective start edge and end edge.
        ///</remarks>
        public Plane ReferenceGeometryPlane
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                Tag refGeometryPlane;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_reference_geometry_plane(JAM.Lookup(this.Tag), out refGeometryPlane);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // This getter resolves the tag directly, the same way Point does. Mixing this up
                // with the IntPtr path used by the other getters would pass the wrong kind of
                // handle.
                return (Plane)NXObjectManager.Get(refGeometryPlane);
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                Plane refGeometryPlane = value;
                // Null is mapped to Tag.Null, so assigning null clears the reference plane. Any
                // other Plane is passed by its Tag.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_reference_geometry_plane(JAM.Lookup(this.Tag), refGeometryPlane == null ? NXOpen.Tag.Null : refGeometryPlane.Tag);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns true if Bend parameters of Start Edge and nd Edge are to be shared.
        ///</remarks>
        public bool StartAndEndParametersEqual
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                bool areBendParametersEqual;
                // The flag is read back through the single-byte marshalling declared on the entry
                // point.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_start_and_end_parameters_equal(JAM.Lookup(this.Tag), out areBendParametersEqual);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return areBendParametersEqual;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                bool areBendParametersEqual = value;
                // When this flag is true, the start and end edges share bend parameters. That can
                // make the separate Zu start and end bend options depend on each other.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_start_and_end_parameters_equal(JAM.Lookup(this.Tag), areBendParametersEqual);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the Edge associated with the Start Edge. An edge can be selected that is either a linear, angular or a partial face edge with a radius; 
        /// if more than one edge is selected then a transition is not possible. The context menu allows the user to add new selections or clear and start a new selection.
        /// <br/> To remove this property, set it to NULL.
        ///</remarks>
        public SelectEdge StartEdge
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr startEdge;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_start_edge(JAM.Lookup(this.Tag), out startEdge);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The pattern matches EndEdge: the native pointer goes through Lookup, then the
                // SelectEdge wrapper is built by type name. The class documentation says a
                // transition needs exactly one edge here.
                return (SelectEdge)NXObjectManager.Get(JAM.Lookup(startEdge), "NXOpen.SelectEdge");
            }
        }

        ///<remarks>
        /// Returns the Expression object associated with the Radius of the Start Edge if Zu is equal to false and Width is not Symmetric.
        /// <br/> Deprecated in NX10.0.2.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.
        ///</remarks>
        [Obsolete("Deprecated in NX10.0.2.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.")]
        public Expression StartRadius
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr startRadius;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_start_radius(JAM.Lookup(this.Tag), out startRadius);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // This property is obsolete. The replacement named in the attribute is the
                // BendRadius expression on the returned BendOptions.
                return (Expression)NXObjectManager.Get(JAM.Lookup(startRadius));
            }
        }

        ///<remarks>
        /// Returns true if trimming or extending to bend is enabled.
        ///</remarks>
        public bool TrimOrExtendToBend
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                bool trimOrExtend;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_trim_or_extend_to_bend(JAM.Lookup(this.Tag), out trimOrExtend);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return trimOrExtend;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                bool trimOrExtend = value;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_trim_or_extend_to_bend(JAM.Lookup(this.Tag), trimOrExtend);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the Type associated with this Bridge Transition
        ///</remarks>
        public BridgeTransitionBuilder.TypeOptions Type
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                BridgeTransitionBuilder.TypeOptions type;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return type;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                BridgeTransitionBuilder.TypeOptions type = value;
                // Switching between Zu and Fold changes which bend options are relevant:
                // FoldBendOptions for Fold, and the Zu start and end options for Zu. All three
                // getters stay callable either way.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the width of the transition if Width is Finite
        ///</remarks>
        public Expression Width
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr width;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_width(JAM.Lookup(this.Tag), out width);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The class documentation says Width applies only when WidthType is Finite. The
                // expression can still be fetched under the other width types.
                return (Expression)NXObjectManager.Get(JAM.Lookup(width));
            }
        }

        ///<remarks>
        /// Returns the WidthDirection
        ///</remarks>
        public BridgeTransitionBuilder.WidthDirectionOptions WidthDirection
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                BridgeTransitionBuilder.WidthDirectionOptions widthDirection;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_width_direction(JAM.Lookup(this.Tag), out widthDirection);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return widthDirection;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                BridgeTransitionBuilder.WidthDirectionOptions widthDirection = value;
                // WidthDirection crosses as its underlying int, where Left is 0 and Right is 1.
                // Reordering the enum would swap the side sent to the kernel.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_width_direction(JAM.Lookup(this.Tag), widthDirection);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the type of width associated with this Bridge Transition
        ///</remarks>
        public BridgeTransitionBuilder.WidthOptions WidthType
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                BridgeTransitionBuilder.WidthOptions widthType;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_width_type(JAM.Lookup(this.Tag), out widthType);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                return widthType;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                BridgeTransitionBuilder.WidthOptions widthType = value;
                // An unsupported value such as Symmetric in newer releases is not filtered here.
                // Only a nonzero kernel status stops it.
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_set_width_type(JAM.Lookup(this.Tag), widthType);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
            }
        }

        ///<remarks>
        /// Returns the Bend Options associated with end edge of the Zu bridge.
        ///</remarks>
        public BendOptions ZuEndEdgeBendOptions
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr zuEndEdgeBendOptions;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_zu_end_edge_bend_options(JAM.Lookup(this.Tag), out zuEndEdgeBendOptions);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The start and end Zu bend options are separate builder-held objects. The
                // StartAndEndParametersEqual flag decides whether they are shared.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(zuEndEdgeBendOptions));
            }
        }

        ///<remarks>
        /// Returns the Bend Options associated with start edge of the Zu bridge.
        ///</remarks>
        public BendOptions ZuStartEdgeBendOptions
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                IntPtr zuStartEdgeBendOptions;
                int __returnValue = JA_BRIDGE_TRANSITION_BUILDER_get_zu_start_edge_bend_options(JAM.Lookup(this.Tag), out zuStartEdgeBendOptions);
                if (__returnValue != 0) 
                    throw NXException.Create(__returnValue);
                // The lookup and resolve path is the same as ZuEndEdgeBendOptions. Each getter
                // call hands back the kernel's current object rather than a cached wrapper.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(zuStartEdgeBendOptions));
            }
        }
#endregion
    }
}
