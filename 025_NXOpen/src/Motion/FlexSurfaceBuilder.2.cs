namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Contains the definition of a FlexSurface.<br/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// FlexSurface is defined by the following elements:<br/>
    /// </para>
    /// 
    /// <para>
    /// * Flex body selection.  This selection specifies the flexible body on which the surface is defined.<br>
    /// </br>
    /// 
    /// * Origin node. This node is used as the origin of the surface.<br>
    /// </br>
    /// 
    /// * Column node. The vector from the origin node to this node is used as the first
    /// component of the coordinate system of the surface.<br>
    /// </br>
    /// 
    /// * Row node. The vector from the origin node to this node is used as the second
    /// component of the coordinate system of the surface.<br>
    /// </br>
    /// 
    /// * The IsReversed option used to determine the sign of the third component of the coordinate system.<br>
    /// </br>
    /// 
    /// * The number of columns and rows, and the number of skipped columns and rows, as expressions.<br>
    /// </br>
    /// </para>
    /// </remarks>
    public class FlexSurfaceBuilder : TaggedObject, IComponentBuilder
    {
        #region Methods

        /// <summary>
        /// The node setters pass a plain integer ID, and any check that the node exists on the
        /// selected flex body is left to the kernel.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_ColumnNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_ColumnNode(IntPtr builder, out int nodeID);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_ColumnNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_set_ColumnNode(IntPtr builder, int nodeID);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_FlexBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_FlexBody(IntPtr builder, out IntPtr flexBody);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_IsReversed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_IsReversed(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isReversed);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_IsReversed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_set_IsReversed(IntPtr builder, bool isReversed);

        /// <summary>
        /// The out parameter is named tolerance, but the properties in this class treat it as the
        /// handle of the NumberOfColumns expression.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfColumns", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_NumberOfColumns(IntPtr builder,out IntPtr tolerance);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfRows", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_NumberOfRows(IntPtr builder,out IntPtr tolerance);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedColumns", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedColumns(IntPtr builder,out IntPtr tolerance);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedRows", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedRows(IntPtr builder,out IntPtr tolerance);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_OriginNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_OriginNode(IntPtr builder, out int nodeID);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_OriginNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_set_OriginNode(IntPtr builder, int nodeID);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_get_RowNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_get_RowNode(IntPtr builder, out int nodeID);

        [DllImport ("libumdmja", EntryPoint = "XJA_FLEX_SURFACE_BUILDER_set_RowNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_SURFACE_BUILDER_set_RowNode(IntPtr builder, int nodeID);

        /// <summary>
        /// This validate entry point lives in libpart rather than libumdmja, and it takes a Tag
        /// instead of a looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        #endregion

        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal FlexSurfaceBuilder()
        {
        }

        /// <summary>
        /// This hides the base initialize and only chains to it, so it adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns or sets the ID of the column node of the flex surface.
        /// </summary>
        /// <value>
        /// An integer.
        /// </value>
        public int ColumnNode
        {
            // The returned value is the node ID as the kernel stores it, so a node that was never
            // set comes back as whatever default the kernel holds.
            get
            {
                JAM.StartCall("mechanisms");
                int __tmp__0_nodeID;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_ColumnNode( JAM.Lookup(Tag),out __tmp__0_nodeID );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_nodeID;
            }
            set
            {
                // The column, row and origin node IDs are set one at a time, so at some moments
                // between calls the surface can hold a mix of old and new nodes.
                JAM.StartCall("mechanisms");
                int nodeID = value;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_set_ColumnNode( JAM.Lookup(Tag),nodeID );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }

        /// <summary>
        /// This method gets the selection for a FlexBody to be used in Flex Surface creation.
        /// </summary>
        /// <remarks>
        /// This method allows getting the selection for a FlexBody to be used in Flex Surface
        /// creation
        /// </remarks>
        /// <value>
        /// An Object.
        /// </value>
        public SelectFlexBody FlexBody
        {
            // The property is read-only because callers change the selection through the returned
            // SelectFlexBody object and never replace the object itself.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr __tmp__0_flexBody;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_FlexBody( JAM.Lookup(Tag),out __tmp__0_flexBody );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                // The type name string is passed so that the object manager can build a wrapper of
                // type SelectFlexBody for this handle.
                return (SelectFlexBody)NXObjectManager.Get (JAM.Lookup(__tmp__0_flexBody), "NXOpen.Motion.SelectFlexBody");
            }
        }

        /// <summary>
        /// This method returns or sets the selection for a flex surface IS_REVERSED
        /// </summary>
        /// <remarks>
        /// Whether the flex surface coordinate system third component must be computed as the
        /// cross product of the  X axis of the flex surface with the Y axis of the flex surface
        /// (isReversed== false) or as the cross product of the Y axis of the flex surface with
        /// the X axis of the flex surface (isReversed==true).
        /// </remarks>
        /// <value>
        /// true if is reversed; otherwise, false.
        /// </value>
        public bool IsReversed
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool __tmp__0_isReversed;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_IsReversed( JAM.Lookup(Tag),out __tmp__0_isReversed );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_isReversed;
            }
            set
            {
                // Flipping IsReversed changes only the sign of the third axis, and it leaves the
                // origin, column and row nodes exactly as they were.
                JAM.StartCall("mechanisms");
                bool isReversed = value;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_set_IsReversed( JAM.Lookup(Tag),isReversed );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }

        /// <summary>
        /// Returns the flex surface expression used to get Number Of Columns expression
        /// object in the flex surface
        /// </summary>
        /// <remarks>
        /// This method is used to get the Number Of Columns expression flex surface expression.
        /// </remarks>
        /// <value>
        /// A Expression.
        /// </value>
        public Expression NumberOfColumns
        {
            // There is no setter, so the count is changed by editing the returned Expression
            // object and not by assigning a new one.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr __tmp__0_tolerance;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_NumberOfColumns( JAM.Lookup(Tag),out __tmp__0_tolerance );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                // No type name is given here, so the object manager works out the wrapper type
                // from the tag itself.
                return (Expression)NXObjectManager.Get (JAM.Lookup(__tmp__0_tolerance));
            }
        }

        /// <summary>
        /// Returns the flex surface expression used to get Number Of Rows expression
        /// object in the flex surface
        /// </summary>
        /// <remarks>
        /// This method is used to get the Number Of Rows expression flex surface expression.
        /// </remarks>
        /// <value>
        /// A Expression.
        /// </value>
        public Expression NumberOfRows
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr __tmp__0_tolerance;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_NumberOfRows( JAM.Lookup(Tag),out __tmp__0_tolerance );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return (Expression)NXObjectManager.Get (JAM.Lookup(__tmp__0_tolerance));
            }
        }

        /// <summary>
        /// Returns the flex surface expression used to get Number Of Skipped Columns expression
        /// object in the flex surface
        /// </summary>
        /// <remarks>
        /// This method is used to get the Number Of Skipped Columns flex surface expression.
        /// </remarks>
        /// <value>
        /// A Expression.
        /// </value>
        public Expression NumberOfSkippedColumns
        {
            // The skipped-column count is a separate expression from the column count, and any
            // rule that ties the two together is checked by the kernel.
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr __tmp__0_tolerance;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedColumns( JAM.Lookup(Tag),out __tmp__0_tolerance );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return (Expression)NXObjectManager.Get (JAM.Lookup(__tmp__0_tolerance));
            }
        }

        /// <summary>
        /// Returns the flex surface expression used to get Number Of Skipped Rows expression
        /// object in the flex surface
        /// </summary>
        /// <remarks>
        /// This method is used to get the Number Of Skipped Rows flex surface expression.
        /// </remarks>
        /// <value>
        /// A Expression.
        /// </value>
        public Expression NumberOfSkippedRows
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr __tmp__0_tolerance;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_NumberOfSkippedRows( JAM.Lookup(Tag),out __tmp__0_tolerance );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return (Expression)NXObjectManager.Get (JAM.Lookup(__tmp__0_tolerance));
            }
        }

        /// <summary>
        /// Returns or sets the ID of the origin node of the flex surface.
        /// </summary>
        /// <value>
        /// An integer.
        /// </value>
        public int OriginNode
        {
            get
            {
                JAM.StartCall("mechanisms");
                int __tmp__0_nodeID;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_OriginNode( JAM.Lookup(Tag),out __tmp__0_nodeID );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_nodeID;
            }
            set
            {
                JAM.StartCall("mechanisms");
                int nodeID = value;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_set_OriginNode( JAM.Lookup(Tag),nodeID );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }

        /// <summary>
        /// Returns or sets the ID of the row node of the flex surface.
        /// </summary>
        /// <value>
        /// An integer.
        /// </value>
        public int RowNode
        {
            get
            {
                JAM.StartCall("mechanisms");
                int __tmp__0_nodeID;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_get_RowNode( JAM.Lookup(Tag),out __tmp__0_nodeID );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_nodeID;
            }
            set
            {
                JAM.StartCall("mechanisms");
                int nodeID = value;
                int __ja_status = JA_FLEX_SURFACE_BUILDER_set_RowNode( JAM.Lookup(Tag),nodeID );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Validates the data in the IComponentBuilder.
        /// </summary>
        /// <returns>
        /// True if valid, otherwise false.
        /// </returns>
        public bool Validate()
        {
            // StartCall is made with no module argument, unlike the property accessors, and the
            // raw Tag is passed because the validate import takes a Tag.
            JAM.StartCall();
            bool __tmp__0_result;
            // A false result means the data is not valid, while a nonzero status is a call failure
            // and throws instead.
            int __ja_status = JA_ICOMPONENT_BUILDER_validate( Tag,out __tmp__0_result );
            if (__ja_status != 0 )
            {
                throw NXException.Create(__ja_status);
            }
            return __tmp__0_result;
        }
        #endregion
    }
}
