using scg = System.Collections.Generic;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a Xja Bushing definition. 
    ///   To create or edit an object of this type, use <see cref="NXOpen.Motion.MotionJointCollection.CreateBushingDefineBuilder(NXOpen.Motion.BushingDefine)" /> .
    /// </summary>
    /// <remarks>
    /// 
    ///  To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionJointCollection.CreateBushingDefineBuilder(NXOpen.Motion.BushingDefine)" /> 
    /// 
    ///  <para>  Created in NX6.0.0 </para>
    /// </remarks>
    public class BushingDefine : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Angle calculation options enum. 
        ///  Use large angle to solve all engle cd :
        ///  ( Wx34, Wy34, Wz34 ), Use large angle to solve R34
        ///  ( Wx35, Wy35, Wz35 ), Use large angle to solve R35
        /// 
        /// Use small angle to solve all engle cd :
        ///  ( Wx34, Wy34, Wz34 ), Use small angle to solve R34
        ///  ( Wx35, Wy35, Wz35 ), Use small angle to solve R35
        /// </summary>
        public enum AngleCalculationOption
        {
            /// <summary>
            /// Large angle
            /// </summary>
            LargeAngle = 0,
        
            /// <summary>
            /// Small angle
            /// </summary>
            SmallAngle = 1
        }

        /// <summary>
        /// Force calculation options enum. 
        ///  
        /// Absolute Beta Chi calculation:
        ///  ( Wx34, Wy34, Wz34 ), F34 (R34, d, k, c), R34 calculated using absolute Bryant angle Beta
        ///  ( Wx35, Wy35, Wz35 ), F35 (R35, d, k, c), R35 calculated using absolute Bryant angle Chi
        /// 
        /// Standard calculation:
        ///  ( Wx34, Wy34, Wz34 ), F34 (R34, d, k, c), d and k calculated using beta estimation techniques
        ///  ( Wx35, Wy35, Wz35 ), F35 (R35, d, k, c), d and k calculated using beta estimation techniques
        /// 
        /// Beta Alpha Beta calculation:
        ///  ( Wx34, Wy34, Wz34 ), F34 (R34, d, k, c), delta and k calculated using relative Bryant angles Beta and Alpha
        ///  ( Wx35, Wy35, Wz35 ), F35 (R35, d, k, c), delta and k calculated using relative Bryant angles Beta and Alpha
        /// </summary>
        public enum ForceCalculationOption
        {
            /// <summary>
            /// Absolute Beta Chi calculation
            /// </summary>
            Abc = 0,
        
            /// <summary>
            /// Standard calculation
            /// </summary>
            Standard = 1,
        
            /// <summary>
            /// Beta Alpha Beta calculation
            /// </summary>
            Bab = 2
        }

        /// <summary>
        /// Orientation types enum. 
        ///  
        /// Configure this bushing with Cartesian Frame of Vector orientation
        ///  where the bushing X-axis is defined by a direction vector.  
        ///  The other two orthogonal axes are arbitrarily defined.
        ///  
        /// Configure this bushing with Cartesian coordinate system orientation
        ///  where the bushing X-axis is the X-axis of the specified coordinate system.
        /// </summary>
        public enum OrientationTypes
        {
            /// <summary>
            /// Vector
            /// </summary>
            Vector = 0,
        
            /// <summary>
            /// Coordinate System
            /// </summary>
            Csys = 1
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_link", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_action_link(global::System.IntPtr builder, out global::System.IntPtr actionLink);

        /// <summary>
        /// <para>Returns the Action Link. </para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public SelectLink ActionLink
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __result;
                // The link comes back as a raw handle, not a Tag, so it is mapped through
                // JAM.Lookup before NXObjectManager resolves it.
                int __returnValue = JA_BUSHING_DEFINE_get_action_link(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The type name is passed explicitly because SelectLink is a helper object reached
                // through this builder rather than a standalone tagged object; the cast fails if
                // the native side returns a different kind of object.
                return (SelectLink) NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.Motion.SelectLink");
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionLinkOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ActionLinkOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionLinkOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ActionLinkOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Action Link value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// <para> Note that the Action Link value control state is applicable only when the Bushing connectivity
        /// to ground is set to Single Body mode by setting NXOpen.Motion.BushingDefine.ReactionLinkOvrCtrl property. For any other mode, the action link is ignored and reverts back to "Base link is link above reaction link if reaction link not ground; otherwise base link is ground" option.
        /// </para>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ActionLinkOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                // ParamOverrideState is passed by value to the native call; per the remarks its
                // range flags and bounds must be set on the instance before its value, because
                // they are all sent together in this one call.
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // Per the remarks, the action link state applies only in Single Body mode,
                // selected through ReactionLinkOvrCtrl; in other modes it is ignored.
                int __returnValue = JA_BUSHING_DEFINE_set_ActionLinkOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_offset_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_action_offset_x(global::System.IntPtr builder, out global::System.IntPtr actionOffsetX);

        /// <summary>
        /// <para>Returns the Action Offset X expression.</para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Expression ActionOffsetX
        {
            get
            {
                JAM.StartCall("mechanisms");
                global::System.IntPtr __result;
                int __returnValue = JA_BUSHING_DEFINE_get_action_offset_x(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The offset expression comes back as a handle that is mapped through JAM.Lookup,
                // unlike points, csys and direction, which come back as Tags and go straight to
                // NXObjectManager.
                return (Expression) NXObjectManager.Get(JAM.Lookup(__result));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionOffsetXOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ActionOffsetXOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionOffsetXOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ActionOffsetXOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Action Offset X value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// <para> Note that ActionOffsetX can be modified only when
        /// apply action offset value control is set to true by setting
        /// ApplyActionOffsetOvrCtrl property.
        /// </para>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ActionOffsetXOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ActionOffsetXOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // Per the remarks, this has effect only after ApplyActionOffsetOvrCtrl is set to
                // true.
                int __returnValue = JA_BUSHING_DEFINE_set_ActionOffsetXOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_offset_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_action_offset_y(global::System.IntPtr builder, out global::System.IntPtr actionOffsetY);

        /// <summary>
        /// <para>Returns the Action Offset Y expression.</para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Expression ActionOffsetY
        {
            get
            {
                JAM.StartCall("mechanisms");
                global::System.IntPtr __result;
                int __returnValue = JA_BUSHING_DEFINE_get_action_offset_y(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression) NXObjectManager.Get(JAM.Lookup(__result));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionOffsetYOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ActionOffsetYOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionOffsetYOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ActionOffsetYOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Action Offset Y value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// <para> Note that ActionOffsetY can be modified only when
        /// apply action offset value control is set to true by setting
        /// ApplyActionOffsetOvrCtrl property.
        /// </para>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ActionOffsetYOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ActionOffsetYOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __returnValue = JA_BUSHING_DEFINE_set_ActionOffsetYOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_offset_z", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_action_offset_z(global::System.IntPtr builder, out global::System.IntPtr actionOffsetZ);

        /// <summary>
        /// <para>Returns the Action Offset Z expression.</para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Expression ActionOffsetZ
        {
            get
            {
                JAM.StartCall("mechanisms");
                global::System.IntPtr __result;
                int __returnValue = JA_BUSHING_DEFINE_get_action_offset_z(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression) NXObjectManager.Get(JAM.Lookup(__result));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionOffsetZOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ActionOffsetZOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionOffsetZOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ActionOffsetZOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Action Offset Z value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// <para> Note that ActionOffsetZ can be modified only when
        /// apply action offset value control is set to true by setting
        /// ApplyActionOffsetOvrCtrl property.
        /// </para>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ActionOffsetZOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ActionOffsetZOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __returnValue = JA_BUSHING_DEFINE_set_ActionOffsetZOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_action_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_action_point(global::System.IntPtr builder, out NXOpen.Tag actionPoint);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_action_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_action_point(global::System.IntPtr builder, NXOpen.Tag actionPoint);

        /// <summary>
        /// <para>Returns or sets the Action Point. </para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Point ActionPoint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag actionPoint;
                int __returnValue = JA_BUSHING_DEFINE_get_action_point(JAM.Lookup(base.Tag), out actionPoint);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // A Tag.Null from the native side resolves through NXObjectManager; the result is
                // cast to Point, so a non-point tag would throw InvalidCastException.
                return (Point) NXObjectManager.Get(actionPoint);
            }
            set
            {
                JAM.StartCall("mechanisms");
                Point actionPoint = value;
                // A null Point is sent as Tag.Null, which lets a caller clear the action point;
                // whether a cleared point is accepted is decided by the native call, which reports
                // failure as a nonzero status.
                int __returnValue = JA_BUSHING_DEFINE_set_action_point(JAM.Lookup(base.Tag), actionPoint == null ? NXOpen.Tag.Null : actionPoint.Tag);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ActionPointOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ActionPointOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ActionPointOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ActionPointOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the action point value override control. </para>             
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ActionPointOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __returnValue = JA_BUSHING_DEFINE_set_ActionPointOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_angle_calculation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_angle_calculation(global::System.IntPtr builder, out NXOpen.Motion.BushingDefine.AngleCalculationOption opt);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_angle_calculation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_angle_calculation(global::System.IntPtr builder, NXOpen.Motion.BushingDefine.AngleCalculationOption opt);

        /// <summary>
        /// <para>Returns or sets the angle calculation option. </para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public NXOpen.Motion.BushingDefine.AngleCalculationOption AngleCalculation
        {
            get
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.BushingDefine.AngleCalculationOption opt;
                int __returnValue = JA_BUSHING_DEFINE_get_angle_calculation(JAM.Lookup(base.Tag), out opt);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return opt;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.BushingDefine.AngleCalculationOption opt = value;
                // The enum is marshalled as its integer value: 0 means large angle, 1 means small
                // angle.
                int __returnValue = JA_BUSHING_DEFINE_set_angle_calculation(JAM.Lookup(base.Tag), opt);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_apply_action_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_apply_action_offset(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool apply);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_apply_action_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_apply_action_offset(global::System.IntPtr builder, bool apply);

        /// <summary>
        /// <para>Returns or sets flag to denote whether to apply the action offset. </para>
        /// </summary>
        /// <remarks>
        /// 
        ///             true == Apply action offset (default).
        ///             false == Do NOT apply action offset (the action is always placed at the Marker/CSys).
        /// 
        /// <br> Created in NX6.0.0.</br>
        /// </remarks>
        public bool ApplyActionOffset
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool apply;
                // The native flag is a one-byte bool, hence the U1 marshalling on the out
                // parameter.
                int __returnValue = JA_BUSHING_DEFINE_get_apply_action_offset(JAM.Lookup(base.Tag),out apply);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return apply;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool apply = value;
                // When this is false the action sits at the marker or coordinate system and the
                // action offset expressions are not applied.
                int __returnValue = JA_BUSHING_DEFINE_set_apply_action_offset(JAM.Lookup(base.Tag), apply);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ApplyActionOffsetOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ApplyActionOffsetOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ApplyActionOffsetOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ApplyActionOffsetOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Apply Action Offset override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ApplyActionOffsetOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ApplyActionOffsetOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // ApplyActionOffsetOvrCtrl must be enabled before the X, Y and Z action offset
                // overrides can be modified, so it has to be set earlier in any sequence.
                int __returnValue = JA_BUSHING_DEFINE_set_ApplyActionOffsetOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_apply_base_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_apply_base_offset(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool apply);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_apply_base_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_apply_base_offset(global::System.IntPtr builder, bool apply);

        /// <summary>
        /// <para>Returns or sets flag to denote whether to apply the base (that is, action) offset. </para>
        /// </summary>
        /// <remarks>
        /// 
        ///             true == Apply base offset.
        ///             false == Do NOT apply base offset.
        /// 
        /// <br> Created in NX6.0.0.</br>
        /// </remarks>
        public bool ApplyBaseOffset
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool apply;
                int __returnValue = JA_BUSHING_DEFINE_get_apply_base_offset(JAM.Lookup(base.Tag),out apply);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return apply;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool apply = value;
                int __returnValue = JA_BUSHING_DEFINE_set_apply_base_offset(JAM.Lookup(base.Tag), apply);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ApplyBaseOffsetOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ApplyBaseOffsetOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ApplyBaseOffsetOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ApplyBaseOffsetOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Apply Base Offset value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ApplyBaseOffsetOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ApplyBaseOffsetOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // ApplyBaseOffsetOvrCtrl must be enabled before the X, Y and Z base offset
                // overrides can be modified.
                int __returnValue = JA_BUSHING_DEFINE_set_ApplyBaseOffsetOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_base_offset_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_base_offset_x(global::System.IntPtr builder, out global::System.IntPtr baseOffsetX);

        /// <summary>
        /// <para>Returns the Reaction Offset X expression.</para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Expression BaseOffsetX
        {
            get
            {
                JAM.StartCall("mechanisms");
                global::System.IntPtr __result;
                int __returnValue = JA_BUSHING_DEFINE_get_base_offset_x(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression) NXObjectManager.Get(JAM.Lookup(__result));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_BaseOffsetXOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_BaseOffsetXOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_BaseOffsetXOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_BaseOffsetXOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Base Offset X value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// <para> Note that BaseOffsetX value control can be modified only when
        /// Apply base offset value control is set to true using the property ApplyBaseOffsetOvrCtrl.
        /// </para> 
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState BaseOffsetXOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_BaseOffsetXOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // Per the remarks, this has effect only after ApplyBaseOffsetOvrCtrl is set to
                // true.
                int __returnValue = JA_BUSHING_DEFINE_set_BaseOffsetXOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_base_offset_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_base_offset_y(global::System.IntPtr builder, out global::System.IntPtr baseOffsetY);

        /// <summary>
        /// <para>Returns the Base Offset Y expression.</para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Expression BaseOffsetY
        {
            get
            {
                JAM.StartCall("mechanisms");
                global::System.IntPtr __result;
                int __returnValue = JA_BUSHING_DEFINE_get_base_offset_y(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression) NXObjectManager.Get(JAM.Lookup(__result));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_BaseOffsetYOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_BaseOffsetYOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_BaseOffsetYOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_BaseOffsetYOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Base Offset Y value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// <para> Note that BaseOffsetY value control can be modified only when
        /// Apply base offset value control is set to true using the property ApplyBaseOffsetOvrCtrl.
        /// </para>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState BaseOffsetYOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_BaseOffsetYOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __returnValue = JA_BUSHING_DEFINE_set_BaseOffsetYOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_base_offset_z", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_base_offset_z(global::System.IntPtr builder, out global::System.IntPtr baseOffsetZ);

        /// <summary>
        /// <para>Returns the Reaction Offset Z expression.</para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Expression BaseOffsetZ
        {
            get
            {
                JAM.StartCall("mechanisms");
                global::System.IntPtr __result;
                int __returnValue = JA_BUSHING_DEFINE_get_base_offset_z(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression) NXObjectManager.Get(JAM.Lookup(__result));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_BaseOffsetZOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_BaseOffsetZOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_BaseOffsetZOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_BaseOffsetZOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Base Offset Z value override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// <para> Note that BaseOffsetZ value control can be modified only when 
        /// Apply base offset value control is set to true using the property ApplyBaseOffsetOvrCtrl.
        /// </para>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState BaseOffsetZOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_BaseOffsetZOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __returnValue = JA_BUSHING_DEFINE_set_BaseOffsetZOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_csys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_csys(global::System.IntPtr builder, out NXOpen.Tag csys);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_csys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_csys(global::System.IntPtr builder, NXOpen.Tag csys);

        /// <summary>
        /// <para>Returns or sets the Coordinate System. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If property 'Orientation Type' is set to 'Coordinated System'
        /// this the base orientation definition of this joint is specified
        /// in the following way: X axis = source, Y axis = target,
        /// Z axis = source x target.
        /// 
        /// <para> Created in NX6.0.0.</para>
        /// </remarks>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall("mechanisms");
                NXOpen.Tag csys;
                int __returnValue = JA_BUSHING_DEFINE_get_csys(JAM.Lookup(base.Tag), out csys);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The cast to CoordinateSystem assumes the stored tag is a coordinate system.
                return (CoordinateSystem) NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("mechanisms");
                CoordinateSystem csys = value;
                // A null coordinate system is sent as Tag.Null; per the remarks it only governs
                // orientation when OrientationType is Csys.
                int __returnValue = JA_BUSHING_DEFINE_set_csys(JAM.Lookup(base.Tag), csys == null ? NXOpen.Tag.Null : csys.Tag);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_CsysOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_CsysOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_CsysOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_CsysOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Coordinate System value override control. </para>
        /// </summary>
        /// <remarks>
        /// <para> Note that CSYS value control can be modified only when
        /// OrientationTypOvrCtrl is set to ParamOverridePrecisionType.Csys </para>         
        /// 
        /// The coordinate system definition in object space
        /// where the X axis represents the source, Y axis b
        /// the target, and Z axis the cross product X x Y.
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState CsysOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_CsysOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // Per the remarks, this succeeds only while the orientation type override selects
                // Csys.
                int __returnValue = JA_BUSHING_DEFINE_set_CsysOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_dipole", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_dipole(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool opt);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_dipole", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_dipole(global::System.IntPtr builder, bool opt);

        /// <summary>
        /// <para>Returns or sets flag to denote whether the bushing properties apply to its dipole orientation.</para>
        /// </summary>
        /// <remarks>
        /// 
        ///  true == Apply properties to dipole frame (default)
        ///               false == Do NOT
        /// 
        /// <br> Created in NX6.0.0.</br>
        /// </remarks>
        public bool Dipole
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool opt;
                // The native flag is a one-byte bool, hence the U1 marshalling on the out
                // parameter.
                int __returnValue = JA_BUSHING_DEFINE_get_dipole(JAM.Lookup(base.Tag),out opt);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return opt;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool opt = value;
                // Defaults to true, meaning the bushing properties apply to the dipole frame.
                int __returnValue = JA_BUSHING_DEFINE_set_dipole(JAM.Lookup(base.Tag), opt);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_direction(global::System.IntPtr builder, out NXOpen.Tag direction);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_direction(global::System.IntPtr builder, NXOpen.Tag direction);

        /// <summary>
        /// <para>Returns or sets the Direction</para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property "Orientation Type" is set to
        /// "Vector", this Direction is the definition vector for the X axis.
        /// The Y and Z axes will be auto-determined as orthogonal axes.
        /// 
        /// <para> Created in NX6.0.0.</para>
        /// </remarks>
        public NXOpen.Direction Direction
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag direction;
                int __returnValue = JA_BUSHING_DEFINE_get_direction(JAM.Lookup(base.Tag), out direction);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The cast to Direction assumes the stored tag is a direction object.
                return (Direction) NXObjectManager.Get(direction);
            }
            set
            {
                JAM.StartCall("mechanisms");
                Direction direction = value;
                // A null direction is sent as Tag.Null; per the remarks it only defines the X axis
                // when OrientationType is Vector, with Y and Z derived as orthogonal axes.
                int __returnValue = JA_BUSHING_DEFINE_set_direction(JAM.Lookup(base.Tag), direction == null ? NXOpen.Tag.Null : direction.Tag);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_DirectionOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_DirectionOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_DirectionOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_DirectionOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Direction value override control </para>
        /// </summary>
        /// <remarks>
        /// <para> Note that Direction value control can be modified only when
        /// OrientationTypeOvrCtrl is set to ParamOverridePrecisionType.Vector </para>         
        /// 
        /// definition vector
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState DirectionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_DirectionOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // Per the remarks, this succeeds only while the orientation type override selects
                // Vector.
                int __returnValue = JA_BUSHING_DEFINE_set_DirectionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_force_calculation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_force_calculation(global::System.IntPtr builder, out NXOpen.Motion.BushingDefine.ForceCalculationOption opt);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_force_calculation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_force_calculation(global::System.IntPtr builder, NXOpen.Motion.BushingDefine.ForceCalculationOption opt);

        /// <summary>
        /// <para>Returns or sets the force calculation option. </para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public NXOpen.Motion.BushingDefine.ForceCalculationOption ForceCalculation
        {
            get
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.BushingDefine.ForceCalculationOption opt;
                int __returnValue = JA_BUSHING_DEFINE_get_force_calculation(JAM.Lookup(base.Tag), out opt);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return opt;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.BushingDefine.ForceCalculationOption opt = value;
                // The enum is marshalled as its integer value: Abc is 0, Standard is 1, Bab is 2;
                // values outside that range are passed through unchecked and can only be refused
                // by the native side.
                int __returnValue = JA_BUSHING_DEFINE_set_force_calculation(JAM.Lookup(base.Tag), opt);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_name(global::System.IntPtr builder, out global::System.IntPtr name);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_name(global::System.IntPtr builder, global::System.IntPtr name);

        /// <summary>
        /// <para>Returns or sets the Name. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// String Value.
        /// 
        /// <para> Created in NX6.0.0.</para>
        /// </remarks>
        public string Name
        {
            // Like the other plain getters here, Name starts the call without "mechanisms", while
            // its setter passes it; setters in this class always pass "mechanisms".
            get
            {
                JAM.StartCall();
                global::System.IntPtr name;
                int __returnValue = JA_BUSHING_DEFINE_get_name(JAM.Lookup(base.Tag), out name);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The native name pointer is converted into a managed string; nothing is freed on
                // this path, so the wrapper does not take ownership of the returned text.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The managed string is converted to an unmanaged text buffer owned by this
                // setter; it is freed right after the native call and before the status check, so
                // the buffer is released even when the call fails and the exception is thrown.
                global::System.IntPtr name = JAM.ToText(value);
                int __returnValue = JA_BUSHING_DEFINE_set_name(JAM.Lookup(base.Tag), name);
                // Freeing must stay before the throw; moving it below the status check would leak
                // the buffer on every failed set.
                JAM.TextFree(name);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_orientation_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_orientation_type(global::System.IntPtr builder, out NXOpen.Motion.BushingDefine.OrientationTypes orientationType);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_orientation_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_orientation_type(global::System.IntPtr builder, NXOpen.Motion.BushingDefine.OrientationTypes orientationType);

        /// <summary>
        /// <para>Returns or sets the Orientation Type. </para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public NXOpen.Motion.BushingDefine.OrientationTypes OrientationType
        {
            get
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.BushingDefine.OrientationTypes orientationType;
                int __returnValue = JA_BUSHING_DEFINE_get_orientation_type(JAM.Lookup(base.Tag), out orientationType);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return orientationType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.BushingDefine.OrientationTypes orientationType = value;
                // The enum is marshalled as its integer value: Vector is 0, Csys is 1. It decides
                // whether Direction or Csys defines the bushing axes.
                int __returnValue = JA_BUSHING_DEFINE_set_orientation_type(JAM.Lookup(base.Tag), orientationType);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_OrientationTypeOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_OrientationTypeOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_OrientationTypeOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_OrientationTypeOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the Orientation Type value override control</para>             
        /// </summary>
        public NXOpen.Motion.ParamOverrideState OrientationTypeOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_OrientationTypeOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // OrientationTypeOvrCtrl gates DirectionOvrCtrl and CsysOvrCtrl; set it first,
                // since those controls can be modified only while it selects the matching
                // orientation.
                int __returnValue = JA_BUSHING_DEFINE_set_OrientationTypeOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_reaction_link", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_reaction_link(global::System.IntPtr builder, out global::System.IntPtr reactionLink);

        /// <summary>
        /// <para>Returns the Reaction Link. </para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public SelectLink ReactionLink
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __result;
                int __returnValue = JA_BUSHING_DEFINE_get_reaction_link(JAM.Lookup(base.Tag), out __result);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // As with ActionLink, the handle is mapped through JAM.Lookup and resolved with an
                // explicit SelectLink type name; there is no setter, so the link is changed
                // through the returned SelectLink object.
                return (SelectLink) NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.Motion.SelectLink");
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ReactionLinkOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ReactionLinkOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ReactionLinkOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ReactionLinkOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the reaction link override control. </para>
        /// </summary>
        /// <remarks>
        ///     If the property Type of the reaction link override control is ParamOverrideType::Multi
        ///     and the property ParamOverrideState::PrecisionType is ParamOverridePrecisionType::String,
        ///     before setting the ParamOverrideState::StringValue the string value{
        ///     array of property ParamOverrideState::TallyCount} should be present in the property
        ///     ParamOverrideState::StringValues.<br/>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ReactionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ReactionLinkOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // Per the remarks, for a multi-type string override the chosen StringValue must
                // already appear among StringValues before it is set; the native call rejects it
                // otherwise with a nonzero status.
                int __returnValue = JA_BUSHING_DEFINE_set_ReactionLinkOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_reaction_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_reaction_point(global::System.IntPtr builder, out NXOpen.Tag reactionPoint);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_reaction_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_reaction_point(global::System.IntPtr builder, NXOpen.Tag reactionPoint);

        /// <summary>
        /// <para>Returns or sets the Reaction Point. </para>             
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        public Point ReactionPoint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag reactionPoint;
                int __returnValue = JA_BUSHING_DEFINE_get_reaction_point(JAM.Lookup(base.Tag), out reactionPoint);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Point) NXObjectManager.Get(reactionPoint);
            }
            set
            {
                JAM.StartCall("mechanisms");
                Point reactionPoint = value;
                // A null Point is sent as Tag.Null to clear the reaction point; any rejection
                // comes back as a nonzero status and is thrown as NXException.
                int __returnValue = JA_BUSHING_DEFINE_set_reaction_point(JAM.Lookup(base.Tag), reactionPoint == null ? NXOpen.Tag.Null : reactionPoint.Tag);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_get_ReactionPointOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_get_ReactionPointOvrCtrl(global::System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_DEFINE_set_ReactionPointOvrCtrl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_DEFINE_set_ReactionPointOvrCtrl(global::System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// <para>Returns or sets the reaction point override control. </para>
        /// </summary>
        /// <remarks>
        /// 
        /// If the property ParamOverrideState::PrecisionType of the override
        /// control is ParamOverridePrecisionType::Double, before setting the
        /// ParamOverrideState::DoubleValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeDoubleValue and ParamOverrideState::UpperRangeDoubleValue
        /// values before setting the ParamOverrideState::DoubleValue property.</br>
        /// 
        /// <br>If the property ParamOverrideState::PrecisionType of the override control is
        /// ParamOverridePrecisionType::Integer, before setting the
        /// ParamOverrideState::IntegerValue property with a NXOpen::Motion::ParamOverrideState instance,
        /// first check and if necessary modify the ParamOverrideState::IsRangeSet property
        /// to enable or disable the override of range values by setting it to true
        /// or false respectively.
        /// <br> If ParamOverrideState::IsRangeSet is set to true, modify the
        /// ParamOverrideState::LowerRangeIntegerValue and ParamOverrideState::UpperRangeIntegerValue
        /// values before setting the ParamOverrideState::IntegerValue property.</br></br>
        /// </remarks>
        public NXOpen.Motion.ParamOverrideState ReactionPointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __returnValue = JA_BUSHING_DEFINE_get_ReactionPointOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __returnValue = JA_BUSHING_DEFINE_set_ReactionPointOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if(__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Validate goes to the part library's generic component-builder entry point rather than
        /// the bushing library, so it checks this builder through its IComponentBuilder side and
        /// not through a bushing-specific routine.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// <para>Validate this component builder object. This function should
        ///  be called before commit this object. This function has a return value
        ///  to denote the input parameters from external interface is complete and 
        /// correct or not. But there is no boundary to force external callers to call
        ///  this function beforehand.</para>
        /// </summary>
        /// <returns>  the result of the validate</returns>
        public bool Validate()
        {
            // StartCall is made without the "mechanisms" argument, as for the other read-only
            // queries in this class.
            JAM.StartCall();
            bool result;
            // The raw Tag is passed here, while every property call in this class first maps
            // base.Tag through JAM.Lookup; this entry point takes an NXOpen.Tag where the others
            // take an IntPtr builder handle.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(__returnValue != 0)
                throw NXException.Create(__returnValue);
            // A false result means the definition is incomplete or inconsistent but raises no
            // exception; only a nonzero status code throws, so callers must test the returned
            // value themselves.
            return result;
        }

        /// <summary>
        /// Instances are not built directly; they are obtained from
        /// MotionJointCollection.CreateBushingDefineBuilder.
        /// </summary>
        protected internal BushingDefine()
        {
        }

        internal new void initialize()
        {
            // Only the base initialization runs; this class keeps no state of its own, and every
            // property reads or writes the native builder identified by Tag.
            base.initialize();
        }
    }
}
