using System;

namespace NXOpen.Die
{
    /// <summary>
    ///  Interface to create die point
    /// </summary>
    /// <remarks>
    ///  Obtained from the <a href="NXOpen.Die.Manager.html">Die::Manager</a> class using the
    /// <a href="NXOpen.Die.Manager.html#CreatePointBuilder">Die::Manager.CreatePointBuilder</a> method.
    /// When instantiated, the builder initializes its data to default values which simulates the interactive session.
    /// A Die Point Parent has one or more Die Point Child builders.
    /// Die Point Child builders represent the individual core/cavity point on the die.
    /// To create a Point Parent, get the Die Point Parent Builder by using CreatePointBuilder method of Die::Manager
    /// Set the data required to create a Point Parent Builder.
    /// Commit the Builder, which creates the Die Point Parent
    /// Finally, destroy the Builder.
    /// </remarks>
    public class PointParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /* BEGIN METHOD_SIGNATURES_FOR(PointParentBuilder) */
    /** Creates die point child
    @param[in] diepointparent Point Parent
    @param[out] diepointchild Point Child
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 7.5.0
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_create_child", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_PARENT_create_child(NXOpen.Tag diepointparent, out NXOpen.Tag diepointchild);

    /** Deletes die point child
    @param[in] diepointparent Point Parent
    @param[in] diepointchild Delete point child
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 7.5.0
    ________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_delete_child", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_PARENT_delete_child(NXOpen.Tag diepointparent, NXOpen.Tag diepointchild);

    /** Gets children
    @param[in] diepointparent Point Parent
    @param[out] numChildren Number of children
    @param[out] children Children
    @return @return_value 
    <p>
    License requirements : None.
    </p>

    Added in NX 7.5.0
    ________________________________________________________________________*/
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_children", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_POINT_PARENT_get_children(NXOpen.Tag diepointparent, out int numChildren, out System.IntPtr children);

