/*
 * Wraps a native CAM tool-change builder so that managed code can read and change its settings
 * through properties. Every accessor takes the same path: it calls Utilities.JAM.StartCall, calls
 * one libcamsja export with this object's Tag, turns a nonzero return code into an NXException,
 * and only then hands back the out value. Nine settings (AdjustRegister, Angle, CutcomRegister,
 * HolderNumber, Number, Radius and the three offsets) each come as a get-only property returning a
 * builder object, paired with a bool Toggle property. TextValue is paired with TextToggle in the
 * same way, and HeadDesignation and ManualToolChange stand alone. The class keeps no managed
 * fields, so each read goes back to the native object and sees its current state.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own: every property works through base.Tag, the handle inherited from
    /// TaggedObject, so an instance is only usable while that tag refers to a live native builder.
    /// </summary>
    public class ToolChangeCiBuilder : TaggedObject
    {
        /// <summary>
        /// The extern declarations bind by EntryPoint, which carries an X prefix the C# names lack,
        /// so renaming a C# method does not change which export is called. Each returns an int
        /// status where 0 means success, and uses the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk for unmanaged
        /// code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register(Tag paramBuilder, out Tag inheritBuilder);
        /// <summary>
        /// Toggle getters declare the out bool as UnmanagedType.U1, so the native side writes a
        /// single byte; the matching setters pass bool with no MarshalAs attribute, so the declared
        /// marshaling differs between the two directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_adjust_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_adjust_register_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_angle(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_angle_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_angle_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_angle_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_angle_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_cutcom_register_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_cutcom_register_toggle(Tag paramBuilder, bool sens);
        /// <summary>
        /// The enum is passed by its underlying int value, so the numbering of HeadDesignationTypes
        /// must match what the native export expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_head_designation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_head_designation(Tag paramBuilder, out HeadDesignationTypes headDesignation);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_head_designation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_head_designation(Tag paramBuilder, HeadDesignationTypes headDesignation);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_holder_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_holder_number(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_holder_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_holder_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_holder_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_holder_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_manual_tool_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_manual_tool_change(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_manual_tool_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_manual_tool_change(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_number(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_number_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_number_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_number_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_number_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_radius(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_radius_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_radius_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_radius_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_radius_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_text_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_text_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_text_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_text_toggle(Tag paramBuilder, bool sens);
        /// <summary>
        /// The text getter receives a raw pointer rather than a string; the TextValue property
        /// decodes it with Utilities.JAM.ToStringFromLocale instead of relying on CharSet
        /// marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_text_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_text_value(Tag paramBuilder, out IntPtr strValues);
        /// <summary>
        /// The setter also takes a raw pointer, which TextValue builds with
        /// Utilities.JAM.ToLocaleString and releases itself after the call returns.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_text_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_text_value(Tag paramBuilder, IntPtr strValues);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_xoffset(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_xoffset_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_xoffset_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_yoffset(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_yoffset_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_yoffset_toggle(Tag paramBuilder, bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_zoffset(Tag paramBuilder, out Tag inheritBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_get_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_get_zoffset_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool sens);
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_CHANGE_CI_BUILDER_set_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_CHANGE_CI_BUILDER_set_zoffset_toggle(Tag paramBuilder, bool sens);
        /// <summary>
        /// Has an empty body and sets no state; the object only becomes meaningful once its
        /// inherited Tag refers to a native builder.
        /// </summary>
        protected internal ToolChangeCiBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization, since the class keeps no managed state that
        /// needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get-only: the property returns the builder object and offers no setter, so callers
        /// change the value through the returned InheritableIntBuilder rather than by assigning
        /// here.
        /// </summary>
        public InheritableIntBuilder AdjustRegister
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base"; keeping this split matters when adding new accessors in the same
                // pattern.
                Utilities.JAM.StartCall();
                Tag tag;
                // The status code is checked before the out tag is used, so a failed native call
                // never reaches the object lookup below.
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register(base.Tag, out tag);
                // Any nonzero status, whatever its value, becomes an exception built by
                // NXException.Create from that same code, so callers see failures only as
                // exceptions and never as a returned value.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolves the tag to a managed object and casts it; a reference-type cast throws
                // InvalidCastException if the object found is of another type, and passes a null
                // result through unchanged.
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The bool toggles are read and written separately from their builder properties, so
        /// setting AdjustRegisterToggle does not touch the value held by AdjustRegister and the
        /// reverse.
        /// </summary>
        public bool AdjustRegisterToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                // The out variable is written by the native call; it is returned only when num is
                // 0, so its content after a failure never reaches the caller.
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_adjust_register_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            // The setter copies value into a local and passes it straight to the export; if the
            // export returns nonzero, an NXException is thrown.
            set
            {
                // Setters start the call with "cam_base", unlike the getters, which pass nothing.
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_adjust_register_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as AdjustRegister, except the tag is cast to InheritableDoubleBuilder, so
        /// the value behind this property is a double rather than an int.
        /// </summary>
        public InheritableDoubleBuilder Angle
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_angle(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Reads and writes the angle toggle with the same status check as the other toggles; a
        /// write that fails throws instead of returning.
        /// </summary>
        public bool AngleToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_angle_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_angle_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the cutcom register builder as an InheritableIntBuilder; there is no setter, so
        /// the builder object itself is the way to change the value.
        /// </summary>
        public InheritableIntBuilder CutcomRegister
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Toggle for the cutcom register, following the same get and set shape as
        /// AdjustRegisterToggle.
        /// </summary>
        public bool CutcomRegisterToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_cutcom_register_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_cutcom_register_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the head designation directly as an enum value, with no intermediate
        /// builder object, unlike the register and offset settings.
        /// </summary>
        public HeadDesignationTypes HeadDesignation
        {
            get
            {
                Utilities.JAM.StartCall();
                // The out enum is filled by native code, which can in principle write an int that
                // matches none of the named members; C# does not check an enum's range on
                // assignment.
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_head_designation(base.Tag, out HeadDesignationTypes types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            // Any HeadDesignationTypes value, including a cast integer outside the named members,
            // is passed as is; only a nonzero status from the native call makes the setter throw.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                HeadDesignationTypes headDesignation = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_head_designation(base.Tag, headDesignation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Named HolderNumber, while its toggle is HolderToggle rather than HolderNumberToggle;
        /// both still follow the pattern of the other int builders.
        /// </summary>
        public InheritableIntBuilder HolderNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_holder_number(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Toggle paired with HolderNumber; the export names use "holder_toggle" to match.
        /// </summary>
        public bool HolderToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_holder_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_holder_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain bool with no paired builder object: the native export stores the flag directly.
        /// </summary>
        public bool ManualToolChange
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_manual_tool_change(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_manual_tool_change(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Number builder as an InheritableIntBuilder, resolved from the tag the native
        /// call writes.
        /// </summary>
        public InheritableIntBuilder Number
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_number(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Toggle paired with Number, with the same one-byte read and plain bool write as the other
        /// toggles.
        /// </summary>
        public bool NumberToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_number_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_number_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the radius as an InheritableDoubleBuilder; like the other builder properties,
        /// each read calls the native side again.
        /// </summary>
        public InheritableDoubleBuilder Radius
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_radius(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Toggle paired with Radius.
        /// </summary>
        public bool RadiusToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_radius_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_radius_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Toggle paired with TextValue, read and written separately from the string itself.
        /// </summary>
        public bool TextToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_text_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_text_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only string property; it converts between the native encoding and .NET strings
        /// through Utilities.JAM helpers instead of relying on marshaling.
        /// </summary>
        public string TextValue
        {
            get
            {
                Utilities.JAM.StartCall();
                // The pointer comes back through an out parameter and is decoded only after the
                // status check passes.
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_text_value(base.Tag, out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Decodes the native buffer into a managed string.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            // Builds a native copy of value, calls the export, frees the copy, and then checks the
            // status.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // Converts the managed string into a newly allocated native buffer that this
                // setter owns until it frees it.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_text_value(base.Tag, ptr);
                // The buffer is freed before the status check on purpose: if the throw came first,
                // a failed call would leave the buffer allocated.
                Utilities.JAM.FreeLocaleString(ptr);
                // Checked only after FreeLocaleString, so the exception is raised once the native
                // copy has been released.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the X offset as an InheritableDoubleBuilder; Yoffset and Zoffset follow the same
        /// shape with their own exports.
        /// </summary>
        public InheritableDoubleBuilder Xoffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_xoffset(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Toggle paired with Xoffset.
        /// </summary>
        public bool XoffsetToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_xoffset_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_xoffset_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Y offset builder, resolved and cast the same way as Xoffset.
        /// </summary>
        public InheritableDoubleBuilder Yoffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_yoffset(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Toggle paired with Yoffset.
        /// </summary>
        public bool YoffsetToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_yoffset_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_yoffset_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Z offset builder; a nonzero status throws before any lookup is done.
        /// </summary>
        public InheritableDoubleBuilder Zoffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_zoffset(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Toggle paired with Zoffset, the last of the ten bool toggles in this class.
        /// </summary>
        public bool ZoffsetToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_TOOL_CHANGE_CI_BUILDER_get_zoffset_toggle(base.Tag, out bool ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ugliness;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool ugliness = value;
                int num = JA_TOOL_CHANGE_CI_BUILDER_set_zoffset_toggle(base.Tag, ugliness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Nested in ToolChangeCiBuilder and used as the type of HeadDesignation; its members take
        /// the default C# numbering, starting at 0 and rising by one in declaration order.
        /// </summary>
        public enum HeadDesignationTypes
        {
            /// <summary>
            /// None is 0 and Saddle is 6; inserting or reordering members would change the integers
            /// sent to the native set_head_designation export.
            /// </summary>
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
