/*
 * Wraps a native CAM drill tool builder, keyed by the Tag inherited through MillingToolBuilder,
 * and serves as the base for the tap and thread-mill builders. Two properties carry plain values:
 * a coolant-through flag and a designation string, both readable and writable through paired
 * libcamsja calls. The other properties are read-only, and each returns a separate
 * InheritableDoubleBuilder for one dimension, such as a pilot diameter, point angle or offset.
 * Callers change those values on the returned object, not on this one. Every accessor calls
 * JAM.StartCall first and turns any nonzero native status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    public class DrillToolBuilder : MillingToolBuilder
    {
        /// <summary>
        /// The getter marshals the flag as one byte (UnmanagedType.U1). The setter below has no
        /// MarshalAs and so uses default bool marshaling, a four-byte value. Changing either
        /// declaration changes what the native side reads or writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_coolant_thro")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_coolant_thro(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool tlCoolantThroValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_set_tl_coolant_thro")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_set_tl_coolant_thro(NXOpen.Tag paramBuilder, bool tlCoolantThroValue);

        /// <summary>
        /// Like the other get_*_builder entries below, this returns only a Tag for a sub-builder.
        /// There is no matching set entry, so the sub-builder itself cannot be replaced from this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_cor1_rad_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_cor1_rad_builder(NXOpen.Tag paramBuilder, out Tag tlCor1RadBuilder);

        /// <summary>
        /// With ExactSpelling false and the Ansi charset, the runtime may also look for the
        /// EntryPoint name with an A suffix if the exact name is missing. The designation still
        /// crosses as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_designation", ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_designation(NXOpen.Tag paramBuilder, out System.IntPtr tlDesignation);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_set_tl_designation", ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_set_tl_designation(NXOpen.Tag paramBuilder, System.IntPtr tlDesignation);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_included_ang_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_included_ang_builder(NXOpen.Tag paramBuilder, out Tag tlIncludedAngBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_pilot_dia_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_pilot_dia_builder(NXOpen.Tag paramBuilder, out Tag tlPilotDiaBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_pilot_length_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_pilot_length_builder(NXOpen.Tag paramBuilder, out Tag tlPilotLenBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_pitch_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_pitch_builder(NXOpen.Tag paramBuilder, out Tag tlPitchBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_point_ang_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_point_ang_builder(NXOpen.Tag paramBuilder, out Tag tlPointAngBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_point_length_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_point_length_builder(NXOpen.Tag paramBuilder, out Tag tlPointLengthBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_taper_dia_dist_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_taper_dia_dist_builder(NXOpen.Tag paramBuilder, out Tag tlTaperDiaDistBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_tip_diameter_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_tip_diameter_builder(NXOpen.Tag paramBuilder, out Tag tlTipDiameterBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_tip_length_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_tip_length_builder(NXOpen.Tag paramBuilder, out Tag tlTipLengthBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_x_offset_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_x_offset_builder(NXOpen.Tag paramBuilder, out Tag tlXOffsetBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_TOOL_BUILDER_get_tl_yz_offset_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_TOOL_BUILDER_get_tl_yz_offset_builder(NXOpen.Tag paramBuilder, out Tag tlZOffsetBuilder);

        /// <summary>
        /// Holds no state of its own; the native handle is kept by the TaggedObject base.
        /// </summary>
        protected internal DrillToolBuilder()
        {
        }

        /// <summary>
        /// Forwards to MillingToolBuilder's initialization. DrillTapToolBuilder and
        /// DrillThreadMillToolBuilder reach this through their own base.initialize() calls.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool TlCoolantThro
        {
            get
            {
                JAM.StartCall();
                int errorCode; 
                bool tlCoolantThroValue;
                // Under U1 marshaling the native byte reads as false for 0 and true for any other
                // value.
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_coolant_thro(Tag, out tlCoolantThroValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tlCoolantThroValue;
            }
            set
            {
                JAM.StartCall();
                bool jaTlCoolantThroValue = value;
                int errorCode; 
                // No check happens here; any native rejection of the flag arrives as a nonzero
                // status.
                errorCode = JA_DRILL_TOOL_BUILDER_set_tl_coolant_thro(Tag, jaTlCoolantThroValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public InheritableDoubleBuilder TlCor1RadBuilder
        {
            get
            {
                // The sub-builder getters pass "cam_base" to JAM.StartCall, while the plain-value
                // accessors in this class pass no argument.
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlCor1RadBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_cor1_rad_builder(Tag, out tlCor1RadBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag is resolved through NXObjectManager.Get and cast. If the resolved object
                // is not an InheritableDoubleBuilder the cast throws InvalidCastException; if Get
                // yields null, the cast passes null through.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlCor1RadBuilder);
            }
        }

        public string TlDesignation
        {
            get
            {
                JAM.StartCall();
                System.IntPtr tlDesignation; 
                int errorCode; 
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_designation(Tag, out tlDesignation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The designation comes back as a native pointer and JAM.ToStringFromLocale turns
                // it into the managed string returned here.
                return JAM.ToStringFromLocale(tlDesignation);
            }
            set
            {
                JAM.StartCall();
                // JAM.ToLocaleString makes a native copy that this method owns until it calls
                // FreeLocaleString.
                System.IntPtr jaTlDesignation = JAM.ToLocaleString(value); 
                int errorCode; 
                errorCode = JA_DRILL_TOOL_BUILDER_set_tl_designation(Tag, jaTlDesignation);
                // Freed before the status check so the buffer is released on failure as well; the
                // pointer must not be used after this line.
                JAM.FreeLocaleString(jaTlDesignation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        public InheritableDoubleBuilder TlIncludedAngBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlIncludedAngBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_included_ang_builder(Tag, out tlIncludedAngBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Each read makes a fresh native call and resolves the Tag again; nothing is
                // cached in this class.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlIncludedAngBuilder);
            }
        }

        public InheritableDoubleBuilder TlPilotDiaBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlPilotDiaBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_pilot_dia_builder(Tag, out tlPilotDiaBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Values set on the returned builder are stored through that object; this class
                // has no setter for this dimension.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlPilotDiaBuilder);
            }
        }

        public InheritableDoubleBuilder TlPilotLengthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlPilotLenBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_pilot_length_builder(Tag, out tlPilotLenBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A nonzero status throws before NXObjectManager.Get runs, so no Tag is resolved
                // after a failed native call.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlPilotLenBuilder);
            }
        }

        public InheritableDoubleBuilder TlPitchBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlPitchBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_pitch_builder(Tag, out tlPitchBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same sequence as the other sub-builder getters: start the call, fetch the Tag,
                // check the status, then resolve and cast.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlPitchBuilder);
            }
        }

        public InheritableDoubleBuilder TlPointAngBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlPointAngBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_point_ang_builder(Tag, out tlPointAngBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The point angle is exposed through the same double builder type as the lengths
                // and diameters; this getter does no conversion of its own.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlPointAngBuilder);
            }
        }

        public InheritableDoubleBuilder TlPointLengthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlPointLengthBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_point_length_builder(Tag, out tlPointLengthBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Point length has its own native entry and sub-builder, separate from the point
                // angle above.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlPointLengthBuilder);
            }
        }

        public InheritableDoubleBuilder TlTaperDiaDistBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlTaperDiaDistBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_taper_dia_dist_builder(Tag, out tlTaperDiaDistBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The taper value is returned as a sub-builder like the rest; reading it does not
                // change anything on the native side from this code.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlTaperDiaDistBuilder);
            }
        }

        public InheritableDoubleBuilder TlTipDiameterBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlTipDiameterBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_tip_diameter_builder(Tag, out tlTipDiameterBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Tip diameter and tip length come from separate native entries and separate
                // sub-builders; changing one here does not touch the other.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlTipDiameterBuilder);
            }
        }

        public InheritableDoubleBuilder TlTipLengthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlTipLengthBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_tip_length_builder(Tag, out tlTipLengthBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pattern as the other sub-builder getters; the result is whatever object the
                // native side hands back for tip length.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlTipLengthBuilder);
            }
        }

        public InheritableDoubleBuilder TlXOffsetBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlXOffsetBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_x_offset_builder(Tag, out tlXOffsetBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The X offset and the YZ offset are each their own sub-builder; this class
                // exposes no combined offset value.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlXOffsetBuilder);
            }
        }

        public InheritableDoubleBuilder TlYzOffsetBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                int errorCode; 
                Tag tlZOffsetBuilder;
                errorCode = JA_DRILL_TOOL_BUILDER_get_tl_yz_offset_builder(Tag, out tlZOffsetBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Last of the read-only sub-builder getters; adding another means a new extern
                // with its EntryPoint plus a getter of this same shape.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlZOffsetBuilder);
            }
        }
    }
}
}
