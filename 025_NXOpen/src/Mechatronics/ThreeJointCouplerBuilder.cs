using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the state of a three joint coupler builder session, where a user can create and edit a three joint coupler using the 'Create Three Joint Coupler' dialog. This should only be used with Advanced license. <br /> To create a new instance of this class, use <see cref="NXOpen.Mechatronics.ThreeJointCouplerCollection.CreateThreeJointCouplerBuilder" /> <br /> 
    /// 
    ///             <para>
    /// Created in NX8.5.0.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Mechatronics.ThreeJointCouplerCollection.CreateThreeJointCouplerBuilder(NXOpen.Mechatronics.ThreeJointCoupler)" />
    public class ThreeJointCouplerBuilder : NXOpen.Mechatronics.CouplingBuilder
    {
        #region Internal Calls
        #pragma warning disable 1591

        #pragma warning restore 1591

        /// <summary>
        /// The enum is marshalled by value as its underlying int, so Linear travels as 0 and
        /// Angular as 1; reordering or inserting members would change what the native side
        /// receives.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_get_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_get_AxisType(IntPtr builder, out NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType axisType);

        /// <summary>
        /// Setter entry points pass the enum by value and return only a status code; the getter
        /// counterpart fills an out parameter instead.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_set_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_set_AxisType(IntPtr builder, NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType axisType);
        /// <summary>
        /// The three ratio getters return a native pointer rather than a Tag, so the pointer must
        /// be mapped back through JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionMasterMultiple", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionMasterMultiple(IntPtr builder, out IntPtr expressionMasterMultiple);

        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionSlaveMultiple", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionSlaveMultiple(IntPtr builder, out IntPtr expressionSlaveMultiple);

        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionThirdJointMultiple", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionThirdJointMultiple(IntPtr builder, out IntPtr expressionThirdJointMultiple);
        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_get_SlaveAxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_get_SlaveAxisType(IntPtr builder, out NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType slaveAxisType);

        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_set_SlaveAxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_set_SlaveAxisType(IntPtr builder, NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType slaveAxisType);
        /// <summary>
        /// The third joint is returned as a selection object pointer, not as the joint itself;
        /// callers read or change the chosen joint through that selection.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_get_ThirdAxisJoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_get_ThirdAxisJoint(IntPtr builder, out IntPtr thirdAxis);

        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_get_ThirdJointAxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_get_ThirdJointAxisType(IntPtr builder, out NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType thirdAxisType);

        [DllImport ("libmdphys", EntryPoint = "XJA_THREE_JOINT_COUPLER_BUILDER_set_ThirdJointAxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREE_JOINT_COUPLER_BUILDER_set_ThirdJointAxisType(IntPtr builder, NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType thirdAxisType);
        #endregion

        #region Types

        /// <summary>
        /// Specifies the different types of axes which can be selected for use with the three-joint LSD<br /> 
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public enum AxisJointType
        {
            /// <summary>
            /// slider axes<br /> 
            /// <br> Added in NX12.0.0 </br>
            /// </summary>
            Linear,
            /// <summary>
            /// hinge axes<br /> 
            /// <br> Added in NX12.0.0 </br>
            /// </summary>
            Angular
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns or sets the type of the mate joint based on the master axis type <br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType AxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType temp;
                // Every accessor calls StartCall before touching native state, so the library is
                // entered under the "nx_mcd_core" context; a non-zero return code is turned into
                // an NXException and the out value is then never read.
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_get_AxisType(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
                return temp;
            }
            set
            {
                // StartCall comes first in the setter too, so a failed set throws before any value
                // is returned and leaves no partial managed state.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The value is copied to a local before the call, matching the getter pattern; the
                // enum is sent unchanged and any range check is left to the native side.
                NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType a_temp = value;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_set_AxisType(NXOpen.Utilities.JAM.Lookup(Tag), a_temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        /// <summary>
        /// Returns the master reduction ratio<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced"). </para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Expression ExpressionMasterMultiple
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr expressionMasterMultiple_direct;
                // The builder is addressed by looking up its own Tag to a native pointer on each
                // access, so the lookup must succeed for every property read.
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionMasterMultiple(NXOpen.Utilities.JAM.Lookup(Tag), out expressionMasterMultiple_direct);
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.Expression expressionMasterMultiple;
                // The returned pointer is mapped to a Tag and then to the managed Expression; the
                // cast throws InvalidCastException if the object found is not an Expression.
                expressionMasterMultiple = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionMasterMultiple_direct));
                return expressionMasterMultiple;
            }
        }
        /// <summary>
        /// Returns the slave reduction ratio<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced"). </para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Expression ExpressionSlaveMultiple
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr expressionSlaveMultiple_direct;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionSlaveMultiple(NXOpen.Utilities.JAM.Lookup(Tag), out expressionSlaveMultiple_direct);
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.Expression expressionSlaveMultiple;
                // Same two-step mapping as the master ratio: pointer to Tag via Lookup, then Tag
                // to managed wrapper.
                expressionSlaveMultiple = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionSlaveMultiple_direct));
                return expressionSlaveMultiple;
            }
        }
        /// <summary>
        /// Returns the third joint reduction ratio<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Expression ExpressionThirdJointMultiple
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr expressionThirdJointMultiple_direct;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_get_ExpressionThirdJointMultiple(NXOpen.Utilities.JAM.Lookup(Tag), out expressionThirdJointMultiple_direct);
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.Expression expressionThirdJointMultiple;
                // Same mapping for the third joint ratio; each call may hand back the shared
                // wrapper for that Tag rather than a new object.
                expressionThirdJointMultiple = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionThirdJointMultiple_direct));
                return expressionThirdJointMultiple;
            }
        }
        /// <summary>
        /// Returns or sets the type of the driven joint<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType SlaveAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType temp;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_get_SlaveAxisType(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType a_temp = value;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_set_SlaveAxisType(NXOpen.Utilities.JAM.Lookup(Tag), a_temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        /// <summary>
        /// Returns the third axis joint<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint ThirdAxisJoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr thirdAxis_direct;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_get_ThirdAxisJoint(NXOpen.Utilities.JAM.Lookup(Tag), out thirdAxis_direct);
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.Mechatronics.SelectPhysicsJoint thirdAxis;
                // The type name string tells NXObjectManager which wrapper class to build for this
                // selection pointer, since a plain Tag lookup would not pick SelectPhysicsJoint.
                thirdAxis = (NXOpen.Mechatronics.SelectPhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thirdAxis_direct), "NXOpen.Mechatronics.SelectPhysicsJoint");
                return thirdAxis;
            }
        }
        /// <summary>
        /// Returns or sets the type of the third joint axis<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType ThirdJointAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType temp;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_get_ThirdJointAxisType(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.ThreeJointCouplerBuilder.AxisJointType a_temp = value;
                int inflag = JA_THREE_JOINT_COUPLER_BUILDER_set_ThirdJointAxisType(NXOpen.Utilities.JAM.Lookup(Tag), a_temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        #endregion
        /// <summary>
        /// Instances are made by the object manager and by CreateThreeJointCouplerBuilder, not by
        /// callers, hence the non-public constructor.
        /// </summary>
        protected internal ThreeJointCouplerBuilder()
        {
        }
        /// <summary>
        /// Only base initialization is needed because all state lives in the native builder reached
        /// through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
