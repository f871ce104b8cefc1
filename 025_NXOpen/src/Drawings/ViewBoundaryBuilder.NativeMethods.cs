using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Drawings
{
    ///<summary>
    /// 
    ///     Represents a builder used to build view boundaries.
    ///     
    ///     To create a new instance of this class, use
    ///     <see cref="NXOpen.Drawings.DraftingViewCollection.CreateViewBoundaryBuilder">NXOpen.Drawings.DraftingViewCollection.CreateViewBoundaryBuilder</see> 
    /// 
    ///     <para>Created in NX4</para>
    /// <para>This class is not publicly constructible. Builders are used to help set up an NX data structure in 
    /// a multistep process. Initially the builder is populated with suitable default values. Once all the 
    /// necessary fields have been populated the builder can be used to create an initialized instance of the 
    /// data structure: in this way you can ensure that there are no incomplete or uninitialized objects. One 
    /// builder may be used to create multiple objects. After an object is created, the <see cref="NXOpen.TaggedObject.IsOccurrence">NXOpen.TaggedObject.IsOccurrence</see> property 
    /// of the builder will be set to true. Should you then change the value of any of its properties the 
    /// "occurrence" object will be cloned. A clone of the object is made while the settings from the builder 
    /// copied to the clone. Existing objects and their occurrences are unaffected; this way you can 
    /// use the same builder to make multiple objects in a single part. Builders are usually destroyed when the 
    /// part in which they were created is destroyed; however some builder objects such as selection 
    /// builders, expression builders, and view overrides builders must be explicitly destroyed by calling method <see cref="NXOpen.TaggedObject.Destroy">NXOpen.TaggedObject.Destroy</see> 
    /// when you are finished with them, otherwise NX might crash or fail to display.</para></summary>
    /// <seealso cref="NXOpen.Drawings.DraftingViewCollection.CreateViewBoundaryBuilder">NXOpen::Drawings::DraftingViewCollection::CreateViewBoundaryBuilder</seealso>
    /// <endgroup>NXOpenUI_Drawings_DraftingViewsAndSection</endgroup>
    /// <unmanaged>Dialog Folder/ViewBoundaryCondition</unmanaged>
    public partial class ViewBoundaryBuilder: TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Enum ViewBoundaryBuilder.Type
        ///<summary>
        ///<para> Represents the different types of view boundaries supported by NX </para> 
        /// <para>NXOpen::Drawings::ViewBoundaryBuilder::Type</para> 
        /// </summary>
        /// <endgroup>NXOpenUI_Drawings_DraftingViewsAndSection</endgroup>
        /// <unmanaged>__MB1_Drawings__ViewBoundaryDialog_View_Boundary_Group_Union2</unmanaged>
        public enum Type
        {
            ///<summary>
            /// <para>Automatic view boundary</para> 
            /// <para>NXOpen::Drawings::ViewBoundaryBuilder::Type::Automatic</para> 
            /// </summary>
            Automatic = 0,
            ///<summary>
            /// <para>Manual view boundary - means the target section view is defined by a closed curve on the source view.
            /// This includes: (1) view boundary, (2) broken-out section, (3) revolved section, (4) isometric section,
            /// and (5) trimetric section. For view boundary type of manual, usually, two points are needed to create the
            /// view boundary curve and the section view is a rectangle view. But for view boundary types such as (2),
            /// (3), (4), and (5), the orientation and depth need to be specified additionally. Orientation can be done
            /// only when the source view is a model view and there is at least one layout view as the baseview of the
            /// two-point-rectangle section view. These two cases have been handled well. When the source view is a model
            /// view without any layout view as the baseview of the two-point-rectangle section view, based on the default
            /// section view orientation creation method, the section view is defined by drag two points which define a
            /// rectangle boundary on the source view.</para> 
            /// <para>NXOpen::Drawings::ViewBoundaryBuilder::Type::Manual</para> 
            /// </summary>
            Manual = 1,
            ///<summary>
            /// <para>Manual silhouette view boundary</para> 
            /// <para>NXOpen::Drawings::ViewBoundaryBuilder::Type::BreakLine</para> 
            /// </summary>
            BreakLine = 2,
            ///<summary>
            /// <para>Manual bounding section view boundary.The bounding section is a rectangle boundary that fits
            /// exactly to all the visible objects contained in the source view and is created/maintained by NX.
            /// This type of view boundary cannot be manually selected by user.</para> 
            /// <para>NXOpen::Drawings::ViewBoundaryBuilder::Type::Bound</para> 
            /// </summary>
            Bound = 3
        };
        #endregion
        #region Instance Properties
        #region ViewBoundaryBuilder Local Methods
        #endregion
        #region ViewBoundaryBuilder User Methods
        /// <summary>
        /// Boundary points travel as point tags, not coordinates; the getters wrap them through the
        /// object manager.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_get_boundary_point1", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_get_boundary_point1(IntPtr builder, out Tag boundaryPoint1);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_set_boundary_point1", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_set_boundary_point1(IntPtr builder, Tag boundaryPoint1);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_get_boundary_point2", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_get_boundary_point2(IntPtr builder, out Tag boundaryPoint2);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_set_boundary_point2", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_set_boundary_point2(IntPtr builder, Tag boundaryPoint2);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_get_boundary_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_get_boundary_type(IntPtr builder, out ViewBoundaryBuilder.Type type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_set_boundary_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_set_boundary_type(IntPtr builder, ViewBoundaryBuilder.Type type);
        #endregion
        #region ICompoenentBuilder Local Methods
        #endregion
        #region ICompoenentBuilder User Methods
        /// <summary>
        /// Validation is exported from libpart and takes the builder's tag directly, unlike the
        /// other calls here which take a pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        #endregion
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.BoundaryPoint1 is built from its other declaration in this class
        ///<summary>
        /// <para>The first point for the view boundary.</para> 
        /// <para>For bounding section view:</para>
        /// <para>[0] = XMin, [1] = YMin, [2] = Zmin</para>
        /// <para>For other types:</para>
        /// <para>[0] = top left corner X, [1] = Y, [2] = 0</para>
        ///</summary>
        public NXOpen.Point BoundaryPoint1
        {
            get 
            { 
                // Reads need no licence context, whereas every setter in this class starts its
                // call with "nx_layout".
                NXOpen.Utilities.JAM.StartCall();
                Tag boundaryPoint1_tmp;
                int jam_errval = JA_VIEW_BOUNDARY_BUILDER_get_boundary_point1(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryPoint1_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                // The stored point's meaning depends on BoundaryType: minimum corner of a bounding
                // box for Bound, top-left corner otherwise.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get((boundaryPoint1_tmp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Point boundaryPoint1_tmp = value;
                // A null point is sent as Tag.Null, so assigning null clears the point instead of
                // raising a NullReferenceException.
                int jam_errval = JA_VIEW_BOUNDARY_BUILDER_set_boundary_point1(NXOpen.Utilities.JAM.Lookup(Tag), ((object)boundaryPoint1_tmp) == null ? (Tag)NXOpen.Tag.Null : boundaryPoint1_tmp.Tag);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.BoundaryPoint2 is built from its other declaration in this class
        ///<summary>
        /// <para>The second point for the view boundary.</para> 
        /// <para>For bounding section view:</para>
        /// <para>[0] = Xmax, [1] = YMax, [2] = Zmax</para>
        /// <para>For other types:</para>
        /// <para>[0] = bottom right corner X, [1] = Y, [2] = 0</para>
        ///</summary>
        public NXOpen.Point BoundaryPoint2
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                Tag boundaryPoint2_tmp;
                int jam_errval = JA_VIEW_BOUNDARY_BUILDER_get_boundary_point2(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryPoint2_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                // Mirrors BoundaryPoint1: maximum corner for Bound, bottom-right corner for the
                // other types.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get((boundaryPoint2_tmp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Point boundaryPoint2_tmp = value;
                // As with the first point, null maps to Tag.Null and clears the second point.
                int jam_errval = JA_VIEW_BOUNDARY_BUILDER_set_boundary_point2(NXOpen.Utilities.JAM.Lookup(Tag), ((object)boundaryPoint2_tmp) == null ? (Tag)NXOpen.Tag.Null : boundaryPoint2_tmp.Tag);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.BoundaryType is built from its other declaration in this class
        ///<summary>
        /// <para>The view boundary type</para> 
        ///<para>Created in NX4.0.0.</para>
        ///</summary>
        public ViewBoundaryBuilder.Type BoundaryType
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                ViewBoundaryBuilder.Type type_tmp;
                int jam_errval = JA_VIEW_BOUNDARY_BUILDER_get_boundary_type(NXOpen.Utilities.JAM.Lookup(Tag), out type_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (ViewBoundaryBuilder.Type)(type_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                // The value goes to native code unchecked, so an integer cast to Type outside 0 to
                // 3 is passed through as is.
                ViewBoundaryBuilder.Type type_tmp = (ViewBoundaryBuilder.Type)value;
                int jam_errval = JA_VIEW_BOUNDARY_BUILDER_set_boundary_type(NXOpen.Utilities.JAM.Lookup(Tag), type_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.Validate is built from its other declaration in this class
        /// <summary>
        /// Returns whether the builder's current settings are acceptable; a native error throws
        /// rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result_tmp;
            int jam_errval = JA_ICOMPONENT_BUILDER_validate(Tag, out result_tmp);
            if ((jam_errval) != 0)
            {
                throw NXException.Create(jam_errval);
            }
            return (bool)(result_tmp);
        }
#endif
        #endregion
        #region Constructor(s)
        ///<summary>Do not call this method directly it is only meant to be used
        ///by other classes inside NXOpen that inherit from this class. </summary>
        protected internal ViewBoundaryBuilder()
        {
        }
        #endregion
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
