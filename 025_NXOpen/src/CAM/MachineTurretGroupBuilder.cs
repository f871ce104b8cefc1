/*
 * Wraps a native turret-group builder so scripts can get the carrier name builder, and read or set
 * the channel name, the turret ID, and a coordinate frame with its plane type. Each accessor runs
 * StartCall and SetLicenseContext, makes one libcamsja call with this object's Tag, and throws
 * NXException for any nonzero status. Strings travel as locale buffers freed right after the call,
 * and returned tags are resolved through NXObjectManager. Nothing is cached, so every property
 * read goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Extends NCGroupBuilder; the inherited Tag identifies the native turret builder that every
    /// import below is called with.
    /// </summary>
    public class MachineTurretGroupBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Empty and not public, so only this assembly or a subclass can create an instance.
        /// </summary>
        protected internal MachineTurretGroupBuilder()
        {
        }

        /// <summary>
        /// Delegates straight to the base initialize, since this class adds no fields needing
        /// setup.
        /// </summary>
        internal void initialize() => base.initialize();

        /// <summary>
        /// These imports follow the same pattern as the pocket builder: cdecl entry points in
        /// libcamsja returning an int status, with results through out parameters. The carrier name
        /// comes back as a Tag to a text builder, while the channel name and turret ID come back as
        /// raw string pointers.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_get_carrier_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_get_carrier_name(Tag paramBuilder, out Tag carrierName);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_get_channel_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_get_channel_name(Tag builder, out IntPtr name);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_set_channel_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_set_channel_name(Tag builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_id")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_id(Tag paramBuilder, out IntPtr mctTurrentID);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_id")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_id(Tag paramBuilder, IntPtr mctTurrentID);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl(Tag orientGeomBuilder, out Tag mctTurrentWpl);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl(Tag orientGeomBuilder, Tag mctTurrentWpl);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl_type(Tag paramBuilder, out MachineTurretGroupBuilder.MctTurrentWplTypes mctTurrentWplType);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl_type(Tag paramBuilder, MachineTurretGroupBuilder.MctTurrentWplTypes mctTurrentWplType);

        /// <summary>
        /// Passed as the underlying integer, with Xy as 0 and Xz as 1, so member order must stay
        /// aligned with the values the native side uses.
        /// </summary>
        public enum MctTurrentWplTypes
        {
            Xy,
            Xz,
        }

        /// <summary>
        /// Read-only, and it returns the inheritable text builder for the carrier name rather than
        /// a plain string.
        /// </summary>
        public InheritableTextBuilder CarrierName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag carrierName;
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_get_carrier_name(this.Tag, out carrierName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableTextBuilder)Utilities.NXObjectManager.Get(carrierName);
            }
        }

        /// <summary>
        /// Same shape as the pocket builder's ChannelName: a fresh native read on get, and a locale
        /// copy freed before the status check on set.
        /// </summary>
        public string ChannelName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_get_channel_name(this.Tag, out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_set_channel_name(this.Tag, name);
                Utilities.JAM.FreeLocaleString(name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Turret ID as text; on set, the locale copy is freed before the status is checked, so it
        /// is released even when the native call fails.
        /// </summary>
        public string MctTurrentId
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr mctTurrentID;
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_id(this.Tag, out mctTurrentID);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return Utilities.JAM.ToStringFromLocale(mctTurrentID);
            }
            set
            {
                // Unlike the ChannelName setter, this setter calls StartCall with no argument.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr mctTurrentID = Utilities.JAM.ToLocaleString(value);
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_id(this.Tag, mctTurrentID);
                Utilities.JAM.FreeLocaleString(mctTurrentID);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Marked obsolete but still wired to the native accessors; the frame is a
        /// CartesianCoordinateSystem resolved from the returned tag.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  None")]
        public CartesianCoordinateSystem MctTurrentWpl
        {
            get
            {
                // This getter passes "cam_base" to StartCall, unlike the other getters in this
                // file.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag mctTurrentWpl;
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl(this.Tag, out mctTurrentWpl);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CartesianCoordinateSystem)Utilities.NXObjectManager.Get(mctTurrentWpl);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                CartesianCoordinateSystem mctTurrentWpl = value;
                // Null is mapped to Tag.Null instead of being dereferenced, so assigning null
                // sends an empty tag to the native builder, and any refusal comes back as an
                // NXException.
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl(this.Tag, mctTurrentWpl == null ? Tag.Null : mctTurrentWpl.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Selects one of the MctTurrentWplTypes values; it is also obsolete, and both of its
        /// accessors call StartCall with no argument.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  None")]
        public MachineTurretGroupBuilder.MctTurrentWplTypes MctTurrentWplType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MachineTurretGroupBuilder.MctTurrentWplTypes mctTurrentWplType;
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl_type(this.Tag, out mctTurrentWplType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return mctTurrentWplType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MachineTurretGroupBuilder.MctTurrentWplTypes mctTurrentWplType = value;
                int errorCode = MachineTurretGroupBuilder.JA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl_type(this.Tag, mctTurrentWplType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
