/*
 * Wraps native mechanism functions from the libumdmja library for managed callers. Every public
 * method and property accessor that calls a native function first calls
 * JAM.StartCall("mechanisms") and then JAM.SetLicenseContext. It turns any nonzero return code
 * into an exception through NXException.Create, and maps returned tags or handles to managed
 * objects through NXObjectManager.Get. The two collection classes hand their owner's tag to a
 * native enumerate function, which the TaggedObjectCollection base drives through
 * EnumerateMoveNext; ToArray drains that enumerator into a typed array. MotionBuilder reaches its
 * native builder through the handle from JAM.Lookup(Tag), while the MotionEnvironment native calls
 * take no object tag at all.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    #region MechatronicsCollection Class
    
    /// <summary>
    /// Lists and looks up Mechatronics objects, with the owning MotionManager's tag as the context
    /// for every native call.
    /// </summary>
    public class MechatronicsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner that supplies the tag passed to each native call here. Only the one-argument
        /// constructor sets it.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Native enumeration step. Given the context tag, it overwrites tag in place with the next
        /// item and keeps its cursor in the state buffer the base class supplies. It returns a
        /// status code.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MechatronicsCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MechatronicsCollectionEnumerate(Tag context,ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base collection to advance. Passes this collection's Tag, which is the
        /// owner's tag, as the enumeration context and returns the native result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return MechatronicsCollectionEnumerate(Tag,ref currentTag, state);
        }

        /// <summary>
        ///  Converts the collection to an array of
        /// <see cref="NXOpen.Motion.Mechatronics"/> objects. 
        /// </summary>
        /// <returns>
        /// An array of <see cref="NXOpen.Motion.Mechatronics"/> objects
        /// </returns>
        public Mechatronics[] ToArray()
        {
            // An untyped ArrayList gathers the items; the typed array is produced only at the end.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            Mechatronics item;
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a Mechatronics.
                    item = (Mechatronics)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The 'as' cast yields null instead of throwing when the enumerator is not
                // disposable. Because it sits in finally, disposal also runs when the loop body
                // throws.
                System.IDisposable disp = enumerator as System.IDisposable;
                if (disp != null) disp.Dispose();
            }
            // ToArray(Type) builds a Mechatronics[] sized to the item count. An empty collection
            // gives a zero-length array, not null.
            return (Mechatronics[])items.ToArray(typeof(Mechatronics));
        }

        #region Internally called methods

        /// <summary>
        /// Binds the collection to its manager; the Tag property needs this owner.
        /// </summary>
        protected internal MechatronicsCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal MechatronicsCollection()
        {
        }

        #endregion

        /// <summary>
        /// Read from the owner on every access rather than stored, so it always reflects the
        /// owner's current tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }


        /// <summary>
        /// Runs only the base initialization; this class adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native factory taking the context tag and an existing mechatronics tag. It writes a
        /// native builder handle, not a tag, to the out parameter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MECHATRONICS_COLLECTION_create_mechatronics_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COLLECTION_create_mechatronics_builder(Tag part, Tag mechatronics, out System.IntPtr builder);

        /// <summary>
        /// Creates a builder for an existing Mechatronics object, or with Tag.Null when the
        /// argument is null. The native handle is translated to a tag by JAM.Lookup, then to the
        /// managed object by NXObjectManager.Get.
        /// </summary>
        public MechatronicsBuilder CreateMechatronicsBuilder(Mechatronics mechatronics)
        {
            // Every wrapper here runs StartCall, then SetLicenseContext, before its native call.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null mechatronics is sent as Tag.Null instead of being dereferenced. For example,
            // passing null calls the native factory with (this.Tag, Tag.Null).
            int __retval = JA_MECHATRONICS_COLLECTION_create_mechatronics_builder(this.Tag, (null == mechatronics ? Tag.Null : mechatronics.Tag), out builder);
            // When the status is nonzero the out handle is ignored and an NXException built from
            // that status is thrown.
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // JAM.Lookup here maps a native handle to a tag, the reverse of the JAM.Lookup(Tag)
            // used by MotionBuilder. The cast throws if the object found is not a
            // MechatronicsBuilder.
            return (MechatronicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Native name lookup under the context tag; it writes the found object's tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MECHATRONICS_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag obj);

        /// <summary>
        /// Finds a Mechatronics by name within the owner. The string is converted to native text
        /// for the call and freed afterwards.
        /// </summary>
        public Mechatronics FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText returns a native text buffer that must be released with TextFree once the
            // call is done.
            System.IntPtr nameTmp = NXOpen.Utilities.JAM.ToText(name);
            Tag obj;
            int __retval = JA_MECHATRONICS_COLLECTION_find_object(this.Tag, nameTmp, out obj);
            // The buffer is freed before the status check, so it is also released when a nonzero
            // status leads to an exception.
            NXOpen.Utilities.JAM.TextFree(nameTmp);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // The returned tag is mapped to its managed object and cast; a wrong object type
            // raises InvalidCastException.
            return (Mechatronics)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
    #endregion

    #region MechatronicsPortCollection Class
    
    /// <summary>
    /// Lists and looks up ControlPort objects under a Mechatronics owner, following the same
    /// pattern as MechatronicsCollection.
    /// </summary>
    public class MechatronicsPortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Mechatronics whose tag is the context for enumeration and name lookup. Only the
        /// one-argument constructor sets it.
        /// </summary>
        private Mechatronics m_owner;

        /// <summary>
        /// Native enumeration step for ports. It advances tag in place using the state buffer kept
        /// by the base class.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MechatronicsPortCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MechatronicsPortCollectionEnumerate(Tag context,ref Tag tag, byte[] state);

        /// <summary>
        /// Supplies the owner's tag as enumeration context and returns the native status to the
        /// base enumerator.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return MechatronicsPortCollectionEnumerate(Tag,ref currentTag, state);
        }

        /// <summary>
        ///  Converts the collection to an array of
        /// <see cref="NXOpen.Motion.ControlPort"/> objects. 
        /// </summary>
        /// <returns>
        /// An array of <see cref="NXOpen.Motion.ControlPort"/> objects
        /// </returns>
        public ControlPort[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            ControlPort item;
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if an enumerated item is not a ControlPort.
                    item = (ControlPort)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // Disposes the enumerator only when it implements IDisposable, and does so even if
                // the loop throws.
                System.IDisposable disp = enumerator as System.IDisposable;
                if (disp != null) disp.Dispose();
            }
            // Produces a ControlPort[] of exactly the item count; zero items give an empty array.
            return (ControlPort[])items.ToArray(typeof(ControlPort));
        }

        #region Internally called methods

        protected internal MechatronicsPortCollection(Mechatronics owner)
        {
            // Binds the collection to its Mechatronics owner, which Tag reads through.
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null, so Tag, and every call that uses it, throws NullReferenceException
        /// on such an instance.
        /// </summary>
        protected internal MechatronicsPortCollection()
        {
        }

        #endregion

        /// <summary>
        /// Forwards to the owner's tag on each read; no copy is kept.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }


        /// <summary>
        /// Delegates to the base initialization only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native port lookup by name under a parent tag; it writes the port tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MECHATRONICS_PORT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_PORT_COLLECTION_find_object(Tag parent, System.IntPtr name, out Tag port);

        /// <summary>
        /// Finds a ControlPort by name under the owning Mechatronics, converting the name to native
        /// text for the call.
        /// </summary>
        public ControlPort FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr nameTmp = NXOpen.Utilities.JAM.ToText(name);
            Tag port;
            // The owner's tag is passed as the parent, so the search runs only under that
            // Mechatronics.
            int __retval = JA_MECHATRONICS_PORT_COLLECTION_find_object(this.Tag, nameTmp, out port);
            // Frees the native name buffer before the status check, so it is released on the
            // failure path too.
            NXOpen.Utilities.JAM.TextFree(nameTmp);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            return (ControlPort)NXOpen.Utilities.NXObjectManager.Get(port);
        }
    }
    #endregion

    #region MotionBuilder Class
    
    /// <summary>
    /// Builder base that exposes display scale, group name and group type. Each accessor makes one
    /// native round trip through the handle obtained from JAM.Lookup(Tag).
    /// </summary>
    public class MotionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Getters receive values through out parameters; the matching setters below take the value
        /// directly. Each returns a status code.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_BUILDER_get_display_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_get_display_scale(System.IntPtr builder, out double displayScale);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_BUILDER_set_display_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_set_display_scale(System.IntPtr builder, double displayScale);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_BUILDER_get_group_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_get_group_name(System.IntPtr builder, out System.IntPtr groupName);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_BUILDER_set_group_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_set_group_name(System.IntPtr builder, System.IntPtr groupName);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_BUILDER_get_group_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_get_group_type(System.IntPtr builder, out MotionObject.GroupType groupType);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_BUILDER_set_group_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUILDER_set_group_type(System.IntPtr builder, MotionObject.GroupType groupType);

        #region Internally called methods

        protected internal MotionBuilder()
        {
        }

        #endregion
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not cached: each get or set crosses into native code and throws NXException on a nonzero
        /// status.
        /// </summary>
        public double DisplayScale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double displayScale;
                // JAM.Lookup converts this builder's Tag into the native handle on every access.
                int __retval = JA_MOTION_BUILDER_get_display_scale(NXOpen.Utilities.JAM.Lookup(Tag), out displayScale);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return displayScale;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before the native call, as in the other
                // setters.
                double displayScale = value;
                int __retval = JA_MOTION_BUILDER_set_display_scale(NXOpen.Utilities.JAM.Lookup(Tag), displayScale);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// Round-trips the name through native text: the getter converts returned text to a string,
        /// and the setter allocates text and then frees it.
        /// </summary>
        public string GroupName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr groupName;
                int __retval = JA_MOTION_BUILDER_get_group_name(NXOpen.Utilities.JAM.Lookup(Tag), out groupName);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // Converts the native text returned by the getter into a managed string. This
                // happens only after the status proved zero.
                return NXOpen.Utilities.JAM.ToStringFromText(groupName);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates a native buffer for the new name, released by TextFree just
                // after the call.
                System.IntPtr valueTmp = NXOpen.Utilities.JAM.ToText(value);
                int __retval = JA_MOTION_BUILDER_set_group_name(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp);
                // Freeing before the status check releases the buffer even when the set fails.
                NXOpen.Utilities.JAM.TextFree(valueTmp);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying integer in both directions.
        /// </summary>
        public MotionObject.GroupType GroupType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionObject.GroupType groupType;
                int __retval = JA_MOTION_BUILDER_get_group_type(NXOpen.Utilities.JAM.Lookup(Tag), out groupType);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return groupType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionObject.GroupType groupType = value;
                int __retval = JA_MOTION_BUILDER_set_group_type(NXOpen.Utilities.JAM.Lookup(Tag), groupType);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
    }
    #endregion

    /// <summary>
    /// Reads and sets mechanism environment options: analysis type, joint wizard status, license
    /// checks, component-based mechanism and solver. None of its native calls receive a tag.
    /// </summary>
    public class MotionEnvironment : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session owner; it is used only to answer the Tag property.
        /// </summary>
        private MotionSession m_owner;

        #region Analysis enum

        /// <summary>
        /// Values are passed as their integers straight to the native setter. NoType (0) marks an
        /// unassigned analysis type.
        /// </summary>
        public enum Analysis
        {
            /// <summary> The analysis type has not been assigned </summary>
            NoType = 0,

            /// <summary> A kinematic analysis </summary>
            Kinematics = 1,

            /// <summary> A dynamic analysis </summary>
            Dynamics = 2
        }
        #endregion

        #region JointWizardStatus enum

        /// <summary>
        /// Undefined uses -1, outside the Off/On pair of 0 and 1.
        /// </summary>
        public enum JointWizardStatus
        {
            Undefined = -1,
            Off = 0,
            On = 1
        }
        #endregion

        #region Solver enum

        /// <summary>
        /// None uses -1, so the defined solvers start at 0.
        /// </summary>
        public enum Solver
        {
            /// <summary> No solver is defined </summary>
            None = -1,

            /// <summary> NX Motion solver is defined </summary>
            Recurdyn = 0,

            /// <summary> Adams® solver is defined </summary>
            Adams = 1,

            /// <summary> Simcenter solver is defined </summary>
            Simcenter = 2,

            /// <summary> Simcenter Designer solver is defined </summary>
            ScDesigner = 3
        }
        #endregion
        /// <summary>
        /// These natives take only the setting value, with no context tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_set_analysis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_analysis_type(MotionEnvironment.Analysis analysisType);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_set_joint_wizard_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_joint_wizard_status(MotionEnvironment.JointWizardStatus setting);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_get_joint_wizard_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_get_joint_wizard_status(out MotionEnvironment.JointWizardStatus setting);

        /// <summary>
        /// The license checks take a bool and report only a status code, which the wrappers below
        /// turn into an exception.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_check_motor_license", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_check_motor_license(bool checkMotorLicense);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_check_cosim_license", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_check_cosim_license(bool checkCosimLicense);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_check_flexbody_license", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_check_flexbody_license(bool checkFlexbodyLicense);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_set_component_based_mechanism", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_component_based_mechanism(bool componentBasedMech);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_set_solver", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_set_solver(MotionEnvironment.Solver solver);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ENVIRONMENT_get_solver", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ENVIRONMENT_get_solver(out MotionEnvironment.Solver solver);

        #region Internally called methods

        /// <summary>
        /// Stores the session owner that Tag reads from.
        /// </summary>
        protected internal MotionEnvironment(MotionSession owner)
        {
            m_owner = owner;
        }
        #endregion

        /// <summary>
        /// Forwards to the session's tag. No method in this class passes it to native code.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Runs only the base remotable-object initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        ///  Method for setting analysis type.  You can set analysis type to kinematics or dynamics.
        /// </summary>
        public void SetAnalysisType(MotionEnvironment.Analysis analysisType)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum value is sent as is. A nonzero status raises NXException and leaves no
            // partial result to undo.
            int __retval = JA_MOTION_ENVIRONMENT_set_analysis_type(analysisType);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        /// <summary>
        ///  Method to set the joint wizard status to "On" or "Off". To read it back use GetJointWizardStatus()
        /// </summary>
        public void SetJointWizardStatus(MotionEnvironment.JointWizardStatus setting)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the given status as is, including Undefined (-1) if it is passed.
            int __retval = JA_MOTION_ENVIRONMENT_set_joint_wizard_status(setting);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// Method to return joint wizard status preference value. 
        /// </summary>
        public MotionEnvironment.JointWizardStatus GetJointWizardStatus()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MotionEnvironment.JointWizardStatus setting;
            // The out value is returned only when the status is zero; otherwise the method throws.
            int __retval = JA_MOTION_ENVIRONMENT_get_joint_wizard_status(out setting);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            return setting;
        }

        /// <summary>
        /// Method to check if the motor license is available 
        /// </summary>
        public void CheckMotorLicense(bool checkMotorLicense)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The method returns nothing, so callers learn of a failed check only through the
            // NXException thrown on a nonzero status.
            int __retval = JA_MOTION_ENVIRONMENT_check_motor_license(checkMotorLicense);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// Method to check if the cosimulation license is available             
        /// </summary>        
        public void CheckCosimLicense(bool checkCosimLicense)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the motor check, a nonzero status surfaces only as an exception; a normal
            // return means status zero.
            int __retval = JA_MOTION_ENVIRONMENT_check_cosim_license(checkCosimLicense);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// Method to check if the flexbody license is available         
        /// </summary>
        public void CheckFlexbodyLicense(bool checkFlexbodyLicense)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same pattern: a nonzero status throws, and a zero status returns silently.
            int __retval = JA_MOTION_ENVIRONMENT_check_flexbody_license(checkFlexbodyLicense);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// Method to Set Component Based Mechanism (true/false)
        /// </summary>
        public void SetComponentBasedMechanism(bool componentBasedMech)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the flag directly; a nonzero status throws NXException.
            int __retval = JA_MOTION_ENVIRONMENT_set_component_based_mechanism(componentBasedMech);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// Method allowing user to set the solver
        /// </summary>
        public void SetSolver(MotionEnvironment.Solver solver)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the chosen solver's integer value, for example Adams as 1. A nonzero status
            // throws.
            int __retval = JA_MOTION_ENVIRONMENT_set_solver(solver);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }

        }

        /// <summary>
        ///  Method to return the currently active solver
        /// </summary>
        public MotionEnvironment.Solver GetSolver()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MotionEnvironment.Solver solver;
            // Reads the active solver into a local. The value is returned only after the status is
            // confirmed zero.
            int __retval = JA_MOTION_ENVIRONMENT_get_solver(out solver);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            return solver;
        }
    }

    #region MotionFunction Class
    
    /// <summary>
    /// Motion-specific function type that also implements IGraphSource. It adds only a constructor
    /// and initialize to what NXOpen.CAE.Function provides.
    /// </summary>
    public class MotionFunction : NXOpen.CAE.Function, IGraphSource
    {
        #region Internally called methods

        /// <summary>
        /// Restricted to derived and same-assembly code, so instances are created through other
        /// code rather than directly by callers.
        /// </summary>
        protected internal MotionFunction()
        {
        }

        #endregion
        /// <summary>
        /// Forwards to the base initialization with no added setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
    #endregion
}