    /** Gets the build status of the point parent, enum #DIE_POINT_BUILD_STATUS_INVALID, enum  #DIE_POINT_BUILD_STATUS_INCOMPLETE or enum #DIE_POINT_BUILD_STATUS_COMPLETE .
    @param[in] diepointparent Point Parent
    @param[out] buildStatus DIE_POINT_BUILD_STATUS_INVALID<br>
    DIE_POINT_BUILD_STATUS_INCOMPLETE<br>	
    DIE_POINT_BUILD_STATUS_COMPLETE<br>	
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library")
    </p>

    Added in NX 5.0.1
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_build_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_PARENT_get_build_status(NXOpen.Tag diepointparent, out NXOpen.Die.DieBuildStatusOption buildStatus);

    /** Determines whether the point is visible in the design phase or not
    @param[in] diepointparent Point Parent
    @param[out] designStatus Determines whether the point is visible in the design phase or not
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library")
    </p>

    Added in NX 5.0.1
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_design_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_PARENT_get_design_status(NXOpen.Tag diepointparent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]out bool designStatus);

    /** Set whether the point is visible in the design phase or not
    @param[in] diepointparent Point Parent
    @param[in] designStatus Determines whether the point is visible in the design phase or not.
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library")
    </p>

    Added in NX 5.0.1
________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_set_design_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_PARENT_set_design_status(NXOpen.Tag diepointparent, bool designStatus);

    /** Gets the visibility status of the die point parent, TRUE or FALSE .
    @param[in] diepointparent Point Parent
    @param[out] displayStatus Visibility status<br>
    TRUE<br>	
    FALSE<br>	
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library")
    </p>

    Added in NX 5.0.1
    @deprecated Deprecated in NX7.5.0.
 ________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_display_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_PARENT_get_display_status(NXOpen.Tag diepointparent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayStatus);

    /** Sets the visibility status
    @param[in] diepointparent Point Parent
    @param[in] displayStatus Visibility status<br>
    TRUE<br>	
    FALSE
    @return @return_value 
    <p>
    License requirements : die_multiuse ("Mold Library")
    </p>

    Added in NX 5.0.1
    @deprecated . Deprecated in NX7.5.0.
    ________________________________________________________________________*/
    [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_set_display_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DIE_POINT_PARENT_set_display_status(NXOpen.Tag diepointparent, bool displayStatus);
        /* END METHOD_SIGNATURES_FOR(PointParentBuilder) */

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal PointParentBuilder()
        {
        }
        /// <summary>
        /// Only chains to the base initialization; the parent builder keeps no managed state beyond
        /// what FeatureBuilder holds.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Method to create die point child builder of Point parent 
        /// </summary>
        /// <returns>
        /// Die point child builder
        /// </returns>
        public PointChildBuilder CreateChild()
        {
            // Child creation runs under the same design context as the other die point calls.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            NXOpen.Tag diepointchild1;
            
            // The native call creates the child and returns only its tag; the managed builder
            // comes from the object manager below.
            int result = JA_DIE_POINT_PARENT_create_child(this.Tag, out diepointchild1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            // The returned object is cast to PointChildBuilder, so the tag must resolve to a child
            // builder or the cast throws.
            return (NXOpen.Die.PointChildBuilder)NXOpen.Utilities.NXObjectManager.Get(diepointchild1);
        }
        /// <summary>
        ///  Method to delete die point child of Point parent 
        /// </summary>
        /// <param name="diepointchild"> Point child to delete</param>
        public void DeleteChild(NXOpen.Die.PointChildBuilder diepointchild)
        {
            // Deletion goes through the parent, since the child builders are created and listed
            // through it.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            NXOpen.Die.PointChildBuilder diepointchild1 = diepointchild;
            
            // A null child is passed as Tag.Null rather than throwing in managed code; whether
            // that is an error is decided natively.
            int result = JA_DIE_POINT_PARENT_delete_child(this.Tag, diepointchild1 == null ? NXOpen.Tag.Null : diepointchild1.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Method to get die point child builder of Point parent 
        /// </summary>
        /// <returns>
        ///  Die point child builders
        /// </returns>
        public NXOpen.Die.PointChildBuilder[] GetChildren()
        {
            // Listing children uses the same context and error path as creating and deleting them.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int num0;
            
            System.IntPtr array0;
            
            // The native call returns a count and a pointer to an array of tags; both are only
            // valid when the result is zero.
            int result = JA_DIE_POINT_PARENT_get_children(this.Tag, out num0, out array0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            PointChildBuilder[] array1;
            
            // The count and pointer are turned into a typed array of child builders; a count of
            // zero yields an array with no elements.
            array1 = (PointChildBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(PointChildBuilder), num0, array0);
            
            // The cast repeats the array type already produced above, so the caller always
            // receives a PointChildBuilder array.
            return (NXOpen.Die.PointChildBuilder[])array1;
        }
        /// <summary>
        ///   Returns the build status of the point parent
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                // The parent's status entries list a license requirement that the child's do not;
                // the managed wrapper checks no license itself.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Die.DieBuildStatusOption buildStatus1;
                
                // The parent reports its build status with the same enum type as the child.
                int result = JA_DIE_POINT_PARENT_get_build_status(this.Tag, out buildStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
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
                
                // The out bool is read as a single byte (U1), matching the one-byte native
                // logical.
                int result = JA_DIE_POINT_PARENT_get_design_status(this.Tag, out designStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return designStatus1;
            }
            set
            {
                // The design status is set on the parent itself; nothing here forwards the value
                // to its children.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool designStatus1 = value;
                
                int result = JA_DIE_POINT_PARENT_set_design_status(this.Tag, designStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///   Returns or sets the visibility status of the point parent
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool displayStatus1;
                
                // This forwards to a native entry marked deprecated, and still throws on any
                // nonzero result.
                int result = JA_DIE_POINT_PARENT_get_display_status(this.Tag, out displayStatus1);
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
                
                // The bool is sent with default marshalling; failure comes back only as a nonzero
                // code.
                int result = JA_DIE_POINT_PARENT_set_display_status(this.Tag, displayStatus1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
