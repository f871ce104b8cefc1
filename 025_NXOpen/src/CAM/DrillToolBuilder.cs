/*
 * Exposes a drill tool's settings to managed scripts by forwarding each property access to its own
 * entry point in the native libcamsja library, keyed by the Tag inherited from MillingToolBuilder.
 * Numeric dimensions are not handed out as doubles. Their getters return InheritableDoubleBuilder
 * objects resolved through Utilities.NXObjectManager, and values are read or changed on those
 * objects. The coolant flag, designation and tolerance class are read and written directly, with
 * strings converted through locale helpers. Every accessor runs the same sequence:
 * Utilities.JAM.StartCall, SetLicenseContext, the native call, then an NXException built from any
 * nonzero status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds drill-specific geometry and metadata to the milling tool settings. It keeps no managed
    /// copy of any value, so every property access goes to native code and nothing is cached
    /// between reads.
    /// </summary>
    public class DrillToolBuilder : MillingToolBuilder
    {
        /// <summary>
        /// Each extern returns an int status that the accessors treat as success only when it is
        /// zero. U1 marshaling makes this out flag a single byte instead of the four-byte default
        /// for bool.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_coolant_thro", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_coolant_thro(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool tlCoolantThroValue);
        /// <summary>
        /// The builder getters return a Tag through an out parameter, not a value. The accessor
        /// then turns that Tag into a managed wrapper object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_cor1_rad_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_cor1_rad_builder(Tag paramBuilder, out Tag tlCor1RadBuilder);
        /// <summary>
        /// The designation comes back as a native string pointer, and the getter converts it with
        /// Utilities.JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_designation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_designation(Tag paramBuilder, out IntPtr tlDesignation);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_included_ang_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_included_ang_builder(Tag paramBuilder, out Tag tlIncludedAngBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_pilot_dia_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_pilot_dia_builder(Tag paramBuilder, out Tag tlPilotDiaBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_pilot_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_pilot_length_builder(Tag paramBuilder, out Tag tlPilotLenBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_pitch_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_pitch_builder(Tag paramBuilder, out Tag tlPitchBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_point_ang_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_point_ang_builder(Tag paramBuilder, out Tag tlPointAngBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_point_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_point_length_builder(Tag paramBuilder, out Tag tlPointLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_taper_dia_dist_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_taper_dia_dist_builder(Tag paramBuilder, out Tag tlTaperDiaDistBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_tip_diameter_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_tip_diameter_builder(Tag paramBuilder, out Tag tlTipDiameterBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_tip_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_tip_length_builder(Tag paramBuilder, out Tag tlTipLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_tolerance_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_tolerance_class(Tag paramBuilder, out IntPtr tlToleranceClass);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_x_offset_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_x_offset_builder(Tag paramBuilder, out Tag tlXOffsetBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_yz_offset_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_yz_offset_builder(Tag paramBuilder, out Tag tlZOffsetBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_set_tl_coolant_thro", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_set_tl_coolant_thro(Tag paramBuilder, bool tlCoolantThroValue);
        /// <summary>
        /// The string setters take an IntPtr to a buffer that the accessor builds with
        /// Utilities.JAM.ToLocaleString and frees after the call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_set_tl_designation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_set_tl_designation(Tag paramBuilder, IntPtr tlDesignation);
        [DllImport("libcamsja", EntryPoint="XJA_DRILL_TOOL_BUILDER_set_tl_tolerance_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_set_tl_tolerance_class(Tag paramBuilder, IntPtr tlToleranceClass);
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived
        /// classes can create instances. The link to the native object comes solely through the
        /// inherited Tag.
        /// </summary>
        protected internal DrillToolBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no drill-specific setup, since every drill
        /// property is fetched from native code on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the coolant flag straight through to native code. Unlike the builder
        /// properties, both accessors call StartCall with no argument rather than with "cam_base".
        /// </summary>
        public bool TlCoolantThro
        {
            get
            {
                // StartCall and then SetLicenseContext run in this order ahead of every native
                // call in the file.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tlCoolantThroValue;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_coolant_thro(base.Tag, out tlCoolantThroValue);
                // Any nonzero status becomes an exception through NXException.Create. The out
                // value therefore reaches the caller only after a zero status.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tlCoolantThroValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool tlCoolantThroValue = value;
                int ex = JA_DRILL_TOOL_BUILDER_set_tl_coolant_thro(base.Tag, tlCoolantThroValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the builder object for this dimension rather than a number. The caller reads or
        /// changes the value through the returned InheritableDoubleBuilder, and the property has no
        /// setter.
        /// </summary>
        public InheritableDoubleBuilder TlCor1RadBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlCor1RadBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_cor1_rad_builder(base.Tag, out tlCor1RadBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The Tag is resolved through Utilities.NXObjectManager.Get and then cast. The
                // explicit cast throws InvalidCastException if the object has another type, and a
                // null result passes through as null.
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlCor1RadBuilder);
            }
        }

        /// <summary>
        /// A text property converted between managed strings and native locale-encoded strings in
        /// both directions.
        /// </summary>
        public string TlDesignation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tlDesignation;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_designation(base.Tag, out tlDesignation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromLocale(tlDesignation);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // ToLocaleString builds a native buffer for the value. FreeLocaleString runs right
                // after the native call and before the status check, so the buffer is released
                // even when the call reports failure and an exception follows.
                IntPtr tlDesignation = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRILL_TOOL_BUILDER_set_tl_designation(base.Tag, tlDesignation);
                Utilities.JAM.FreeLocaleString(tlDesignation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Works like TlCor1RadBuilder, using its own entry point. The included angle can only be
        /// changed on the returned builder, because this property has no setter.
        /// </summary>
        public InheritableDoubleBuilder TlIncludedAngBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlIncludedAngBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_included_ang_builder(base.Tag, out tlIncludedAngBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlIncludedAngBuilder);
            }
        }

        /// <summary>
        /// Returns the pilot diameter builder using the same Tag-then-object-manager steps. A
        /// nonzero status throws before any lookup is attempted.
        /// </summary>
        public InheritableDoubleBuilder TlPilotDiaBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlPilotDiaBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_pilot_dia_builder(base.Tag, out tlPilotDiaBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlPilotDiaBuilder);
            }
        }

        /// <summary>
        /// The pilot length builder is fetched through its own native getter. The result is then
        /// resolved and cast exactly as in the other builder properties.
        /// </summary>
        public InheritableDoubleBuilder TlPilotLengthBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlPilotLenBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_pilot_length_builder(base.Tag, out tlPilotLenBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlPilotLenBuilder);
            }
        }

        /// <summary>
        /// Returns the pitch builder. As with every builder getter here, StartCall receives
        /// "cam_base" before the license context is set.
        /// </summary>
        public InheritableDoubleBuilder TlPitchBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlPitchBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_pitch_builder(base.Tag, out tlPitchBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlPitchBuilder);
            }
        }

        /// <summary>
        /// The point angle builder uses the same Tag-to-object path. Casting fails with
        /// InvalidCastException if the resolved object is not an InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder TlPointAngBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlPointAngBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_point_ang_builder(base.Tag, out tlPointAngBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlPointAngBuilder);
            }
        }

        /// <summary>
        /// Returns the point length builder, resolved through Utilities.NXObjectManager.Get after a
        /// zero status from its native getter.
        /// </summary>
        public InheritableDoubleBuilder TlPointLengthBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlPointLengthBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_point_length_builder(base.Tag, out tlPointLengthBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlPointLengthBuilder);
            }
        }

        /// <summary>
        /// The taper diameter distance builder comes from its own entry point. Like the others, it
        /// has no setter on this class.
        /// </summary>
        public InheritableDoubleBuilder TlTaperDiaDistBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlTaperDiaDistBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_taper_dia_dist_builder(base.Tag, out tlTaperDiaDistBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlTaperDiaDistBuilder);
            }
        }

        /// <summary>
        /// Returns the tip diameter builder. The status check runs before the Tag is used, so a
        /// failed call never reaches the object manager.
        /// </summary>
        public InheritableDoubleBuilder TlTipDiameterBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlTipDiameterBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_tip_diameter_builder(base.Tag, out tlTipDiameterBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlTipDiameterBuilder);
            }
        }

        /// <summary>
        /// The tip length builder is fetched and resolved with the same sequence as the other
        /// dimension builders.
        /// </summary>
        public InheritableDoubleBuilder TlTipLengthBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlTipLengthBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_tip_length_builder(base.Tag, out tlTipLengthBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlTipLengthBuilder);
            }
        }

        /// <summary>
        /// Mirrors TlDesignation: a locale-converted string read and written through its own pair
        /// of native entry points.
        /// </summary>
        public string TlToleranceClass
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tlToleranceClass;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_tolerance_class(base.Tag, out tlToleranceClass);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromLocale(tlToleranceClass);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The buffer is freed before the status check, as in the designation setter, so a
                // failing set still releases the converted string.
                IntPtr tlToleranceClass = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRILL_TOOL_BUILDER_set_tl_tolerance_class(base.Tag, tlToleranceClass);
                Utilities.JAM.FreeLocaleString(tlToleranceClass);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the x offset builder through the same Tag-to-object path as the other
        /// dimensions.
        /// </summary>
        public InheritableDoubleBuilder TlXOffsetBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlXOffsetBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_x_offset_builder(base.Tag, out tlXOffsetBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlXOffsetBuilder);
            }
        }

        /// <summary>
        /// Resolved the same way as TlXOffsetBuilder but through the yz offset entry point. The
        /// last builder property follows the identical call, check and cast sequence.
        /// </summary>
        public InheritableDoubleBuilder TlYzOffsetBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag tlZOffsetBuilder;
                int ex = JA_DRILL_TOOL_BUILDER_get_tl_yz_offset_builder(base.Tag, out tlZOffsetBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tlZOffsetBuilder);
            }
        }
    }
}
