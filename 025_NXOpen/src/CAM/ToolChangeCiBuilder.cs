/*
 * Every member follows the same path: it calls JAM.StartCall and JAM.SetLicenseContext, passes the
 * object's own Tag to one exported function of libcamsja, turns any nonzero status into an
 * NXException, and only then converts the raw result. The class keeps no managed state of its own.
 * Each value lives on the native side, so a read always reflects the latest write, even one made
 * elsewhere. Numeric settings come back as separate builder objects found through NXObjectManager,
 * not as plain numbers. Each builder has a bool toggle alongside it that is read and written
 * directly here.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The object is identified only by the Tag inherited from TaggedObject. Every accessor below
    /// uses base.Tag as the first argument to a native call, so an instance is only usable once
    /// that Tag refers to a live native builder.
    /// </summary>
    public class ToolChangeCiBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern binds a private managed name to an export of the same name with an extra
        /// leading X. All use Cdecl, so the caller clears the stack. All return an int status,
        /// which the properties treat as success only when it is 0. SuppressUnmanagedCodeSecurity
        /// removes the per-call unmanaged-code permission stack walk.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register(Tag paramBuilder, out Tag inheritBuilder);
        /// <summary>
        /// The toggle getters marshal the out bool as UnmanagedType.U1, so the native side writes a
        /// single byte. Without it, the default bool marshalling would read four bytes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_angle(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_angle_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_angle_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        /// <summary>
        /// The head designation crosses the boundary as a plain int out value. The HeadDesignation
        /// property converts it to the nested HeadDesignationTypes enum.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_head_designation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_head_designation(Tag paramBuilder, out int headDesignation);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_holder_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_holder_number(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_holder_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_holder_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_manual_tool_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_manual_tool_change(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_number(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_number_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_number_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_radius(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_radius_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_radius_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_text_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_text_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        /// <summary>
        /// The text comes back as a raw pointer rather than a marshalled string. The TextValue
        /// getter turns it into a managed string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_text_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_text_value(Tag paramBuilder, out IntPtr strValues);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_xoffset(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_xoffset_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_yoffset(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_yoffset_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_zoffset(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_zoffset_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        /// <summary>
        /// The setter imports start here. They all have the same shape: the builder Tag plus the
        /// new value by value, with only the status returned. None of them has an out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_adjust_register_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_angle_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_angle_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_cutcom_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_cutcom_register_toggle(Tag paramBuilder, bool sens);
        /// <summary>
        /// The int received here is the enum's underlying value, produced by the (int) cast in the
        /// HeadDesignation setter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_head_designation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_head_designation(Tag paramBuilder, int headDesignation);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_holder_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_holder_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_manual_tool_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_manual_tool_change(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_number_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_number_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_radius_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_radius_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_text_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_text_toggle(Tag paramBuilder, bool sens);
        /// <summary>
        /// The pointer passed here comes from JAM.ToLocaleString in the TextValue setter, and it is
        /// released with JAM.FreeLocaleString straight after this call returns.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_text_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_text_value(Tag paramBuilder, IntPtr strValues);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_xoffset_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_yoffset_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_zoffset_toggle(Tag paramBuilder, bool sens);
        /// <summary>
        /// Being protected internal, the constructor can only be reached from this assembly or from
        /// a subclass. It sets nothing, because all the data is held natively and reached through
        /// the inherited Tag.
        /// </summary>
        protected internal ToolChangeCiBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization. It only forwards the call so that the type has
        /// its own internal initialize entry point.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter, so the adjust register value is changed through the
        /// returned InheritableIntBuilder, not by assigning this property. Whether the register is
        /// output at all is controlled separately by AdjustRegisterToggle.
        /// </summary>
        public InheritableIntBuilder AdjustRegister
        {
            get
            {
                // Every getter calls StartCall with no argument. Every setter in this class passes
                // "cam_base" instead. Both then call SetLicenseContext before the native function
                // is reached.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                // The native function fills inheritBuilder with the Tag of a separate builder
                // object that belongs to this one. No managed object is created at this point.
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register(base.Tag, out inheritBuilder);
                // A nonzero status stops the getter before the out Tag is used. A caller therefore
                // gets either a builder or an NXException built from that exact code, never a
                // partial result.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper, and the explicit cast
                // checks the type. An object of any other type raises InvalidCastException, while
                // a null result passes through the cast as null.
                return (InheritableIntBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Holds the on/off switch that pairs with AdjustRegister. The getter and setter both go
        /// straight to native calls, so setting it to true and then reading it immediately returns
        /// whatever the native side now reports.
        /// </summary>
        public bool AdjustRegisterToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                // The "cam_base" argument is the only difference from the getter's StartCall. The
                // same string is used by every setter in this class.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value is copied into a local and passed unchanged. No range or consistency
                // check happens in managed code, so any rejection comes back as a nonzero status
                // and is thrown below.
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_adjust_register_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the double-valued builder for the angle. It is read-only in the same way as
        /// AdjustRegister, and its output is switched by AngleToggle.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_angle(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with Angle. It follows the same get and set path as AdjustRegisterToggle,
        /// differing only in the native functions it calls.
        /// </summary>
        public bool AngleToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_angle_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_angle_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the integer builder for the cutter-compensation register. The number itself is
        /// edited through that builder, and CutcomRegisterToggle switches its output.
        /// </summary>
        public InheritableIntBuilder CutcomRegister
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableIntBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with CutcomRegister. Writing false does not clear the register value held
        /// in CutcomRegister, because the two are stored through separate native calls.
        /// </summary>
        public bool CutcomRegisterToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_cutcom_register_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unlike the other numeric settings, the head designation is a direct enum value with no
        /// builder object and no toggle, so it can be assigned here.
        /// </summary>
        public HeadDesignationTypes HeadDesignation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int headDesignation;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_head_designation(base.Tag, out headDesignation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The int is converted with a plain enum cast, so 3 becomes Right. An int with no
                // named member still converts and gives an unnamed HeadDesignationTypes value,
                // with no exception.
                return (HeadDesignationTypes)headDesignation;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                HeadDesignationTypes types = value;
                // Sends the enum's underlying number. For example, assigning Rear passes 2 and
                // assigning None passes 0, following the member order in HeadDesignationTypes.
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_head_designation(base.Tag, (int)types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the integer builder for the holder number. Its switch is HolderToggle, whose
        /// native name has no "number" part, unlike the other pairs.
        /// </summary>
        public InheritableIntBuilder HolderNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_holder_number(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableIntBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with HolderNumber. Its native functions are get_holder_toggle and
        /// set_holder_toggle, which matters when matching exports to properties.
        /// </summary>
        public bool HolderToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_holder_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_holder_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A standalone bool with no builder or paired value. It is read and written directly
        /// through the manual_tool_change functions.
        /// </summary>
        public bool ManualToolChange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_manual_tool_change(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_manual_tool_change(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the integer builder for the tool number itself. Like the other builder
        /// properties, it can only be read, and NumberToggle switches its output.
        /// </summary>
        public InheritableIntBuilder Number
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_number(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableIntBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with Number. It uses the same status check, so a failed write leaves the
        /// exception as the only signal and returns nothing.
        /// </summary>
        public bool NumberToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_number_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_number_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the double-valued builder for the radius. Its switch is RadiusToggle.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_radius(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with Radius. It behaves in the same way as the other toggle properties.
        /// </summary>
        public bool RadiusToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_radius_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_radius_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Switch for the text output. It pairs with TextValue, which is a plain string and not a
        /// builder, so both halves of this pair can be assigned directly.
        /// </summary>
        public bool TextToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_text_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_text_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The only string setting. Both directions convert between a managed string and a
        /// locale-encoded native buffer.
        /// </summary>
        public string TextValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr strValues;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_text_value(base.Tag, out strValues);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native pointer only after the status check, so a failed call never
                // reaches the conversion.
                return JAM.ToStringFromLocale(strValues);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Allocates a locale-encoded native copy of the managed string for the call.
                IntPtr strValues = JAM.ToLocaleString(value);
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_text_value(base.Tag, strValues);
                // The buffer is freed before the status is checked. That way it is released
                // whether or not the exception below is thrown, and it must not be used after this
                // line.
                JAM.FreeLocaleString(strValues);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the double-valued builder for the X offset. The offsets come as three separate
        /// builders, each with its own toggle, so one axis can be output without the others.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder Xoffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_xoffset(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with Xoffset. It is independent of the Y and Z toggles.
        /// </summary>
        public bool XoffsetToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_xoffset_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_xoffset_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the double-valued builder for the Y offset. It follows the same lookup and cast
        /// as Xoffset.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder Yoffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_yoffset(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with Yoffset.
        /// </summary>
        public bool YoffsetToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_yoffset_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_yoffset_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the double-valued builder for the Z offset. It is the last of the three offset
        /// builders.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder Zoffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag inheritBuilder;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_zoffset(base.Tag, out inheritBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(inheritBuilder);
            }
        }

        /// <summary>
        /// Switch paired with Zoffset. Like every setter here, it throws on any nonzero status from
        /// the native call.
        /// </summary>
        public bool ZoffsetToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_get_zoffset_toggle(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool sens = value;
                int errorCode = JA_TOOL_CHANGE_CI_BUILDER_set_zoffset_toggle(base.Tag, sens);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// No explicit values are given, so the members take 0 to 6 in declaration order: None is 0
        /// and Saddle is 6. Reordering or inserting members would change the numbers sent through
        /// set_head_designation.
        /// </summary>
        public enum HeadDesignationTypes
        {
            None,
            Front,
            Rear,
            Right,
            Left,
            Side,
            Saddle
        }
    }
}
