/*
 * Exposes the settings of a native milling orient-tool-axis path-segment builder by forwarding
 * each managed call to an export in libcamsja, passing this builder's Tag. Every accessor follows
 * one sequence: JAM.StartCall first, then the native call, then any nonzero status turned into a
 * thrown NXException before an out value is used. Tag results are mapped back to managed wrappers
 * through NXObjectManager.Get and cast to the declared type, while the lower-limit mode crosses as
 * its integer value. The lower-limit mode and plane are read and written separately, and the five
 * transfer sub-builders have getters only.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for orient tool axis tool path segment<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.OrientGeomBuilder" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.OrientGeomBuilder"/>
    /// </summary>
    public class MillOrientGeomBuilder : OrientGeomBuilder
    {
        /// <summary>
        /// Enum <c>LowerLimitModes</c> containing acceptable values for method <see cref=
        /// "NXOpen.CAM.MillOrientGeomBuilder.GetLowerLimitMode"/>
        /// </summary>
        public enum LowerLimitModes
        {
            /// <summary>
            /// 
            /// </summary>
	None = 0,
            /// <summary>
            /// 
            /// </summary>
	Plane = 1
        }
        /// <summary>
        /// Each extern binds a C# name to the export named in EntryPoint, which carries an extra
        /// leading X, so the EntryPoint string, not the method name, decides which native function
        /// runs. Every one returns an int status that the wrappers treat as success only when it is
        /// zero. Cdecl has to match how the export was built, or the stack is left unbalanced after
        /// the call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_mode")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_mode(Tag millOrientGeomBuilder, out LowerLimitModes lowerLimitMode);

        /// <summary>
        /// The enum is marshaled as its underlying int, so Plane travels as 1 and None as 0;
        /// renumbering LowerLimitModes would change what the native side receives without any
        /// compile error.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_mode")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_mode(Tag millOrientGeomBuilder, LowerLimitModes lowerLimitMode);

        /// <summary>
        /// The plane is exchanged as a raw Tag in both directions; converting to and from NXObject
        /// is left to the LowerLimitPlane property.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_plane")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_plane(Tag millOrientGeomBuilder, out Tag lowerLimitPlane);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_plane")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_plane(Tag millOrientGeomBuilder, Tag lowerLimitPlane);

        /// <summary>
        /// These four transfer/avoidance exports and the clearance export share one shape, builder
        /// Tag in and sub-builder Tag out, so pairing the wrong EntryPoint with a property would
        /// hand back a different sub-builder with no error at run time.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_from_builder")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_from_builder(Tag builder, out Tag compBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_gohome_builder")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_gohome_builder(Tag builder, out Tag compBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_return_builder")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_return_builder(Tag builder, out Tag compBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_start_builder")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_start_builder(Tag builder, out Tag compBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_clearance_builder")]
        static extern int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_clearance_builder(Tag builder, out Tag compBuilder);

        /// <summary>
        /// The constructor is protected internal, so instances come from inside the assembly or
        /// from subclasses rather than from new in caller code.
        /// </summary>
        protected internal MillOrientGeomBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Adds no state of its own; the base initialization is all that runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns <see cref="NXOpen.CAM.MillOrientGeomBuilder.LowerLimitModes"/>
        /// </summary>
        public MillOrientGeomBuilder.LowerLimitModes GetLowerLimitMode()
        {
            // StartCall runs before the native call; the getters in this class pass no argument,
            // while both setters pass "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            MillOrientGeomBuilder.LowerLimitModes tmp;
            // tmp is filled through the out parameter, but its value is only returned after the
            // status check below passes.
            int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_mode(
                this.Tag, out tmp);
            // A nonzero status is handed to NXException.Create and the result is thrown, so
            // callers see native failures as exceptions rather than as return codes.
            if (__jamerr__ != 0)
            {
                throw NXException.Create( __jamerr__);
            }
            // No check is made that the value is a defined LowerLimitModes member; a native value
            // of 2 would come back as an unnamed enum value without error.
            return tmp;
        }
        /// <summary>
        /// <para> Sets the lower limit mode, one of 
        /// <see cref="NXOpen.CAM.MillOrientGeomBuilder.LowerLimitModes"/></para> 
        /// </summary>
        /// <param name="lowerLimitMode"> 
        /// </param>
        public void SetLowerLimitMode(MillOrientGeomBuilder.LowerLimitModes lowerLimitMode)
        {
            // The setter passes "cam_base" to StartCall, unlike the getter above.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The mode goes across unchecked; for example SetLowerLimitMode(LowerLimitModes.Plane)
            // sends 1, and a rejection from the native side arrives as a nonzero status that is
            // thrown below. Setting the mode leaves LowerLimitPlane to its own setter.
            int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_mode(
                this.Tag, lowerLimitMode);
            if (__jamerr__ != 0)
            {
                throw NXException.Create( __jamerr__);
            }
        }

        /// <summary>
        /// Returns the lower limit plane<br />
        /// <br />
        /// Default value = NULL_OBJECT<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.NXObject LowerLimitPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_plane(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper; the cast to NXObject
                // throws InvalidCastException if that wrapper is of some other type.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.NXObject lowerLimitPlane = value;
                // A null value is sent as Tag.Null, so assigning null clears the reference instead
                // of throwing on .Tag; a non-null NXObject is passed by its Tag with no managed
                // check of what kind of object it is.
                int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_plane(
                    this.Tag, lowerLimitPlane == null ? NXOpen.Tag.Null : lowerLimitPlane.Tag);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
            }
        }

        /// <summary>
        /// Returns the component builder for the transfer/avoidance from point<br />
        /// <br />
        /// Default parameters = NCM_AVPT_START, name=AVOIDANCE_START, location = User specified, use avoidance shape = yes<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceFromBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_from_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // The Tag is wrapped and cast to NcmAvoidancePointBuilder; the from, gohome,
                // return and start properties differ only in the export they call.
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the component builder for the transfer/avoidance gohome<br />
        /// <br />
        /// Default parameters = NCM_AVPT_GOHOME, name=AVOIDANCE_GOHOME, location = Absolute Coordinates, use avoidance shape = no<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceGohomeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                // Same sequence as TransferAvoidanceFromBuilder, with the gohome export supplying
                // the Tag.
                int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_gohome_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the component builder for the transfer/avoidance return<br />
        /// <br />
        /// Default parameters = NCM_AVPT_RETURN, name=AVOIDANCE_RETURN, location = User specified, use avoidance shape = yes<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceReturnBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                // Same sequence again; only the return export differs.
                int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_return_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the component builder for the transfer/avoidance start<br />
        /// <br />
        /// Default parameters = NCM_AVPT_START, name=AVOIDANCE_START, location = User specified, use avoidance shape = yes<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceStartBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                // Same sequence; the start export supplies the Tag.
                int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_start_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the component builder for the transfer clearance<br />
        /// <br />
        /// Default parameters = NCM_CLRNC_YES,NCM_CLFROM_TOOL_START_POINT,NCM_CLMETH_TOOL_UPTO_SHANK,1.0,NCM_CLAXIS_TOOL_AXIS,FALSE<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.NcmClearanceBuilder TransferClearanceBuilder 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_clearance_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // The cast here is to NcmClearanceBuilder, the one sub-builder in this class that
                // is not an NcmAvoidancePointBuilder, so a Tag of another type throws
                // InvalidCastException.
                return (NXOpen.CAM.NcmClearanceBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
    }
}
