/*
 * Wraps one native joint jogger builder so scripts can register joints, nudge their angles or
 * distances, list the joints linked to a rigid body, build a pose coordinate system and read or
 * set the jogger's options, name, rigid body and target CSYS. Every member follows the same path:
 * announce the call and set the license context, turn this builder's Tag into a native handle with
 * JAM.Lookup, call one libmdphys entry point, and throw an NXException for any nonzero status. The
 * builder holds no state of its own; all values live on the native side, so each read reflects the
 * latest write.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents a %Joint Jogger Builder<br>
    /// <br>Created in NX3.0.3
    /// <br>
    /// <br><b>License requirements:</b><br>
    /// nx_mcd_core ("NX MCD")<br>
    ///</summary>
    ///<remarks>
    /// To create an instance of this class, use <see cref="NXOpen.Mechatronics.JointJoggerCollection.CreateJointJoggerBuilder(NXOpen.Mechatronics.JointJogger)">JointJoggerCollection.CreateJointJoggerBuilder</see>
    ///</remarks>
    public class JointJoggerBuilder : Builder
    {
        #region JA_JOINT_JOGGER_BUILDER_add_joint_data
        /// <summary>
        /// Each native entry point returns an int status where zero means success; the wrappers
        /// below turn any other value into an exception instead of returning it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_add_joint_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_add_joint_data(IntPtr builder, Tag/*Auto Generated*/ joint);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_remove_joint_data
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_remove_joint_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_remove_joint_data(IntPtr builder, Tag/*Auto Generated*/ joint);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_edit_joint_angle
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_edit_joint_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_edit_joint_angle(IntPtr builder, Tag/*Auto Generated*/ joint, double angleValue);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_edit_joint_distance
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_edit_joint_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_edit_joint_distance(IntPtr builder, Tag/*Auto Generated*/ joint, double distanceValue);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_get_linked_joints
        /// <summary>
        /// Hands back the joints as a count plus a native array pointer, which GetLinkedJoints
        /// converts into wrapper objects.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_get_linked_joints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_get_linked_joints(IntPtr builder, Tag/*Auto Generated*/ rigid, out int numLinkedJoints, out IntPtr linkedJoints);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_create_pose_csys
        /// <summary>
        /// The origin and both axis vectors are passed by reference to match the native signature,
        /// and the new coordinate system comes back as a tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_create_pose_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_create_pose_csys(IntPtr builder, ref Point3d origin, ref Vector3d xdir, ref Vector3d ydir, out Tag/*Auto Generated*/ poseCSYS);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_get_GenerateOperation
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte per
        /// flag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_get_GenerateOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_get_GenerateOperation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool generateOperation);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_set_GenerateOperation
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_set_GenerateOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_set_GenerateOperation(IntPtr builder, bool generateOperation);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_get_GenerateTargetCSYS
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_get_GenerateTargetCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_get_GenerateTargetCSYS(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool generateTargetCSYS);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_set_GenerateTargetCSYS
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_set_GenerateTargetCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_set_GenerateTargetCSYS(IntPtr builder, bool generateTargetCSYS);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_get_Name
        /// <summary>
        /// Returns a native text pointer; the Name getter converts it to a managed string with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_set_Name
        /// <summary>
        /// Takes a native text pointer built by JAM.ToText, which the Name setter frees as soon as
        /// this call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_get_RigidBody
        /// <summary>
        /// Unlike TargetCSYS, the rigid body comes back as a native pointer rather than a tag, so
        /// the getter has to convert it back to a tag with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_get_RigidBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_get_RigidBody(IntPtr builder, out IntPtr rigid);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_get_TargetCSYS
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_get_TargetCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_get_TargetCSYS(IntPtr builder, out Tag/*Auto Generated*/ targetCSYS);
        #endregion
        #region JA_JOINT_JOGGER_BUILDER_set_TargetCSYS
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_BUILDER_set_TargetCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_BUILDER_set_TargetCSYS(IntPtr builder, Tag/*Auto Generated*/ targetCSYS);
        #endregion
        /// <summary>
        /// Not public, so scripts never construct this directly; the wrapper is obtained through
        /// NXObjectManager from a native builder.
        /// </summary>
        protected internal JointJoggerBuilder() : base() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because this builder adds no
        /// managed state of its own.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
        ///<summary>
        ///Adds a Joint Jogger Data object for Joint to the session table of joint data.<br> 
        ///<br>Created in NX3.0.3</summary>
        ///<param name="joint">The joint to which the data object belongs. </param>        
        public void AddJointData(NXObject joint)
        {
            // The joint-editing methods pass the "nx_mcd_core" license name here, so they need
            // that license, while the property getters below call StartCall with no name.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            // JAM.Lookup(Tag) turns this builder's tag into the native handle, and a null joint
            // becomes Tag.Null, leaving the native side to accept or reject it.
            __return_value__ = JA_JOINT_JOGGER_BUILDER_add_joint_data(JAM.Lookup(Tag), joint == null ? Tag.Null : joint.Tag);
            if (__return_value__ != 0)
            {
                // A nonzero status means the native call failed; NXException.Create maps that code
                // to an exception, so nothing is returned on failure.
                throw NXException.Create(__return_value__);
            }
        }
        ///<summary> 
        ///Removes the joint data for Joint from the session table of joint data.<br> 
        ///<br>Created in NX3.0.3</summary>
        ///<param name="joint">The joint to remove the joint data for</param>        
        public void RemoveJointData(NXObject joint)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            // Uses the same joint-to-tag mapping as AddJointData, so a joint must be passed the
            // same way it was added.
            __return_value__ = JA_JOINT_JOGGER_BUILDER_remove_joint_data(JAM.Lookup(Tag), joint == null ? Tag.Null : joint.Tag);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        ///<summary> 
        ///Edits the value of the joint angle by an increment of AngleValue.<br> 
        ///<br>Created in NX3.0.3</summary>
        ///<param name="joint">The joint whose value is to change</param>        
        ///<param name="angleValue">
        /// The angle value to increment by. Angle values are in radians.
        ///</param>        
        public void EditJointAngle(NXObject joint, double angleValue)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            // angleValue goes to the native side unchanged, so a caller working in degrees must
            // convert first; for example, 90 degrees must be passed as Math.PI / 2, about 1.5708.
            __return_value__ = JA_JOINT_JOGGER_BUILDER_edit_joint_angle(JAM.Lookup(Tag), joint == null ? Tag.Null : joint.Tag, angleValue);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        ///<summary>
        ///Edits the value of the joint distance by an increment of DistanceValue.<br>
        ///<br>Created in NX3.0.3</summary>
        ///<param name="joint">
        /// The joint whose value is to change
        ///</param>        
        ///<param name="distanceValue">
        /// The distance value to increment by. Distance values are in units of the part.
        ///</param>        
        public void EditJointDistance(NXObject joint, double distanceValue)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            // distanceValue is also passed unchanged, with no unit conversion, so it has to be in
            // the part's own length units.
            __return_value__ = JA_JOINT_JOGGER_BUILDER_edit_joint_distance(JAM.Lookup(Tag), joint == null ? Tag.Null : joint.Tag, distanceValue);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        ///<summary> 
        ///Returns that list of joints that are attached to RigidBody.<br> 
        ///<br>Created in NX3.0.3</summary>
        ///<param name="rigid">
        /// The RigidBody associated with the movement of the joints
        ///</param>        
        ///<param name="linkedJoints">
        /// Returns linked joints
        ///</param>        
        public void GetLinkedJoints(NXObject rigid, out NXObject[] linkedJoints)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            // The native call fills in the count and the array pointer separately; both are needed
            // to build the managed array.
            int numLinkedJoints;
            IntPtr linkedJoints_ie;
            // A null rigid becomes Tag.Null, so the native side decides what a missing rigid body
            // means.
            __return_value__ = JA_JOINT_JOGGER_BUILDER_get_linked_joints(JAM.Lookup(Tag), rigid == null ? Tag.Null : rigid.Tag, out numLinkedJoints, out linkedJoints_ie);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Runs only after the status check passes, so if the native call fails, linkedJoints
            // is never assigned and the exception propagates instead; a count of 3 yields a
            // three-element NXObject array.
            linkedJoints = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numLinkedJoints, linkedJoints_ie);
        }
        ///<summary>
        ///Creates the CSYS provided with the specified X and Y axis of the CSYS (Z axis is interpolated). <br>
        ///<br>Created in NX3.0.3</summary>
        ///<returns>The created CSYS. </returns>        
        public NXOpen.CoordinateSystem CreatePoseCsys(NXOpen.Point3d origin, NXOpen.Vector3d xdir, NXOpen.Vector3d ydir)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            Tag/*Auto Generated*/ poseCSYS;
            // The native call writes the tag of the newly created coordinate system into poseCSYS;
            // it is only valid once the status check passes.
            __return_value__ = JA_JOINT_JOGGER_BUILDER_create_pose_csys(JAM.Lookup(Tag), ref origin, ref xdir, ref ydir, out poseCSYS);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper, and the cast
            // throws InvalidCastException if the object is not a CoordinateSystem.
            return (NXOpen.CoordinateSystem)NXObjectManager.Get(poseCSYS);
        }
        ///<summary> 
        ///Indicates whether the joint jogger should include a joint jogger operation in the simulation.<br> 
        ///<br>Created in NX3.0.3</summary>
        public bool GenerateOperation
        {
            get 
            { 
                // Reading a flag passes no license name to StartCall, while the setter below
                // passes "nx_mcd_core".
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value__;
                bool generateOperation;
                __return_value__ = JA_JOINT_JOGGER_BUILDER_get_GenerateOperation(JAM.Lookup(Tag), out generateOperation);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return generateOperation;
            }
            set 
            { 
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int __return_value__;
                // The value is copied into a local named after the native parameter before being
                // passed, which is the same pattern every setter here uses.
                bool generateOperation = value;
                __return_value__ = JA_JOINT_JOGGER_BUILDER_set_GenerateOperation(JAM.Lookup(Tag), generateOperation);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        ///<summary> 
        ///Indicates whether the joint jogger should include a target CSYS as part of the joint jogger.<br> 
        ///<br>Created in NX3.0.3</summary>
        public bool GenerateTargetCSYS
        {
            get 
            { 
                // Same get and set pattern as GenerateOperation, backed by the target CSYS flag on
                // the native builder.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value__;
                bool generateTargetCSYS;
                __return_value__ = JA_JOINT_JOGGER_BUILDER_get_GenerateTargetCSYS(JAM.Lookup(Tag), out generateTargetCSYS);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return generateTargetCSYS;
            }
            set 
            { 
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int __return_value__;
                bool generateTargetCSYS = value;
                __return_value__ = JA_JOINT_JOGGER_BUILDER_set_GenerateTargetCSYS(JAM.Lookup(Tag), generateTargetCSYS);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        ///<summary> 
        ///Setting or getting the name attribute of the joint jogger. <br> 
        ///<br>Created in NX3.0.3</summary>
        public string Name
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value__;
                IntPtr name;
                __return_value__ = JA_JOINT_JOGGER_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Converts the native text pointer into a managed string; any failure has already
                // been turned into an exception above.
                return JAM.ToStringFromText(name);
            }
            set 
            { 
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int __return_value__;
                // JAM.ToText allocates native text for the managed string, so the buffer must be
                // released with JAM.TextFree.
                IntPtr name = JAM.ToText(value);
                __return_value__ = JA_JOINT_JOGGER_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and an exception is thrown.
                JAM.TextFree(name);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        ///<summary>
        ///Retrieves the RigidBody to be used.<br> 
        ///<br>Created in NX3.0.3</summary>
        public NXOpen.Mechatronics.SelectRigidBody RigidBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value__;
                IntPtr rigid;
                __return_value__ = JA_JOINT_JOGGER_BUILDER_get_RigidBody(JAM.Lookup(Tag), out rigid);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The pointer is turned back into a tag with JAM.Lookup, and the wrapper is
                // requested by its type name so that it comes back as a SelectRigidBody; this
                // property has no setter.
                return (NXOpen.Mechatronics.SelectRigidBody)NXObjectManager.Get(JAM.Lookup(rigid), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }
        ///<summary>
        ///The CSYS associated with the joint jogger which will dynamically move with the<br> 
        ///targeted rigid body.<br> 
        ///<br>Created in NX3.0.3</summary>
        public NXOpen.CoordinateSystem TargetCSYS
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value__;
                Tag/*Auto Generated*/ targetCSYS;
                __return_value__ = JA_JOINT_JOGGER_BUILDER_get_TargetCSYS(JAM.Lookup(Tag), out targetCSYS);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Maps the returned tag to its wrapper; the cast throws InvalidCastException if
                // the object is not a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(targetCSYS);
            }
            set 
            { 
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int __return_value__;
                NXOpen.CoordinateSystem targetCSYS = value;
                // Assigning null sends Tag.Null, so clearing the target CSYS is handed to the
                // native side like any other value.
                __return_value__ = JA_JOINT_JOGGER_BUILDER_set_TargetCSYS(JAM.Lookup(Tag), targetCSYS == null ? Tag.Null : targetCSYS.Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
    }
}
