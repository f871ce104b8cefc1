/*
 * Wraps a native mechanism torque builder so managed scripts can read and change its settings
 * through ordinary C# properties. The class holds no fields of its own: every value lives on the
 * native builder, which each accessor reaches by turning the builder's own Tag into a native
 * handle. Every accessor follows the same path: begin a call, set the licence context, look up the
 * handle, call one native get or set export, and turn any nonzero return code into an NXException.
 * Object values cross the boundary as tags or pointers and are wrapped again on the way back. Enum
 * values cross as their underlying integers.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Only the constructor and initialize run managed code of their own. Every property is a thin
    /// pass-through, so a property read always returns the native builder's current value, never a
    /// cached copy. Two reads can therefore differ if anything changes the builder between them.
    /// </summary>
    public class ScalarTorqueBuilder : MotionBuilder
    {
        /// <summary>
        /// Each native export returns an int status where zero means success; results come back
        /// through out parameters. Cdecl means the caller clears the stack. The Ansi charset
        /// matters only for string marshalling, which these signatures avoid by passing text as
        /// IntPtr. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every
        /// call. The managed names drop the leading X of the export names.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_action_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_action_csys(IntPtr builder, out Tag actionCsysTag);
        /// <summary>
        /// Link, joint, profile and value-expression getters hand back a raw IntPtr rather than a
        /// Tag. The matching properties therefore map the pointer through JAM.Lookup before
        /// wrapping it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_action_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_action_link(IntPtr builder, out IntPtr actionLink);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_action_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_action_point(IntPtr builder, out Tag actionPointTag);
        /// <summary>
        /// The six override-state exports come as get/set pairs for the action and base csys, link
        /// and point. ParamOverrideState is marshalled by value as its underlying integer.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_ActionCsysOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_ActionCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// AppType, DirectionType, ScalarTorqueType and ForceValueTypes all cross as plain
        /// integers. Their managed member order is what fixes the numbers the native side receives.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_application_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_application_type(IntPtr builder, out AppType appType);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_base_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_base_csys(IntPtr builder, out Tag baseCsysTag);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_base_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_base_link(IntPtr builder, out IntPtr baseLink);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_base_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_base_point(IntPtr builder, out Tag basePointTag);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_BaseCsysOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_BaseCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_BaseLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_BaseLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_BasePointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_BasePointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_direction(IntPtr builder, out DirectionType direction);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_function(IntPtr builder, out Tag function);
        /// <summary>
        /// Only a getter is declared for the joint. No set export exists here, so the Joint
        /// property is read-only.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_joint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_joint(IntPtr builder, out IntPtr joint);
        /// <summary>
        /// The name comes back as a native text pointer, not a .NET string. The Name getter
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Like the joint and the links, the profile has a get export but no set export in this
        /// class.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_Profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_Profile(IntPtr builder, out IntPtr profile);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_torque_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_torque_type(IntPtr builder, out ScalarTorqueType torqueType);
        /// <summary>
        /// The value expression is read-only through this class. It arrives as a pointer, not a
        /// tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_value_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_value_expression(IntPtr builder, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_get_value_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_get_value_type(IntPtr builder, out ForceValueTypes valueType);
        /// <summary>
        /// The set exports mirror the get exports except for action_link, base_link, joint, Profile
        /// and value_expression. Those five have no setter declared, so their properties expose
        /// getters only.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_action_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_action_csys(IntPtr builder, Tag actionCsysTag);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_action_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_action_point(IntPtr builder, Tag actionPointTag);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_ActionCsysOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_ActionCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_application_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_application_type(IntPtr builder, AppType appType);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_base_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_base_csys(IntPtr builder, Tag baseCsysTag);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_base_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_base_point(IntPtr builder, Tag basePointTag);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_BaseCsysOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_BaseCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_BaseLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_BaseLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_BasePointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_BasePointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_direction(IntPtr builder, DirectionType direction);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_function(IntPtr builder, Tag function);
        /// <summary>
        /// The name is passed as a native text pointer produced by JAM.ToText. The caller owns that
        /// buffer and releases it with JAM.TextFree after the call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_torque_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_torque_type(IntPtr builder, ScalarTorqueType torqueType);
        [DllImport("libumdmja", EntryPoint="XJA_SCALAR_TORQUE_BUILDER_set_value_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_BUILDER_set_value_type(IntPtr builder, ForceValueTypes valueType);
        /// <summary>
        /// The constructor does nothing and is not public. Instances are therefore made only within
        /// the library or by derived classes, not by scripts with new.
        /// </summary>
        protected internal ScalarTorqueBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides MotionBuilder.initialize. A call
        /// made through a MotionBuilder reference runs the base version directly. This method only
        /// forwards to that base version and adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The coordinate system on the acting side. Reading it wraps the tag returned by the
        /// native builder. Writing it sends the object's tag, or Tag.Null for null.
        /// </summary>
        public CoordinateSystem ActionCsys
        {
            get
            {
                // Each accessor starts with StartCall and then SetLicenseContext, before the
                // builder lookup and the native call. Keep that order when adding a new property
                // that follows the same pattern.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                // The native handle is looked up again from base.Tag on every access rather than
                // stored. The property therefore always addresses whichever native builder that
                // Tag currently maps to.
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_action_csys(builder, out tag);
                // Any nonzero status aborts the property with an NXException built from that code.
                // On failure a getter returns nothing and a setter leaves no managed state behind.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
                // InvalidCastException if the wrapper is not a CoordinateSystem.
                return (CoordinateSystem)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag actionCsysTag;
                CoordinateSystem str = value;
                // A null value is sent as Tag.Null instead of dereferencing it. This is how a
                // script clears the action csys; a non-null value sends its own Tag.
                if (str == null)
                {
                    actionCsysTag = Tag.Null;
                }
                else
                {
                    actionCsysTag = str.Tag;
                }
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_action_csys(builder, actionCsysTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Whether the action csys may be overridden. The getter passes no argument to StartCall,
        /// while the setter passes "mechanisms", as the other override-state setters do.
        /// </summary>
        public ParamOverrideState ActionCsysOvrCtrl
        {
            get
            {
                // This getter, like every override-state getter and the Function, Joint, Name,
                // Profile, ValueExpression and ValueType getters, calls StartCall with no
                // argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState state;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_ActionCsysOvrCtrl(builder, out state);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_ActionCsysOvrCtrl(builder, overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The acting link is exposed as a SelectLink wrapper. It has only a getter, since no
        /// set_action_link export is declared.
        /// </summary>
        public SelectLink ActionLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_action_link(builder, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is first mapped by JAM.Lookup. The class name string then tells
                // NXObjectManager.Get which managed wrapper type to produce, and the cast to
                // SelectLink must match it.
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Override state for the action link, following the same get/set pattern as
        /// ActionCsysOvrCtrl.
        /// </summary>
        public ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState state;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_ActionLinkOvrCtrl(builder, out state);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_ActionLinkOvrCtrl(builder, overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The point on the acting side, handled like ActionCsys: tags in both directions, with
        /// null written as Tag.Null.
        /// </summary>
        public Point ActionPoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_action_point(builder, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag actionPointTag;
                Point point = value;
                // Null clears the action point by sending Tag.Null.
                if (point == null)
                {
                    actionPointTag = Tag.Null;
                }
                else
                {
                    actionPointTag = point.Tag;
                }
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_action_point(builder, actionPointTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for the action point, read and written as an integer-backed enum.
        /// </summary>
        public ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState state;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_ActionPointOvrCtrl(builder, out state);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_ActionPointOvrCtrl(builder, overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads or writes the AppType. For example, setting ActionOnly sends 1 to
        /// set_application_type, and a builder holding 0 reads back as ActionReaction.
        /// </summary>
        public AppType ApplicationType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                AppType type;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_application_type(builder, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                AppType appType = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_application_type(builder, appType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The coordinate system on the base side. It mirrors ActionCsys but calls the base_csys
        /// exports.
        /// </summary>
        public CoordinateSystem BaseCsys
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_base_csys(builder, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CoordinateSystem)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag baseCsysTag;
                CoordinateSystem str = value;
                // Null clears the base csys by sending Tag.Null.
                if (str == null)
                {
                    baseCsysTag = Tag.Null;
                }
                else
                {
                    baseCsysTag = str.Tag;
                }
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_base_csys(builder, baseCsysTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for the base csys.
        /// </summary>
        public ParamOverrideState BaseCsysOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState state;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_BaseCsysOvrCtrl(builder, out state);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_BaseCsysOvrCtrl(builder, overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The base link, read-only like ActionLink and wrapped through the same pointer lookup and
        /// class-name request.
        /// </summary>
        public SelectLink BaseLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_base_link(builder, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Override state for the base link.
        /// </summary>
        public ParamOverrideState BaseLinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState state;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_BaseLinkOvrCtrl(builder, out state);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_BaseLinkOvrCtrl(builder, overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The point on the base side, with the same null-to-Tag.Null rule as ActionPoint.
        /// </summary>
        public Point BasePoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_base_point(builder, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag basePointTag;
                Point point = value;
                if (point == null)
                {
                    basePointTag = Tag.Null;
                }
                else
                {
                    basePointTag = point.Tag;
                }
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_base_point(builder, basePointTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Override state for the base point.
        /// </summary>
        public ParamOverrideState BasePointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState state;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_BasePointOvrCtrl(builder, out state);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_BasePointOvrCtrl(builder, overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The axis of the torque as a DirectionType. For example, Y travels as 1 and Z as 2. Any
        /// integer cast to DirectionType is passed along unchecked here, and only a nonzero native
        /// status stops it.
        /// </summary>
        public DirectionType Direction
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                DirectionType type;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_direction(builder, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                DirectionType direction = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_direction(builder, direction);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The function that drives the torque value. It is stored as a tag, so the same
        /// CAE.Function object can be read back, or null written to detach it.
        /// </summary>
        public CAE.Function Function
        {
            get
            {
                // As with the override-state getters, the Function getter calls StartCall without
                // the "mechanisms" argument its setter uses.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_function(builder, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CAE.Function)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                CAE.Function function = value;
                // Writing null sends Tag.Null, which removes any function reference from the
                // builder.
                if (function == null)
                {
                    tag = Tag.Null;
                }
                else
                {
                    tag = function.Tag;
                }
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_function(builder, tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The joint selection wrapper. It is read-only and is obtained through the pointer lookup
        /// with the "NXOpen.Motion.SelectJoint" class name.
        /// </summary>
        public SelectJoint Joint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_joint(builder, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectJoint)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectJoint");
            }
        }

        /// <summary>
        /// The torque's name. It travels as native text in both directions rather than as a
        /// marshalled string.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_name(builder, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native text pointer is converted to a .NET string here. The getter makes no
                // TextFree call of its own.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // ToText allocates a native copy of the string before the builder lookup. That
                // copy must stay alive until set_name returns.
                IntPtr name = JAM.ToText(value);
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_name(builder, name);
                // The buffer is freed before the status is checked, so it is released on both the
                // success and the failure path. Moving this line after the throw would leak the
                // buffer whenever set_name fails.
                JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The field-data selection used as a profile. It is read-only and wrapped through the
        /// pointer lookup with the "NXOpen.Motion.SelectFieldData" class name.
        /// </summary>
        public SelectFieldData Profile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_Profile(builder, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Chooses between the ScalarTorqueType members. For example, Link is sent as 1. Nothing in
        /// this class changes Joint, ActionLink or BaseLink when this value changes.
        /// </summary>
        public ScalarTorqueType TorqueType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ScalarTorqueType type;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_torque_type(builder, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ScalarTorqueType torqueType = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_torque_type(builder, torqueType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The expression holding the torque value. Only a getter exists, so scripts change the
        /// value through the returned Expression rather than by replacing it.
        /// </summary>
        public Expression ValueExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_value_expression(builder, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the selection getters, no class name is passed to NXObjectManager.Get
                // here. The wrapper type is left to the object itself, and the cast to Expression
                // must hold.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads or writes the ForceValueTypes setting as its underlying integer. The class itself
        /// does not link this setting to Function or ValueExpression.
        /// </summary>
        public ForceValueTypes ValueType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ForceValueTypes types;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_get_value_type(builder, out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ForceValueTypes valueType = value;
                IntPtr builder = JAM.Lookup(base.Tag);
                int error = JA_SCALAR_TORQUE_BUILDER_set_value_type(builder, valueType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The values of this enum are implied by declaration order and are sent to native code as
        /// integers. Reordering or inserting members would change what existing scripts send.
        /// </summary>
        public enum AppType
        {
            /// <summary>
            /// ActionReaction is 0 and ActionOnly is 1.
            /// </summary>
            ActionReaction,
            ActionOnly
        }

        /// <summary>
        /// Axis choices for Direction. X is 0, Y is 1 and Z is 2, so the order must not change.
        /// </summary>
        public enum DirectionType
        {
            X,
            Y,
            Z
        }

        /// <summary>
        /// The kind of torque, sent through set_torque_type by value. New members must be appended
        /// so the existing numbers stay the same.
        /// </summary>
        public enum ScalarTorqueType
        {
            /// <summary>
            /// Joint is 0 and Link is 1.
            /// </summary>
            Joint,
            Link
        }
    }
}
