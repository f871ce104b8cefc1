namespace NXOpen.Die
{
    /// <summary>
    ///  Interface used to create die points.
    /// </summary>
    /// <remarks>
    ///  The <a href="NXOpen.Die.PointParentBuilder.html#CreateChild">CreateChild</a> method of <a href="NXOpen.Die.PointParentBuilder.html">Die::PointParentBuilder</a> class can be used to create this builder.
    /// A Die Point Child has one point associated. Data in the builder cannot
    /// be edited. 
    /// To create a Point Child, obtain the Point Child Builder by using <a href="NXOpen.Die.PointParentBuilder.html#CreateChild">CreateChild</a> method of <a href="NXOpen.Die.PointParentBuilder.html">Die::PointParentBuilder</a>
    /// Set all of the data required to create a Point Child Builder.
    /// Commit the Builder, which creates the Point Child.
    /// Finally, destroy the Builder.
    /// </remarks>
    public class PointChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /* BEGIN METHOD_SIGNATURES_FOR(PointChildBuilder) */
    /** Gets the build status of the die point child, enum #DIE_BUILD_STATUS_INVALID, enum #DIE_BUILD_STATUS_INCOMPLETE or enum #DIE_BUILD_STATUS_COMPLETE .
    @param[in] diepointchild Point Child
    @param[out] buildStatus DIE_STATUS_INVALID<br>
    DIE_STATUS_INCOMPLETE<br>	
    DIE_STATUS_COMPLETE<br>	
    @return @return_value 
    <p>
    License requirements : None.
    </p>
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_build_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_CHILD_get_build_status(NXOpen.Tag diepointchild, out NXOpen.Die.DieBuildStatusOption buildStatus);

    /** Gets whether the point is visible in the design phase or not
    @param[in] diepointchild Point Child
    @param[out] designStatus Whether the point is visible in the design phase or not
    @return @return_value 
    <p>
    License requirements : None.
    </p>
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_design_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_CHILD_get_design_status(NXOpen.Tag diepointchild, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]out bool designStatus);

    /** Determines whether the point is visible in the design phase or not
    @param[in] diepointchild Point Child
    @param[in] designStatus Determines whether the point is visible in the design phase or not
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 5.0.1
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_set_design_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_CHILD_set_design_status(NXOpen.Tag diepointchild, bool designStatus);

    /** Gets the visibility status of the die point child, TRUE or FALSE .
    @param[in] diepointchild Point Child
    @param[out] displayStatus Visibility status<br>
    TRUE<br>	
    FALSE<br>	
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 5.0.1
    @deprecated Deprecated in NX7.5.0.
 ________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_display_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_CHILD_get_display_status(NXOpen.Tag diepointchild, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayStatus);

    /** Sets the visibility status
    @param[in] diepointchild Point Child
    @param[in] displayStatus Visibility status<br>
    TRUE<br>	
    FALSE
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 5.0.1
    @deprecated . Deprecated in NX7.5.0.
    ________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_set_display_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_CHILD_set_display_status(NXOpen.Tag diepointchild, bool displayStatus);

    /** Gets the point
    @param[in] diepointchild Point Child
    @param[out] point Point
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 5.0.1
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_CHILD_get_point(NXOpen.Tag diepointchild, out NXOpen.Tag point);

    /** Sets the point
    @param[in] diepointchild Point Child
    @param[in] point Point
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 5.0.1
    ________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_set_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_CHILD_set_point(NXOpen.Tag diepointchild, NXOpen.Tag point);
        /* END METHOD_SIGNATURES_FOR(PointChildBuilder) */

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal PointChildBuilder()
        {
        }
        /// <summary>
        /// Chains to the base so the shared builder state is set up; this class adds no fields of
        /// its own to initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///   Returns the build status of the die point child
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                // Every native call here is preceded by StartCall with the "ug_die_design"
                // context, so the call is made inside that design context.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Die.DieBuildStatusOption buildStatus1;
                
                // The native layer reports failure through a nonzero int rather than throwing; the
                // out value is only meaningful when the result is zero.
                int result = JA_DIE_POINT_CHILD_get_build_status(this.Tag, out buildStatus1);
                if (result != 0)
                {
                    // A nonzero code is turned into a managed NXException, so callers never see
                    // the raw code and the out value is discarded.
                    throw NXException.Create(result);
                }
                
                // The value is returned as marshalled from the native enum, with no range check on
                // the managed side.
                return buildStatus1;
            }
        }
        /// <summary>
        ///   Returns or sets whether the point is visible in the design phase
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool designStatus1;
                
                // The out bool is marshalled as a single byte (U1), matching a one-byte native
                // logical rather than a four-byte Win32 BOOL.
                int result = JA_DIE_POINT_CHILD_get_design_status(this.Tag, out designStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return designStatus1;
            }
            set
            {
                // Setters take the same design context as getters, so a read and a write of this
                // property run under matching conditions.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool designStatus1 = value;
                
                // The outgoing bool has no MarshalAs attribute, so it is passed with the default
                // bool marshalling, unlike the single-byte out parameter of the getter.
                int result = JA_DIE_POINT_CHILD_set_design_status(this.Tag, designStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///   Returns or sets the visibility status of the die point child
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                // The native display status entries carry a deprecation note; the property still
                // forwards directly to them and throws on a nonzero result.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool displayStatus1;
                
                int result = JA_DIE_POINT_CHILD_get_display_status(this.Tag, out displayStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return displayStatus1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool displayStatus1 = value;
                
                // Any failure from the native setter surfaces as an exception, so a caller cannot
                // tell from this method alone whether the value was partly applied.
                int result = JA_DIE_POINT_CHILD_set_display_status(this.Tag, displayStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///   Returns or sets the point of the die point child
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Tag point1;
                
                // The native side hands back a tag, not an object; it is resolved to a managed
                // wrapper below.
                int result = JA_DIE_POINT_CHILD_get_point(this.Tag, out point1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The tag is mapped through the object manager and cast to Point, so a tag of
                // another type raises InvalidCastException here.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Point point1 = value;
                
                // A null Point is sent as Tag.Null instead of dereferencing it, leaving any
                // rejection of an empty point to the native layer.
                int result = JA_DIE_POINT_CHILD_set_point(this.Tag, point1 == null ? NXOpen.Tag.Null : point1.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
