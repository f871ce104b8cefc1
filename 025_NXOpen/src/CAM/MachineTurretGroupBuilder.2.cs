/*
 * Wraps a native CAM turret-group builder, exposing its carrier name, channel name and turret
 * output-line id, plus the deprecated WPL coordinate system and plane type. Each accessor starts a
 * call through JAM and invokes one libcamsja entry point keyed by this object's Tag. It throws an
 * NXException when the returned status is nonzero. Strings go out as locale-encoded buffers that
 * finally blocks free, and come back decoded from the locale encoding. Tags come back as managed
 * wrappers from NXObjectManager. The carrier name is a sub-builder fetched again on each read,
 * while the other properties read and write plain values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Turret Editor builder
    /// <br> </br><br>  <b> This class cannot be instantiated.  </b></br> 
    /// </summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.CAMSetup.CreateMachineTurretGroupBuilder(NXOpen.CAM.NCGroup)"/> <br /> </remarks>
    public class MachineTurretGroupBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Work and Processing Location (WPL) types
        /// </summary>
        public enum MctTurrentWplTypes
        {
            /// <summary>
            /// XY plane
            /// </summary>
            Xy = 0,

            /// <summary>
            /// XZ plane
            /// </summary>
            Xz = 1,
        }

        /// <summary>
        /// Empty and protected internal, so callers cannot construct it directly. All property
        /// values are read from and written to the native builder through Tag.
        /// </summary>
        protected internal MachineTurretGroupBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
             base.initialize();
        }

        #region dllimport
        /// <summary>
        /// Each entry point returns an int status, and callers accept only 0. The builder is
        /// identified by Tag, and values come back through out parameters marshalled as Cdecl with
        /// ANSI strings.
        /// </summary>
        [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_get_carrier_name(Tag paramBuilder, out Tag carrierName);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_get_channel_name(Tag  builder,out System.IntPtr name);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_set_channel_name(Tag  builder,System.IntPtr  name);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_id(Tag paramBuilder,out System.IntPtr mctTurrentID);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_id(Tag paramBuilder,System.IntPtr mctTurrentID);
            /// <summary>
            /// The WPL pair carries the coordinate system as a Tag in both directions. The setter
            /// sends Tag.Null when given no coordinate system.
            /// </summary>
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl(Tag orientGeomBuilder, out Tag mctTurrentWpl);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl(Tag orientGeomBuilder, Tag mctTurrentWpl);
            /// <summary>
            /// The WPL type crosses as its underlying int, matching the explicit values Xy = 0 and
            /// Xz = 1.
            /// </summary>
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl_type(Tag paramBuilder,out MctTurrentWplTypes mctTurrentWplType);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl_type(Tag paramBuilder,MctTurrentWplTypes mctTurrentWplType);
        #endregion

        /// <summary>
        /// Returns a builder for the carrier name tracked in the path data
        /// </summary>
        public InheritableTextBuilder CarrierName
        {
            // Returns a sub-builder rather than a string, so the carrier text is edited through
            // the InheritableTextBuilder it hands back.
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_get_carrier_name( Tag, out Tag carrierName);
               if (errorCode != 0) throw NXException.Create(errorCode);
                return (InheritableTextBuilder)NXObjectManager.Get(carrierName);
            }
        }
        /// <summary>
        /// Returns or sets the name of the of this machining channel
        /// </summary>
        public string ChannelName
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // The channel name comes back as a native pointer and is decoded from the locale
                // encoding on the next lines.
                errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_get_channel_name( Tag, out System.IntPtr name);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                int errorCode = 0;
                // Passes "cam_base" to JAM.StartCall, as the ChannelName setter in the pocket
                // builder does.
                JAM.StartCall("cam_base");
                // Encoded before the try block, so a failure here leaves nothing for the finally
                // block to free.
                IntPtr value_local = JAM.ToLocaleString(value);
                try
                {
                    errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_set_channel_name( Tag, value_local);
                    if (errorCode != 0) throw NXException.Create(errorCode);
                }
                finally
                {
                    // Releases the encoded channel name whether the native call succeeded or
                    // threw.
                    JAM.FreeLocaleString(value_local);
                }
            }
        }
        /// <summary>
        /// Returns or sets the Tool Output Line ID for the this arm
        /// </summary>
        public string MctTurrentId
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // The id is a plain string, unlike CarrierName, which goes through a text
                // sub-builder.
                errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_id( Tag, out System.IntPtr mctTurrentID);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(mctTurrentID);
            }
            set
            {
                int errorCode = 0;
                // Unlike the ChannelName setter, this setter calls JAM.StartCall with no argument.
                JAM.StartCall();
                IntPtr value_local = JAM.ToLocaleString(value);
                try
                {
                    errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_id( Tag, value_local);
                    if (errorCode != 0) throw NXException.Create(errorCode);
                }
                finally
                {
                    // Frees the encoded id on every path out of the setter.
                    JAM.FreeLocaleString(value_local);
                }
            }
        }
        /// <summary>
        /// Returns or sets the Primary Direction Vector of the Work and Processing Location.
        /// <br> </br><br>  Deprecated in NX9.0.0.  None  </br></summary>
        [Obsolete("Deprecated in NX9.0.0.  None")]
        public CartesianCoordinateSystem MctTurrentWpl
        {
            get
            {
                int errorCode = 0;
                // This getter passes "cam_base" to JAM.StartCall, unlike the other getters in this
                // class.
                JAM.StartCall("cam_base");
                errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl( Tag, out Tag mctTurrentWpl);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Maps the returned Tag to its managed wrapper and casts it to
                // CartesianCoordinateSystem.
                return (CartesianCoordinateSystem)NXObjectManager.Get(mctTurrentWpl);
            }
            set
            {
                int errorCode = 0;
                JAM.StartCall("cam_base");
                // Casting to object makes the null test compare references without any overloaded
                // equality operator. A null coordinate system is therefore sent as Tag.Null
                // instead of being dereferenced.
                errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl( Tag, (object)value == null ? Tag.Null : value.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns or sets the Work and Processing Location (WPL) type
        /// <br> </br><br>  Deprecated in NX9.0.0.  None  </br></summary>
        [Obsolete("Deprecated in NX9.0.0.  None")]
        public MachineTurretGroupBuilder.MctTurrentWplTypes MctTurrentWplType
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // The plane type is returned exactly as the native side reports it, with no check
                // against the two defined members.
                errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_get_mct_turrent_wpl_type( Tag, out MctTurrentWplTypes mctTurrentWplType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return mctTurrentWplType;
            }
            set
            {
                int errorCode = 0;
                JAM.StartCall();
                errorCode = XJA_MACHINE_TURRET_GROUP_BUILDER_set_mct_turrent_wpl_type( Tag, value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }

}
