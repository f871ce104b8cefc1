using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Motion
{
    public class ScalarTorqueBuilder : MotionBuilder
    {

        public enum AppType
        {
            ActionReaction = 0,
            ActionOnly = 1,
        }
        public enum DirectionType
        {
            X = 0,
            Y = 1,
            Z = 2,
        }
        public enum ScalarTorqueType
        {
            Joint = 0,
            Link = 1,
        }

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_action_csys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_action_csys (IntPtr builder, out Tag actionCsysTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_action_csys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_action_csys (IntPtr builder, NXOpen.Tag actionCsysTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_ActionCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_ActionCsysOvrCtrl (IntPtr builder, out ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_ActionCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_ActionCsysOvrCtrl (IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_action_link", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_action_link (IntPtr builder, out IntPtr actionLink
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_ActionLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_ActionLinkOvrCtrl (IntPtr builder, out ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_ActionLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_ActionLinkOvrCtrl (IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_action_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_action_point (IntPtr builder, out Tag actionPointTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_action_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_action_point (IntPtr builder, NXOpen.Tag actionPointTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_ActionPointOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_ActionPointOvrCtrl (IntPtr builder, out ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_ActionPointOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_ActionPointOvrCtrl (IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_application_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_application_type (IntPtr builder, out ScalarTorqueBuilder.AppType appType
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_application_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_application_type (IntPtr builder, NXOpen.Motion.ScalarTorqueBuilder.AppType appType
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_base_csys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_base_csys (IntPtr builder, out Tag baseCsysTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_base_csys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_base_csys (IntPtr builder, NXOpen.Tag baseCsysTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_BaseCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_BaseCsysOvrCtrl (IntPtr builder, out ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_BaseCsysOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_BaseCsysOvrCtrl (IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_base_link", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_base_link (IntPtr builder, out IntPtr baseLink
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_BaseLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_BaseLinkOvrCtrl (IntPtr builder, out ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_BaseLinkOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_BaseLinkOvrCtrl (IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_base_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_base_point (IntPtr builder, out Tag basePointTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_base_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_base_point (IntPtr builder, NXOpen.Tag basePointTag
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_BasePointOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_BasePointOvrCtrl (IntPtr builder, out ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_BasePointOvrCtrl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_BasePointOvrCtrl (IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_direction (IntPtr builder, out ScalarTorqueBuilder.DirectionType direction
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_direction (IntPtr builder, NXOpen.Motion.ScalarTorqueBuilder.DirectionType direction
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_function", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_function (IntPtr builder, out Tag function
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_function", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_function (IntPtr builder, NXOpen.Tag function
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_joint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_joint (IntPtr builder, out IntPtr joint
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_name (IntPtr builder, out IntPtr name
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_name (IntPtr builder, IntPtr name
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_Profile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_Profile (IntPtr builder, out IntPtr profile
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_torque_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_torque_type (IntPtr builder, out ScalarTorqueBuilder.ScalarTorqueType torqueType
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_torque_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_torque_type (IntPtr builder, NXOpen.Motion.ScalarTorqueBuilder.ScalarTorqueType torqueType
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_value_expression", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_value_expression (IntPtr builder, out IntPtr valueExpression
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_get_value_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_value_type (IntPtr builder, out ForceValueTypes valueType
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_BUILDER_set_value_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_value_type (IntPtr builder, NXOpen.Motion.ForceValueTypes valueType
        );

        protected internal ScalarTorqueBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Retrieves the action coordinate system of the torque. <br /> <br />  See <a href="#NXOpen_Motion_ForceBuilder_ActionCsys">NXOpen.Motion.ForceBuilder.ActionCsys</a>  for more information.<br />
        /// </summary> 
        public CoordinateSystem ActionCsys
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                Tag actionCsysTag;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_action_csys (JAM.Lookup (this.Tag),out actionCsysTag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (CoordinateSystem) NXObjectManager.Get (actionCsysTag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                CoordinateSystem actionCsysTag = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_action_csys (JAM.Lookup (this.Tag),null == actionCsysTag ? Tag.Null : actionCsysTag.Tag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the parameter override <a href="#NXOpen.Motion.ParamOverrideState">NXOpen.Motion.ParamOverrideState</a>  control for <a href="#NXOpen_Motion_ScalarTorqueBuilder_ActionCsys">NXOpen.Motion.ScalarTorqueBuilder.ActionCsys</a>.<br />
        /// </summary> 
        public ParamOverrideState ActionCsysOvrCtrl
        {
            get
            {
                JAM.StartCall();
                
                ParamOverrideState overrideState;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_ActionCsysOvrCtrl (JAM.Lookup (this.Tag),out overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ParamOverrideState overrideState = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_ActionCsysOvrCtrl (JAM.Lookup (this.Tag), overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves <a href="#NXOpen.Motion.SelectLink">NXOpen.Motion.SelectLink</a>  for the action link.<br />
        /// </summary> 
        public SelectLink ActionLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                IntPtr actionLink;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_action_link (JAM.Lookup (this.Tag),out actionLink
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (SelectLink) NXObjectManager.Get (JAM.Lookup (actionLink), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary> 
        /// Retrieves the parameter override <a href="#NXOpen.Motion.ParamOverrideState">NXOpen.Motion.ParamOverrideState</a>  control for <a href="#NXOpen_Motion_ScalarTorqueBuilder_ActionLink">NXOpen.Motion.ScalarTorqueBuilder.ActionLink</a>.<br />
        /// </summary> 
        public ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                
                ParamOverrideState overrideState;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_ActionLinkOvrCtrl (JAM.Lookup (this.Tag),out overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ParamOverrideState overrideState = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_ActionLinkOvrCtrl (JAM.Lookup (this.Tag), overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the action point of the torque. <br /> <br />  See <a href="#NXOpen_Motion_ForceBuilder_ActionPoint">NXOpen.Motion.ForceBuilder.ActionPoint</a>  for more information.<br />
        /// </summary> 
        public Point ActionPoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                Tag actionPointTag;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_action_point (JAM.Lookup (this.Tag),out actionPointTag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Point) NXObjectManager.Get (actionPointTag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                Point actionPointTag = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_action_point (JAM.Lookup (this.Tag),null == actionPointTag ? Tag.Null : actionPointTag.Tag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the parameter override <a href="#NXOpen.Motion.ParamOverrideState">NXOpen.Motion.ParamOverrideState</a>  control for <a href="#NXOpen_Motion_ScalarTorqueBuilder_ActionPoint">NXOpen.Motion.ScalarTorqueBuilder.ActionPoint</a>.<br />
        /// </summary> 
        public ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                
                ParamOverrideState overrideState;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_ActionPointOvrCtrl (JAM.Lookup (this.Tag),out overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ParamOverrideState overrideState = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_ActionPointOvrCtrl (JAM.Lookup (this.Tag), overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves whether the scalar torque is a <a href="#NXOpen_Motion_ScalarTorqueBuilder_AppType_field_ActionReaction">ActionReaction</a> torque applied 
        /// to both links or an <a href="#NXOpen_Motion_ScalarTorqueBuilder_AppType_field_ActionOnly">ActionOnly</a> torque applied on the base link.<br />
        /// </summary> 
        public ScalarTorqueBuilder.AppType ApplicationType
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                ScalarTorqueBuilder.AppType appType;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_application_type (JAM.Lookup (this.Tag),out appType
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return appType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ScalarTorqueBuilder.AppType appType = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_application_type (JAM.Lookup (this.Tag), appType
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the reference coordinate system of the torque. <br /> <br />  See <a href="#NXOpen_Motion_ForceBuilder_BaseCsys">NXOpen.Motion.ForceBuilder.BaseCsys</a>  for more information.<br />
        /// </summary> 
        public CoordinateSystem BaseCsys
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                Tag baseCsysTag;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_base_csys (JAM.Lookup (this.Tag),out baseCsysTag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (CoordinateSystem) NXObjectManager.Get (baseCsysTag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                CoordinateSystem baseCsysTag = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_base_csys (JAM.Lookup (this.Tag),null == baseCsysTag ? Tag.Null : baseCsysTag.Tag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the parameter override <a href="#NXOpen.Motion.ParamOverrideState">NXOpen.Motion.ParamOverrideState</a>  control for <a href="#NXOpen_Motion_ScalarTorqueBuilder_BaseCsys">NXOpen.Motion.ScalarTorqueBuilder.BaseCsys</a>.<br />
        /// </summary> 
        public ParamOverrideState BaseCsysOvrCtrl
        {
            get
            {
                JAM.StartCall();
                
                ParamOverrideState overrideState;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_BaseCsysOvrCtrl (JAM.Lookup (this.Tag),out overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ParamOverrideState overrideState = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_BaseCsysOvrCtrl (JAM.Lookup (this.Tag), overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves <a href="#NXOpen.Motion.SelectLink">NXOpen.Motion.SelectLink</a>  for the base link.<br />
        /// </summary> 
        public SelectLink BaseLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                IntPtr baseLink;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_base_link (JAM.Lookup (this.Tag),out baseLink
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (SelectLink) NXObjectManager.Get (JAM.Lookup (baseLink), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary> 
        /// Retrieves the parameter override <a href="#NXOpen.Motion.ParamOverrideState">NXOpen.Motion.ParamOverrideState</a>  control for <a href="#NXOpen_Motion_ScalarTorqueBuilder_BaseLink">NXOpen.Motion.ScalarTorqueBuilder.BaseLink</a>.<br />
        /// </summary> 
        public ParamOverrideState BaseLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                
                ParamOverrideState overrideState;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_BaseLinkOvrCtrl (JAM.Lookup (this.Tag),out overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ParamOverrideState overrideState = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_BaseLinkOvrCtrl (JAM.Lookup (this.Tag), overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the base point of the torque. <br /> <br />  See <a href="#NXOpen_Motion_ForceBuilder_BasePoint">NXOpen.Motion.ForceBuilder.BasePoint</a>  for more information.<br />
        /// </summary> 
        public Point BasePoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                Tag basePointTag;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_base_point (JAM.Lookup (this.Tag),out basePointTag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Point) NXObjectManager.Get (basePointTag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                Point basePointTag = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_base_point (JAM.Lookup (this.Tag),null == basePointTag ? Tag.Null : basePointTag.Tag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the parameter override <a href="#NXOpen.Motion.ParamOverrideState">NXOpen.Motion.ParamOverrideState</a>  control for <a href="#NXOpen_Motion_ScalarTorqueBuilder_BasePoint">NXOpen.Motion.ScalarTorqueBuilder.BasePoint</a>.<br />
        /// </summary> 
        public ParamOverrideState BasePointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                
                ParamOverrideState overrideState;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_BasePointOvrCtrl (JAM.Lookup (this.Tag),out overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ParamOverrideState overrideState = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_BasePointOvrCtrl (JAM.Lookup (this.Tag), overrideState
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the direction for torque application. This direction is relative to the base coordinate system, which is usually the icon for the 
        /// action coordinate system.<br />
        /// </summary> 
        public ScalarTorqueBuilder.DirectionType Direction
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                ScalarTorqueBuilder.DirectionType direction;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_direction (JAM.Lookup (this.Tag),out direction
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ScalarTorqueBuilder.DirectionType direction = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_direction (JAM.Lookup (this.Tag), direction
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves the function for the torque used when <a href="#NXOpen_Motion_ForceBuilder_ValueType_field_FROMCURVE">ValueType</a>  is <a href="#NXOpen_Motion_ScalarTorqueBuilder_ForceValueType_field_FROMCURVE">FROMCURVE</a>.<br /> <br />   See <a href="#NXOpen_Motion_ForceBuilder_Function">NXOpen.Motion.ForceBuilder.Function</a>  for more information.<br />
        /// </summary> 
        public NXOpen.CAE.Function Function
        {
            get
            {
                JAM.StartCall();
                
                Tag function;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_function (JAM.Lookup (this.Tag),out function
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAE.Function) NXObjectManager.Get (function);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.CAE.Function function = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_function (JAM.Lookup (this.Tag), null == function ? Tag.Null : function.Tag
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves <a href="#NXOpen.Motion.SelectJoint">NXOpen.Motion.SelectJoint</a>  for the joint that the torque acts on.<br />
        /// </summary> 
        public SelectJoint Joint
        {
            get
            {
                JAM.StartCall();
                
                IntPtr joint;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_joint (JAM.Lookup (this.Tag),out joint
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (SelectJoint) NXObjectManager.Get (JAM.Lookup (joint), "NXOpen.Motion.SelectJoint");
            }
        }

        /// <summary> 
        /// Retrieves the name of the torque.<br />
        /// </summary> 
        public string Name
        {
            get
            {
                JAM.StartCall();
                
                IntPtr name;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_name (JAM.Lookup (this.Tag),out name
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return JAM.ToStringFromText (name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                IntPtr name = JAM.ToText(value);
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_name (JAM.Lookup (this.Tag),name
                );
                
                JAM.TextFree(name);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves <a href="#NXOpen.Motion.SelectFieldData">NXOpen.Motion.SelectFieldData</a>  for the profile that the torque acts on.<br />
        /// </summary> 
        public SelectFieldData Profile
        {
            get
            {
                JAM.StartCall();
                
                IntPtr profile;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_Profile (JAM.Lookup (this.Tag),out profile
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (SelectFieldData) NXObjectManager.Get (JAM.Lookup (profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary> 
        /// Retrieves the type of torque. The torque object can be an torque acting on a joint or an torque acting on a link.<br />
        /// </summary> 
        public ScalarTorqueBuilder.ScalarTorqueType TorqueType
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                ScalarTorqueBuilder.ScalarTorqueType torqueType;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_torque_type (JAM.Lookup (this.Tag),out torqueType
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return torqueType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ScalarTorqueBuilder.ScalarTorqueType torqueType = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_torque_type (JAM.Lookup (this.Tag), torqueType
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> 
        /// Retrieves value <a href="#NXOpen_Motion_Expression">NXOpen.Motion.Expression</a>  of the torque.<br />
        /// </summary> 
        public Expression ValueExpression
        {
            get
            {
                JAM.StartCall();
                
                IntPtr valueExpression;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_value_expression (JAM.Lookup (this.Tag),out valueExpression
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (Expression) NXObjectManager.Get (JAM.Lookup (valueExpression));
            }
        }

        /// <summary> 
        /// Retrieves <a href="#NXOpen_Motion_ForceValueTypes">NXOpen.Motion.ForceValueTypes</a>  of the torque.<br />
        /// </summary> 
        public ForceValueTypes ValueType
        {
            get
            {
                JAM.StartCall();
                
                ForceValueTypes valueType;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_get_value_type (JAM.Lookup (this.Tag),out valueType
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return valueType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                ForceValueTypes valueType = value;
                int ugErr = JA_SCALAR_TORQUE_BUILDER_set_value_type (JAM.Lookup (this.Tag), valueType
                );
                
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
}
