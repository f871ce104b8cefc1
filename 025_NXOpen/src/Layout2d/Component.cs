/*
 * Wraps one native 2D layout component, identified by its inherited Tag, in methods that forward
 * to entry points in liblayout2dja. Every public member follows the same pattern. It starts the
 * call, sets the license context and calls the native function with this.Tag. It then throws an
 * NXException built from any nonzero status, or turns the native outputs into managed values.
 * Returned tags are resolved to managed objects through NXObjectManager, tag arrays through
 * JAM.ToObjectArray, and text pointers through JAM.ToStringFromText. No state is kept on the
 * managed side, so every property read goes to the native layer again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    /// <summary>
    /// Component is an object in Layout that points a definition.
    /// </summary>
    public partial class Component : DisplayableObject
    {
        /// <summary>
        /// All imports below use the Cdecl convention and return an Int32 status in which zero
        /// means success. The component is passed as its Tag, and results come back through out or
        /// ref arguments.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_activate(Tag
            /*NXOpen::Layout2d::Component**/ component);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_deactivate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_deactivate(Tag
            /*NXOpen::Layout2d::Component**/ component);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_update(Tag
            /*NXOpen::Layout2d::Component**/ component);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_exit_activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_exit_activate(Tag
            /*NXOpen::Layout2d::Component**/ component);

        /// <summary>
        /// Returns the member count and a native pointer to that many tags as separate outputs;
        /// GetMembers needs both to build its array.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_members(Tag
            /*NXOpen::Layout2d::Component**/ component, Layout2dComponentMemberType memberType, out int membersCount, 
            out IntPtr /* Tag[OPTIONAL:2dComponentMemberType*] */ members);

        /// <summary>
        /// Rotation and translation go by ref, so native code receives the address of each struct;
        /// set_transform uses the same shape.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_transform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_transform(Tag
            /*NXOpen::Layout2d::Component**/ component, ref Matrix3x3 rotation, ref Vector3d translation);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_set_transform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_set_transform(Tag
            /*NXOpen::Layout2d::Component**/ component, ref Matrix3x3 rotation, ref Vector3d translation);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_transform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_transform(Tag
            /*NXOpen::Layout2d::Component**/ component, out Matrix3x3 rotation, out Vector3d translation);

        /// <summary>
        /// The tag array is marshalled with its length given separately in curvesCount, which the
        /// caller must keep equal to the array length.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_add_existing_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_add_existing_curves(Tag
            /*NXOpen::Layout2d::Component**/ component, Int32 curvesCount, 
            Tag[] /* Tag[ARRAYSIZE:curvesCount] */ curves);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_definition(Tag
            /*NXOpen::Layout2d::Component**/ component, out Tag 
            /*NXOpen::Layout2d::ComponentDefinition* OPTIONAL:NULL*/ definition);

        /// <summary>
        /// Native code writes both the existence flag and the point; U1 marshals the flag as a
        /// single byte.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_anchor_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_anchor_point(Tag
            /*NXOpen::Layout2d::Component**/ component, [MarshalAs(UnmanagedType.U1)] out bool isAnchorPointExist, 
            out Point3d anchorPoint);

        /// <summary>
        /// Definition name and path come back as raw text pointers, which the wrapper methods
        /// convert into strings.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_definition_name(Tag
            /*NXOpen::Layout2d::Component**/ component, out IntPtr /* const char * OPTIONAL:NULL */ definitionName
            );

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_definition_path(Tag
            /*NXOpen::Layout2d::Component**/ component, out IntPtr /* const char * OPTIONAL:NULL */ definitionPath);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_definition_location(Tag
            /*NXOpen::Layout2d::Component**/ component, out Layout2dDefinitionLocation location);

        /// <summary>
        /// Besides the status, this call yields the tag of a sketch, which ActivateInIsolation
        /// turns into a managed object.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_activate_in_isolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_activate_in_isolation(Tag
            /*NXOpen::Layout2d::Component**/ component, out Tag internalSketch);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_is_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_is_active(Tag component,[MarshalAs(UnmanagedType.U1)] out bool active);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_lock_update_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_lock_update_status(Tag component, [MarshalAs(UnmanagedType.U1)] out bool lock_);

        /// <summary>
        /// The flag is sent with default bool marshalling, a four-byte value, while the getter
        /// reads a one-byte U1 value.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_set_lock_update_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_set_lock_update_status(Tag component, bool lock_);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_upgrade_upon_activation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_get_upgrade_upon_activation(Tag component, [MarshalAs(UnmanagedType.U1)] out bool upgrade);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_set_upgrade_upon_activation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_LAYOUT2D_COMPONENT_set_upgrade_upon_activation(Tag component, bool upgrade);
        /// <summary>
        /// Has no body; the component gets its identity from the inherited Tag, which every member
        /// below passes to native code.
        /// </summary>
        protected internal Component() { }
        internal void initialize()
        {
            // Only forwards to the base class, since the component keeps no fields of its own to
            // set up.
            base.initialize();
        }

        /// <summary>
        /// Activates the component to primary level - thereby making the associative references within the component public to the
        /// NX session. Activating a component also requires that the reference sets of associative references are expanded to their
        /// maximum set.
        /// This function performs the necessary actions to change the display to active mode, with the markfield updated for app context
        /// </summary>
        public void Activate()
        {
            // Each wrapper opens the call with StartCall and then sets the license context before
            // touching native code; every member repeats this pair in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var ret = JA_LAYOUT2D_COMPONENT_activate(this.Tag);
            // A nonzero status becomes an NXException built from that code, so the caller never
            // sees the raw status.
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// Deactivates the Component
        /// This function performs the necessary actions to change the display to inactive mode, with the markfield updated for app context.
        /// </summary>
        public void Deactivate()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            var ret = JA_LAYOUT2D_COMPONENT_deactivate(this.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// This will update the curves of a Component object with respect to the new positioning of
        /// the host part and the associated arrangement/drawing
        /// This function updates objects of a Component
        /// </summary>
        public void Update()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Follows the same pattern as Activate; only the native entry point differs.
            var ret = JA_LAYOUT2D_COMPONENT_update(this.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// Exit activation in Layout where component is active
        /// </summary>
        public void ExitActivate()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Ends activation through its own entry point, separate from the one Deactivate uses.
            var ret = JA_LAYOUT2D_COMPONENT_exit_activate(this.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// Returns list of member tags. The user is responsible to delete returned memberList.<br> </br>
        /// Owner member type is invalid.<br> </br>
        /// </summary>
        /// <param name="memberType"></param>
        /// <param name="members"></param>
        public void GetMembers(Layout2dComponentMemberType memberType, out NXOpen.DisplayableObject[] members)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Wrapped single output argument of function named members prepare c# out parameters
            int membersCount;             IntPtr _membersMem; // BE - JA_LAYOUT2D_COMPONENT_get_members
            // If the status is nonzero, the method throws before members is assigned, so the count
            // and pointer are read only after a successful call.
            var ret = JA_LAYOUT2D_COMPONENT_get_members(this.Tag, memberType, out membersCount, out _membersMem);
            if (ret != 0) throw NXException.Create(ret);
// wrap native output argument of function named members get c# output
            members = (NXOpen.DisplayableObject[])
            NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), membersCount, _membersMem);
        }



        /// <summary>
        /// Uses the given rotation and translation, both of which are applied and recorded. Overrides any preceding transform or layout update.
        /// Used internally for layout resolve only.
        /// If the previoius transformation is same as given transformation, no action will be performed. <br> </br>
        /// <br> </br>
        /// Note:
        /// <br> </br>
        /// <br> </br>
        /// This function applies the rotation matrix and translation once again every time it is called. Use the function set_transform() to avoid the same.
        /// </summary>
        /// <param name="rotation">[IN]</param>
        /// <param name="translation">[IN]</param>
        public void Transform(NXOpen.Matrix3x3 rotation, NXOpen.Vector3d translation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Rotation and translation are this method's own copies, so passing them by ref lets
            // native code read them without any change reaching the caller's variables.
            var ret = JA_LAYOUT2D_COMPONENT_transform(this.Tag, ref rotation, ref translation);
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// This function sets the rotation and translation of the component. The given transformation is recorded and overrides any
        /// preceding transform or layout update. Applying rotation matrix and translation multiple times is avoided.
        /// if the previoius transformation is same as given transformation, no action will be performed.
        /// </summary>
        /// <param name="rotation">[IN]</param>
        /// <param name="translation">[IN]</param>
        public void SetTransform(NXOpen.Matrix3x3 rotation, NXOpen.Vector3d translation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same arguments as Transform; the two differ only in the native entry point
            // they call.
            var ret = JA_LAYOUT2D_COMPONENT_set_transform(this.Tag, ref rotation, ref translation);
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// Retrieves the transform (rotation matrix and translation vector) on a component
        /// </summary>
        /// <param name="rotation">[OUT]</param>
        /// <param name="translation">[OUT]</param>
        public void GetTransform(out NXOpen.Matrix3x3 rotation, out NXOpen.Vector3d translation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Native code fills the out structs directly; a nonzero status is turned into an
            // exception only after the call has returned.
            var ret = JA_LAYOUT2D_COMPONENT_get_transform(this.Tag, out rotation, out translation);
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// You will be allowed to extract existing or non-reference curves, which are of types
        /// lines, arcs or splines.
        /// </summary>
        /// <param name="curves"></param>
        public void AddExistingCurves(NXOpen.DisplayableObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // curves.Length supplies the count and JAM.ToTagArray turns the objects into the tag
            // array. A null array throws NullReferenceException when Length is read, after
            // StartCall and SetLicenseContext have already run.
            var ret = JA_LAYOUT2D_COMPONENT_add_existing_curves(this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (ret != 0) throw NXException.Create(ret);
        }



        /// <summary>
        /// Returns the Definitionused by the Instance
        /// </summary>
        /// <returns></returns>
        public NXOpen.Layout2d.ComponentDefinition GetDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag def;
            var ret = JA_LAYOUT2D_COMPONENT_get_definition(this.Tag,out def);
            if (ret != 0) throw NXException.Create(ret);
            // The returned tag is resolved through NXObjectManager and cast to
            // ComponentDefinition, so an object of another type would raise InvalidCastException.
            return (ComponentDefinition)NXOpen.Utilities.NXObjectManager.Get(def);
        }



        /// <summary>
        /// Retrieves the anchor point of the part from the placeholder.<br/>Refer the return value doc for greater detail.
        /// </summary>
        /// <param name="anchorPoint">[OUT]</param>
        /// <returns>
        /// Is the anchor point of the part in 3 dimensional Cartesian space exist.
        /// </returns>
        public bool GetAnchorPoint(out NXOpen.Point3d anchorPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Wrapped single output argument of function named isAnchorPointExist prepare c# out parameters
            bool isAnchorPointExist;
            // The flag becomes the method's result, while native code writes the point straight
            // into the caller's out argument.
            var ret = JA_LAYOUT2D_COMPONENT_get_anchor_point(this.Tag, out isAnchorPointExist, out anchorPoint);
            if (ret != 0) throw NXException.Create(ret);
            return isAnchorPointExist;
        }


        /// <summary>
        /// This function queries for the definition name used by a Component
        ///  It will return a NULL filled character array if the definition is loaded
        ///  as an anonymous part in the layout mechanism.
        ///  
        /// Returns the definition name used by the Component
        /// </summary>
        /// <returns></returns>
        public string GetDefinitionName()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionName;
            var ret = JA_LAYOUT2D_COMPONENT_get_definition_name(this.Tag, out definitionName);
            if (ret != 0) throw NXException.Create(ret);
            // JAM.ToStringFromText converts the native text pointer to a managed string;
            // GetDefinitionPath does the same with the path pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(definitionName);
        }



        /// <summary>
        /// Returns the linked definition path of the Component
        ///  It will return a NULL filled character array if the definition patch is available or it is not linked
        /// </summary>
        /// <returns></returns>
        public string GetDefinitionPath()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr definitionPath;
            var ret = JA_LAYOUT2D_COMPONENT_get_definition_path(this.Tag, out definitionPath);
            if (ret != 0) throw NXException.Create(ret);
            return NXOpen.Utilities.JAM.ToStringFromText(definitionPath);
        }



        /// <summary>
        /// Returns the location of the definition.
        /// </summary>
        /// <returns></returns>
        public NXOpen.Layout2d.Layout2dDefinitionLocation GetDefinitionLocation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Layout2dDefinitionLocation location;
            // The location is a Layout2dDefinitionLocation value that native code writes directly
            // and that is returned unchanged.
            var ret = JA_LAYOUT2D_COMPONENT_get_definition_location(this.Tag, out location);
            if (ret != 0) throw NXException.Create(ret);
            return location;
        }



        /// <summary>
        /// Activate/Edit a component in 2D layout. Once a component is active in 2D layout, the
        /// 2D geometries are accessible and editable.
        /// <br> </br>
        /// The Activation will, if required, convert the component data sets from staging to upgrading models.
        /// This function activates the component in isolation.
        /// </summary>
        public NXOpen.Sketch ActivateInIsolation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag internalSketch;
            // Unlike Activate, this call yields a sketch tag besides the status.
            var ret = JA_LAYOUT2D_COMPONENT_activate_in_isolation(this.Tag,out internalSketch);
            if (ret != 0) throw NXException.Create(ret);
            // The sketch tag is resolved through NXObjectManager and cast to Sketch.
            return (Sketch)NXOpen.Utilities.NXObjectManager.Get(internalSketch);
        }



        /// <summary>
        /// Returns a boolean value which represents whether the Component is active or not
        /// </summary>
        public bool IsActive
        {
            get
            {
                // This getter starts its call with "drafting", as the LockUpdateStatus getter
                // does, while the other members here pass "nx_layout".
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool active;
                // The value is read from native code on every access; nothing is cached.
                int ret = JA_LAYOUT2D_COMPONENT_get_is_active(this.Tag, out active);
                if (ret != 0) throw NXException.Create(ret);
                return active;
            }
        }



        /// <summary>
        /// Returns a boolean value which represents whether the Component is lock_update or not
        /// </summary>
        public bool LockUpdateStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lock_;
                int ret = JA_LAYOUT2D_COMPONENT_get_lock_update_status(this.Tag, out lock_);
                if (ret != 0) throw NXException.Create(ret);
                return lock_;
            }
            set
            {
                // The setter starts its call with "nx_layout", not the "drafting" its getter uses.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Wrapped input argument of function named lock_ prepare c# input parameter
                bool lock_ = value;
                 // BE - JA_LAYOUT2D_COMPONENT_set_lock_update_status
                var ret = JA_LAYOUT2D_COMPONENT_set_lock_update_status(this.Tag, lock_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }



        /// <summary>
        /// Returns a boolean value which represents whether the Component is upgrade upon activation is false
        /// </summary>
       public bool UpgradeUponActivation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool upgrade;
                // Both the getter and the setter start with "nx_layout", and each access goes to
                // native code.
                int ret = JA_LAYOUT2D_COMPONENT_get_upgrade_upon_activation(this.Tag, out upgrade);
                if (ret != 0) throw NXException.Create(ret);
                return upgrade;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Wrapped input argument of function named upgrade prepare c# input parameter
                bool upgrade = value;
                // BE - JA_LAYOUT2D_COMPONENT_set_upgrade_upon_activation
                var ret = JA_LAYOUT2D_COMPONENT_set_upgrade_upon_activation(this.Tag, upgrade);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
