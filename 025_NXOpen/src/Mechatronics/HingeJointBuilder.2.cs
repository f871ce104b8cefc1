using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.HingeJointBuilder"/>
    /// <para>If the tagged object for this builder is NULL, the system will create a new one. Otherwise, the builder will edit the underlying tagged object. Some tagged objects are fully-exposed to the NXOpen API though their behaviors are restricted by the builders which creates them. For example, if you create a new Point by calling NewPoint without calling SetPointOptions, the exposed Point tagged object will not yet have a defined PointOption.</para>
    /// <para>	Created by CreateHingeJointBuilder</para>
    /// </summary>
    public class HingeJointBuilder : PhysicsJointBuilder
    {

        /// <summary>
        /// Every native entry point returns an int status, where zero means success and any other
        /// value is turned into an NXException by the caller.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_get_AxisVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_AxisVector(IntPtr builder,out Tag axisVector );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_set_AxisVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_get_EnableLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_EnableLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable );

        /// <summary>
        /// The set side passes the bool with default marshaling while the get side marshals it as
        /// one byte (U1), so a changed signature must keep both sides matching what the native code
        /// expects.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_set_EnableLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_set_EnableLowerLimit(IntPtr builder, bool enable );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_get_EnableUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_EnableUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_set_EnableUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_set_EnableUpperLimit(IntPtr builder, bool enable );

        /// <summary>
        /// The limit and angle getters hand back a native object pointer instead of a Tag, so
        /// callers must map it through JAM.Lookup before asking the object manager for the wrapper.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_get_LowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_LowerLimit(IntPtr builder,out IntPtr lowerLimit );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_get_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_Point(IntPtr builder,out Tag point );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_set_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_set_Point(IntPtr builder, Tag point );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_get_StartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_StartAngle(IntPtr builder,out IntPtr startAngle );

        [DllImport ("libmdphys", EntryPoint = "XJA_HINGE_JOINT_BUILDER_get_UpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_UpperLimit(IntPtr builder,out IntPtr upperLimit );

        /// <summary>
        /// Instances come only from the object manager when a native builder is wrapped, which is
        /// why the constructor is not public.
        /// </summary>
        protected internal HingeJointBuilder() { }
        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns property Axis Vector.              The axis vector about which the rotation occurs.
        /// </summary>
        /// <remarks>
        /// <para>The axis vector about which the rotation occurs.</para>
        /// </remarks>
        public Direction AxisVector
        { 
            get
            {
                // StartCall comes before any native call in each accessor, so the call is logged
                // under the right library context before the engine runs.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag axisVector;
                
                int err = JA_HINGE_JOINT_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), out axisVector);
                
                if (err != 0) throw NXException.Create(err);
                // A null tag from the engine passes straight to the object manager, so an unset
                // axis comes back as whatever Get returns for Tag.Null; no check is made here.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(axisVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Direction valueTemp = value;
                // The cast to object forces a reference comparison, skipping any overloaded == on
                // the wrapper type, and a null Direction clears the axis by sending Tag.Null.
                int err = JA_HINGE_JOINT_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), (object)valueTemp == null ? Tag.Null : valueTemp.Tag);
                
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns property Enable Lower Limit.              If TRUE enables the lower stop limit of the joint range of motion.
        /// </summary>
        /// <remarks>
        /// <para>If TRUE enables the lower stop limit of the joint range of motion.</para>
        /// </remarks>
        public bool EnableLowerLimit
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool enable;
                
                // The builder's own Tag is turned into a native pointer with JAM.Lookup on every
                // call, not cached, so the pointer always matches the current object.
                int err = JA_HINGE_JOINT_BUILDER_get_EnableLowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), out enable);
                
                if (err != 0) throw NXException.Create(err);
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool enableTemp = value;
                int err = JA_HINGE_JOINT_BUILDER_set_EnableLowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), enableTemp);
                
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns property Enable Upper Limit.              If TRUE enables the upper stop limit of the joint range of motion.
        /// </summary>
        /// <remarks>
        /// <para>If TRUE enables the upper stop limit of the joint range of motion.</para>
        /// </remarks>
        public bool EnableUpperLimit
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool enable;
                
                int err = JA_HINGE_JOINT_BUILDER_get_EnableUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), out enable);
                
                if (err != 0) throw NXException.Create(err);
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool enableTemp = value;
                int err = JA_HINGE_JOINT_BUILDER_set_EnableUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), enableTemp);
                
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns property Lower Limit.              The lower limit angle of the joint.
        /// </summary>
        /// <remarks>
        /// <para>The lower limit angle of the joint.</para>
        /// </remarks>
        public Expression LowerLimit
        { 
            // LowerLimit, StartAngle and UpperLimit have no setter; callers change the value by
            // editing the returned Expression itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr lowerLimit;
                
                int err = JA_HINGE_JOINT_BUILDER_get_LowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), out lowerLimit);
                
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerLimit));
            }
        }

        /// <summary>
        /// Returns property Point.              The pivot point of the joint.
        /// </summary>
        /// <remarks>
        /// <para>The pivot point of the joint.</para>
        /// </remarks>
        public Point Point
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag point;
                
                int err = JA_HINGE_JOINT_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(Tag), out point);
                
                if (err != 0) throw NXException.Create(err);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Point valueTemp = value;
                // A null Point is sent as Tag.Null, the same rule as AxisVector, and the engine
                // decides whether an empty pivot is allowed.
                int err = JA_HINGE_JOINT_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(Tag), (object)valueTemp == null ? Tag.Null : valueTemp.Tag);
                
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns property Start Angle.              The start angle of the joint.
        /// </summary>
        /// <remarks>
        /// <para>The start angle of the joint.</para>
        /// </remarks>
        public Expression StartAngle
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr startAngle;
                
                int err = JA_HINGE_JOINT_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out startAngle);
                
                if (err != 0) throw NXException.Create(err);
                // The expression pointer is translated to a Tag before the wrapper lookup, unlike
                // Point and AxisVector, whose native getters already return Tags.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAngle));
            }
        }

        /// <summary>
        /// Returns property Upper Limit.              The upper limit angle of the joint.
        /// </summary>
        /// <remarks>
        /// <para>The upper limit angle of the joint.</para>
        /// </remarks>
        public Expression UpperLimit
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr upperLimit;
                
                int err = JA_HINGE_JOINT_BUILDER_get_UpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), out upperLimit);
                
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperLimit));
            }
        }
    }
}
