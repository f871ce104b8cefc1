using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    ///<summary>
    ///Represents the Link Initial Velocity which can be created through @link NXOpen.Motion.LinkInitialVelocityBuilder::Commit NXOpen.Motion.LinkInitialVelocityBuilder.Commit@endlink <br /> 
    /// <br />
    ///Created in NX10.0.0.<br />
    ///</summary>
    public class LinkInitialVelocity : TaggedObject
    {

        /// <summary>
        /// The constructor is protected internal and does no work. Instances are expected to be
        /// created inside this assembly and bound to a tag before use.
        /// </summary>
        protected internal LinkInitialVelocity()
        {
        }

        /// <summary>
        /// This method hides the base initialize rather than overriding it. It only forwards to the
        /// base class.
        /// </summary>
        internal void initialize()
        {
            // The base class sets up the tagged object. This class adds no state of its own to
            // initialize.
            base.initialize();
        }
        /// <summary>
        ///Type of the input rotational velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_rotate_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_rotate_type(IntPtr builder, out LinkInitialVelocity.AngularVelocityType rotateType);

        /// <summary>
        ///Type of the input rotational velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_rotate_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_rotate_type(IntPtr builder, LinkInitialVelocity.AngularVelocityType rotateType);

        /// <summary>
        ///Type of the input rotational velocity <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Type of the input rotational velocity.<br />
      ///</returns>
        public LinkInitialVelocity.AngularVelocityType RotateType
        {
            get
            {
	            // Reads begin with a plain StartCall and no argument. Only the setters name
	            // "mechanisms", so don't copy this form into a setter.
	            NXOpen.Utilities.JAM.StartCall();
                LinkInitialVelocity.AngularVelocityType rotateType;
                // Tag is resolved to a native pointer on every call through JAM.Lookup. Nothing is
                // cached between calls, so each read reflects the native state at that moment.
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_rotate_type( NXOpen.Utilities.JAM.Lookup(Tag), out rotateType);
                // Zero is the only success code. Any other value is turned into an NXException by
                // NXException.Create, and the out value is never returned in that case.
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                // The enum value comes straight from native memory without range checking. A
                // number other than 0 or 1 would still be returned as an undefined
                // AngularVelocityType.
                return rotateType;
            }
            set
            {
	            // Setters open the call with the "mechanisms" argument, while getters call
	            // StartCall with none. Every setter in this class follows that split, so keep it
	            // when adding a new writable member.
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            // The value is copied to a local before the call so that every setter in this
	            // class has the same shape. It has no effect on the value passed.
	            LinkInitialVelocity.AngularVelocityType rotateType = value;
	            // The enum is passed to native code as its underlying int. The numeric values
	            // declared in AngularVelocityType must therefore stay 0 for Magnitude and 1 for
	            // Component.
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_rotate_type( NXOpen.Utilities.JAM.Lookup(Tag), rotateType);
                // On a nonzero return the exception is thrown with no managed-side rollback. This
                // object keeps no cached copy, so the next read goes back to native code for the
                // current value.
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Override Control for RotateType* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_RotateTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_RotateTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateType* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_RotateTypeOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_RotateTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateType* <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for RotateType*<br />
      ///</returns>
        public ParamOverrideState RotateTypeOvrCtrl
        {
            // Each plain setting has a matching OvrCtrl property holding a ParamOverrideState. The
            // two are stored separately in native code, and writing one does not write the other.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_RotateTypeOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            // Override setters use the same "mechanisms" call start as the value setters.
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_RotateTypeOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Gets the Rotate vector of 'Magnitude' and 'Direction' types. It contains a direction and the @link NXOpen.Motion.LinkInitialVelocity::RotateExpression NXOpen.Motion.LinkInitialVelocity.RotateExpression@endlink <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_rotate_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_rotate_vector(IntPtr builder, out Tag rotateVector);

        /// <summary>
        ///Sets the Rotate vector of 'Magnitude' and 'Direction' types. It contains a direction and the @link NXOpen.Motion.LinkInitialVelocity::RotateExpression NXOpen.Motion.LinkInitialVelocity.RotateExpression@endlink <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_rotate_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_rotate_vector(IntPtr builder, Tag rotateVector);

        /// <summary>
        ///Gets the Rotate vector of 'Magnitude' and 'Direction' types. It contains a direction and the @link NXOpen.Motion.LinkInitialVelocity::RotateExpression NXOpen.Motion.LinkInitialVelocity.RotateExpression@endlink <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Rotate vector of 'Magnitude' and 'Direction' types.<br />
      ///</returns>
        public Direction RotateVector
        {
            // Both directions convert between Direction and Tag. The getter converts through
            // NXObjectManager and the setter through the object's Tag property.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                Tag rotateVector_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_rotate_vector( NXOpen.Utilities.JAM.Lookup(Tag), out rotateVector_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                // The result of NXObjectManager.Get is cast straight to Direction. An object of
                // any other type raises InvalidCastException here, after the native call has
                // already succeeded.
                var rotateVector = (Direction)NXOpen.Utilities.NXObjectManager.Get(rotateVector_tmp); ;
                return rotateVector;
            }
            // The assigned Direction is sent only by its Tag, so later edits to that Direction
            // object are not copied into this property by this code.
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            Direction rotateVector = value;
	            // A null Direction is sent as Tag.Null, so assigning null passes an empty
	            // reference to native code instead of throwing in managed code. Whether native
	            // code accepts that is decided there, and a nonzero return still throws below.
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_rotate_vector( NXOpen.Utilities.JAM.Lookup(Tag), rotateVector == null ? Tag.Null : rotateVector.Tag);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Override Control for RotateVector*. It contains a direction and the @link NXOpen.Motion.LinkInitialVelocity::RotateExpression NXOpen.Motion.LinkInitialVelocity.RotateExpression@endlink <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_RotateVectorOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_RotateVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateVector*. It contains a direction and the @link NXOpen.Motion.LinkInitialVelocity::RotateExpression NXOpen.Motion.LinkInitialVelocity.RotateExpression@endlink <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_RotateVectorOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_RotateVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateVector*. It contains a direction and the @link NXOpen.Motion.LinkInitialVelocity::RotateExpression NXOpen.Motion.LinkInitialVelocity.RotateExpression@endlink <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for RotateVector*.<br />
      ///</returns>
        public ParamOverrideState RotateVectorOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_RotateVectorOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_RotateVectorOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Rotation control of the motion specified by RotateExpression are used to define initial velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_RotateEnable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_RotateEnable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rotationEnable);

        /// <summary>
        ///Rotation control of the motion specified by RotateExpression are used to define initial velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_RotateEnable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_RotateEnable(IntPtr builder, bool rotationEnable);

        /// <summary>
        ///Rotation control of the motion specified by RotateExpression are used to define initial velocity <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Rotation control of the motion specified by RotateExpression are used to define initial velocity.<br />
      ///</returns>
        public bool RotateEnable
        {
            // Switches the rotational part of the initial velocity on or off. The values behind
            // it, RotateExpression, RotateType and RotateVector, are kept separately whichever
            // state this holds.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                bool rotationEnable;
                // The native out parameter is marshalled as a one-byte value (UnmanagedType.U1),
                // so only that single byte is read back into the managed bool.
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_RotateEnable( NXOpen.Utilities.JAM.Lookup(Tag), out rotationEnable);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return rotationEnable;
            }
            // Writes only the switch. The rotate expression, type, vector and csys are left as
            // they are.
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            bool rotationEnable = value;
	            // The bool goes to native code with the default marshalling of the set
	            // declaration, which differs from the U1 attribute used on the get declaration.
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_RotateEnable( NXOpen.Utilities.JAM.Lookup(Tag), rotationEnable);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Override Control for RotateEnable* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_RotateEnableOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_RotateEnableOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateEnable* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_RotateEnableOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_RotateEnableOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateEnable* <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for RotateEnable*.<br />
      ///</returns>
        public ParamOverrideState RotateEnableOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_RotateEnableOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_RotateEnableOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///This expression is used to define initial velocity. @link NXOpen.Motion.LinkInitialVelocity::RotateType NXOpen.Motion.LinkInitialVelocity.RotateType@endlink , @link NXOpen.Motion.LinkInitialVelocity::RotateVector NXOpen.Motion.LinkInitialVelocity.RotateVector@endlink and rotate csys can be referred for defining the type of and the direction of velocity.<br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_RotateExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_RotateExpression(IntPtr builder, out IntPtr rotateExpression);

        /// <summary>
        ///This expression is used to define initial velocity. @link NXOpen.Motion.LinkInitialVelocity::RotateType NXOpen.Motion.LinkInitialVelocity.RotateType@endlink , @link NXOpen.Motion.LinkInitialVelocity::RotateVector NXOpen.Motion.LinkInitialVelocity.RotateVector@endlink and rotate csys can be referred for defining the type of and the direction of velocity.<br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///This expression is used to define initial velocity.<br />
      ///</returns>
        public Expression RotateExpression
        {
            // There is no setter. The expression object returned here is the one the link initial
            // velocity holds, so callers change its value through the Expression itself rather
            // than replacing it.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                // Declared as IntPtr because the native getter's out parameter is a pointer-sized
                // handle. The Tag-valued getters in this class use Tag instead.
                IntPtr rotateExpression_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_RotateExpression( NXOpen.Utilities.JAM.Lookup(Tag), out rotateExpression_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                // Expression handles come back from native code as a raw IntPtr, not a Tag. The
                // IntPtr goes through JAM.Lookup to become a Tag before NXObjectManager.Get.
                // Passing the IntPtr straight to Get, as the Direction and CoordinateSystem
                // getters do with their Tag, would not match this native signature.
                var rotateExpression = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotateExpression_tmp)); ;
                return rotateExpression;
            }
        }

        /// <summary>
        ///Override Control for RotateExpression* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_RotateExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_RotateExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateExpression* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_RotateExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_RotateExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateExpression* <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for RotateExpression*.<br />
      ///</returns>
        public ParamOverrideState RotateExpressionOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_RotateExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_RotateExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Gets the rotate csys only when the RotateType* parameter is Component. It defines the coordinate system relative to the axis system of the link. If rotate csys is not defined, then the current work coordinate system is considered <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_rotate_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_rotate_csys(IntPtr builder, out Tag rotateCsys);

        /// <summary>
        ///Sets the rotate csys only when the RotateType* parameter is Component. It defines the coordinate system relative to the axis system of the link. If rotate csys is not defined, then the current work coordinate system is considered <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_rotate_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_rotate_csys(IntPtr builder, Tag rotateCsys);

        /// <summary>
        ///Gets the rotate csys only when the RotateType* parameter is Component. It defines the coordinate system relative to the axis system of the link. If rotate csys is not defined, then the current work coordinate system is considered <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Rotate csys only when the RotateType* parameter is Component.<br />
      ///</returns>
        public CoordinateSystem RotateCsys
        {
            // The rotate csys is described as applying only when RotateType is Component. The
            // getter and setter themselves do not check RotateType, so they can be used in either
            // state.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                Tag rotateCsys_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_rotate_csys( NXOpen.Utilities.JAM.Lookup(Tag), out rotateCsys_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                // Cast to CoordinateSystem, which throws InvalidCastException if the object behind
                // the returned tag is of another type.
                var rotateCsys = (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(rotateCsys_tmp); ;
                return rotateCsys;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            CoordinateSystem rotateCsys = value;
	            // A null CoordinateSystem is sent as Tag.Null. The description of this member says
	            // an undefined rotate csys falls back to the current work coordinate system.
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_rotate_csys( NXOpen.Utilities.JAM.Lookup(Tag), rotateCsys == null ? Tag.Null : rotateCsys.Tag);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Override Control for RotateCsys* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_RotateCsysOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_RotateCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateCsys* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_RotateCsysOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_RotateCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for RotateCsys* <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for RotateCsys*.<br />
      ///</returns>
        public ParamOverrideState RotateCsysOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_RotateCsysOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_RotateCsysOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Translation control of the motion specified by TranslateExpression are used to define initial velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_TranslateEnable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_TranslateEnable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool translateEnable);

        /// <summary>
        ///Translation control of the motion specified by TranslateExpression are used to define initial velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_TranslateEnable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_TranslateEnable(IntPtr builder, bool translateEnable);

        /// <summary>
        ///Translation control of the motion specified by TranslateExpression are used to define initial velocity <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Translation control of the motion specified by TranslateExpression are used to define initial velocity.<br />
      ///</returns>
        public bool TranslateEnable
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                bool translateEnable;
                // One-byte out marshalling, as with RotateEnable. Keep the MarshalAs attribute if
                // the declaration is edited, or the width read back would change.
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_TranslateEnable( NXOpen.Utilities.JAM.Lookup(Tag), out translateEnable);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return translateEnable;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            bool translateEnable = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_TranslateEnable( NXOpen.Utilities.JAM.Lookup(Tag), translateEnable);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Override Control for TranslateEnable* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_TranslateEnableOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_TranslateEnableOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for TranslateEnable* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_TranslateEnableOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_TranslateEnableOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for TranslateEnable* <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for TranslateEnable*.<br />
      ///</returns>
        public ParamOverrideState TranslateEnableOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_TranslateEnableOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_TranslateEnableOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///This expression is used to define initial velocity. @link NXOpen.Motion.LinkInitialVelocity::TranslateVector NXOpen.Motion.LinkInitialVelocity.TranslateVector@endlink defines the direction of velocity.<br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_TranslateExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_TranslateExpression(IntPtr builder, out IntPtr translateExpression);

        /// <summary>
        ///This expression is used to define initial velocity. @link NXOpen.Motion.LinkInitialVelocity::TranslateVector NXOpen.Motion.LinkInitialVelocity.TranslateVector@endlink defines the direction of velocity.<br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///This expression is used to define initial velocity.<br />
      ///</returns>
        public Expression TranslateExpression
        {
            // Read-only, like the other expression properties. The magnitude is edited through the
            // returned Expression.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                IntPtr translateExpression_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_TranslateExpression( NXOpen.Utilities.JAM.Lookup(Tag), out translateExpression_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                // Same IntPtr to Tag lookup as RotateExpression. TranslateVector, not this
                // expression, carries the direction of the linear velocity.
                var translateExpression = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateExpression_tmp)); ;
                return translateExpression;
            }
        }

        /// <summary>
        ///Override Control for TranslateExpression * <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_TranslateExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_TranslateExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for TranslateExpression * <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_TranslateExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_TranslateExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for TranslateExpression * <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for TranslateExpression*.<br />
      ///</returns>
        public ParamOverrideState TranslateExpressionOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_TranslateExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_TranslateExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Gets the translate vector as a direction that specifies the direction of velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_translate_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_translate_vector(IntPtr builder, out Tag translateVector);

        /// <summary>
        ///Sets the translate vector as a direction that specifies the direction of velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_translate_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_translate_vector(IntPtr builder, Tag translateVector);

        /// <summary>
        ///Gets the translate vector as a direction that specifies the direction of velocity <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Translate vector as a direction that specifies the direction of velocity.<br />
      ///</returns>
        public Direction TranslateVector
        {
            // Direction of the linear part of the initial velocity. TranslateExpression holds its
            // magnitude.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                Tag translateVector_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_translate_vector( NXOpen.Utilities.JAM.Lookup(Tag), out translateVector_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                // Same Tag-to-object conversion and Direction cast as RotateVector. A tag of
                // another type throws InvalidCastException here.
                var translateVector = (Direction)NXOpen.Utilities.NXObjectManager.Get(translateVector_tmp); ;
                return translateVector;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            Direction translateVector = value;
	            // Assigning null sends Tag.Null to native code, the same rule as RotateVector and
	            // RotateCsys.
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_translate_vector( NXOpen.Utilities.JAM.Lookup(Tag), translateVector == null ? Tag.Null : translateVector.Tag);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Override Control for TranslateVector* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_TranslateVectorOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_TranslateVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for TranslateVector* <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_TranslateVectorOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_TranslateVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for TranslateVector* <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for TranslateVector*.<br />
      ///</returns>
        public ParamOverrideState TranslateVectorOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_TranslateVectorOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_TranslateVectorOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Gets the expression for X Linear Velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_WxExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_WxExpression(IntPtr builder, out IntPtr wxExpression);

        /// <summary>
        ///Gets the expression for X Linear Velocity <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Expression for X Linear Velocity.<br />
      ///</returns>
        public Expression WxExpression
        {
            // Read-only. Its own override state is reached through WxExpressionOvrCtrl, which does
            // have a setter.
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                IntPtr wxExpression_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_WxExpression( NXOpen.Utilities.JAM.Lookup(Tag), out wxExpression_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                // Same IntPtr to Tag to Expression conversion as the other expression getters. The
                // description of this member calls it X Linear Velocity.
                var wxExpression = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wxExpression_tmp)); ;
                return wxExpression;
            }
        }

        /// <summary>
        ///Override Control for WxExpression <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_WxExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_WxExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for WxExpression <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_WxExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_WxExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for WxExpression <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for WxExpression.<br />
      ///</returns>
        public ParamOverrideState WxExpressionOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_WxExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_WxExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Gets the expression for Y Linear Velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_WyExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_WyExpression(IntPtr builder, out IntPtr wyExpression);

        /// <summary>
        ///Gets the expression for Y Linear Velocity <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Expression for Y Linear Velocity.<br />
      ///</returns>
        public Expression WyExpression
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                IntPtr wyExpression_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_WyExpression( NXOpen.Utilities.JAM.Lookup(Tag), out wyExpression_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                var wyExpression = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wyExpression_tmp)); ;
                return wyExpression;
            }
        }

        /// <summary>
        ///Override Control for WyExpression <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_WyExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_WyExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for WyExpression <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_WyExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_WyExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for WyExpression <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for WyExpression.<br />
      ///</returns>
        public ParamOverrideState WyExpressionOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_WyExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_WyExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        /// <summary>
        ///Gets the expression for Z Linear Velocity <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_WzExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_WzExpression(IntPtr builder, out IntPtr wzExpression);

        /// <summary>
        ///Gets the expression for Z Linear Velocity <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Expression for Z Linear Velocity.<br />
      ///</returns>
        public Expression WzExpression
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                IntPtr wzExpression_tmp;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_WzExpression( NXOpen.Utilities.JAM.Lookup(Tag), out wzExpression_tmp);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                var wzExpression = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wzExpression_tmp)); ;
                return wzExpression;
            }
        }

        /// <summary>
        ///Override Control for WzExpression <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_get_WzExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_get_WzExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for WzExpression <br /> <br />  			Version  10.0  1910 initial release <br />       /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LINK_INITIAL_VELOCITY_set_WzExpressionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINK_INITIAL_VELOCITY_set_WzExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        ///Override Control for WzExpression <br /> <br />  			Version  10.0  1910 initial release <br />        </summary>
      /// <returns> 
      ///Override Control for WzExpression.<br />
      ///</returns>
        public ParamOverrideState WzExpressionOvrCtrl
        {
            get
            {
	            NXOpen.Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int __funcRetVal = JA_LINK_INITIAL_VELOCITY_get_WzExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
                return overrideState;
            }
            set
            {
	            NXOpen.Utilities.JAM.StartCall("mechanisms");
	            ParamOverrideState overrideState = value;
	            int __funcRetVal = JA_LINK_INITIAL_VELOCITY_set_WzExpressionOvrCtrl( NXOpen.Utilities.JAM.Lookup(Tag), overrideState);
                if (__funcRetVal != 0)
                {
	                throw NXException.Create(__funcRetVal);
                }
            }
        }

        ///<summary>
        ///Represents the Link Initial Velocity::RotateType, which can be set in @link NXOpen.Motion.LinkInitialVelocity::RotateType NXOpen.Motion.LinkInitialVelocity.RotateType@endlink  <br /> 
        /// <br />
        ///Created in NX10.0.0.<br />
        ///</summary>
        public enum AngularVelocityType
        {
            ///<summary>
            ///<br />
            ///Created in NX10.0.0.<br />
            ///</summary>
            Magnitude = 0,
            ///<summary>
            ///<br />
            ///Created in NX10.0.0.<br />
            ///</summary>
            Component = 1
        };
    }
}
