/*
 * Declares the joint jogger display object and a builder that edits a jogger through native
 * library calls. The builder adds or removes joints, sets a joint's angle or distance, and reads
 * or writes the jogger's name. Each call starts with JAM.StartCall and looks up the builder's
 * native pointer. Each one throws an NXException when the native status is nonzero. JointJogger
 * itself adds nothing beyond forwarding initialization to its base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Class for Joint Jogger.
    /// </summary>
    public class JointJogger : NXOpen.DisplayableObject
    {

        /// <summary>
        /// JointJogger declares no members of its own, only this empty constructor and the
        /// initialize forwarder below.
        /// </summary>
        protected internal JointJogger() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Class for Joint Jogger builder.
    /// 
    /// <para>
    /// Joint Jogger builder.
    /// </para>
    /// </summary>
    public class JointJoggerBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Joints are passed to every native jogger call as tags. The managed methods below map a
        /// null joint to Tag.Null before calling.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_JOINT_JOGGER_BUILDER_add_joint_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_JOGGER_BUILDER_add_joint_data(IntPtr builder, NXOpen.Tag joint);
        [DllImport ("libmdphys", EntryPoint = "XJA_JOINT_JOGGER_BUILDER_remove_joint_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_JOGGER_BUILDER_remove_joint_data(IntPtr builder, NXOpen.Tag joint);
        [DllImport ("libmdphys", EntryPoint = "XJA_JOINT_JOGGER_BUILDER_edit_joint_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_JOGGER_BUILDER_edit_joint_angle(IntPtr builder, NXOpen.Tag joint, [MarshalAs(UnmanagedType.R8)]double angleValue);
        [DllImport ("libmdphys", EntryPoint = "XJA_JOINT_JOGGER_BUILDER_edit_joint_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_JOGGER_BUILDER_edit_joint_distance(IntPtr builder, NXOpen.Tag joint, [MarshalAs(UnmanagedType.R8)]double distanceValue);
        [DllImport ("libmdphys", EntryPoint = "XJA_JOINT_JOGGER_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_JOGGER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_JOINT_JOGGER_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_JOGGER_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The body is empty. Setup happens through initialize, which forwards to the base builder.
        /// </summary>
        protected internal JointJoggerBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds a joint to be jogged.
        /// </summary>
        /// <param name="joint">The joint to add.</param>  
        public void AddJointData(NXOpen.NXObject joint)
        {
            JAM.StartCall("nx_mcd_core");
    
            // A null joint is sent as Tag.Null instead of throwing in managed code. Whether that
            // is accepted is left to the native call's status.
            int jaStatus = JA_JOINT_JOGGER_BUILDER_add_joint_data(JAM.Lookup(this.Tag), joint == null ? Tag.Null : joint.Tag);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }

        /// <summary>
        /// Removes a joint from those being jogged.
        /// </summary>
        /// <param name="joint">The joint to remove.</param>  
        public void RemoveJointData(NXOpen.NXObject joint)
        {
            JAM.StartCall("nx_mcd_core");
    
            // Uses the same null handling as AddJointData, so removal and addition identify joints
            // by the same tag.
            int jaStatus = JA_JOINT_JOGGER_BUILDER_remove_joint_data(JAM.Lookup(this.Tag), joint == null ? Tag.Null : joint.Tag);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }

        /// <summary>
        /// Edits a joint-angle value of a <see cref="NXOpen.Mechatronics.JointJogger" />.
        /// </summary>
        /// <param name="joint">A joint to edit.</param>  
        /// <param name="angleValue">A new angle value to use for the joint.</param>  
        public void EditJointAngle(NXOpen.NXObject joint, double angleValue)
        {
            JAM.StartCall("nx_mcd_core");
    
            // Sends the joint's tag with the new angle. A nonzero status, for example for a joint
            // the native side rejects, surfaces as an NXException.
            int jaStatus = JA_JOINT_JOGGER_BUILDER_edit_joint_angle(JAM.Lookup(this.Tag), joint == null ? Tag.Null : joint.Tag, angleValue);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }

        /// <summary>
        /// Edits a joint distance of a <see cref="NXOpen.Mechatronics.JointJogger" />.
        /// </summary>
        /// <param name="joint">The joint to edit.</param>  
        /// <param name="distanceValue">A new distance value.</param>  
        public void EditJointDistance(NXOpen.NXObject joint, double distanceValue)
        {
            JAM.StartCall("nx_mcd_core");
    
            // Same path as EditJointAngle, but the double is passed to the distance entry point
            // instead.
            int jaStatus = JA_JOINT_JOGGER_BUILDER_edit_joint_distance(JAM.Lookup(this.Tag), joint == null ? Tag.Null : joint.Tag, distanceValue);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }

        /// <summary>
        ///  Specifies the name of a physics joint jogger.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr name;
                // The name comes back as a native text pointer and is converted to a .NET string
                // below.
                int jaStatus = JA_JOINT_JOGGER_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // ToText allocates a native copy of the new name for the set call.
                IntPtr nameLocal = JAM.ToText(value);
                int jaStatus = JA_JOINT_JOGGER_BUILDER_set_Name(JAM.Lookup(this.Tag), nameLocal);
                // The copy is freed before the status check, so it is released even when the call
                // fails and an exception follows.
                JAM.TextFree(nameLocal);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
            }
        }
    }
}
