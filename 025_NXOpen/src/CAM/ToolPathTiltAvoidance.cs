/*
 * Exposes the tilt avoidance settings of a native builder to managed scripts through properties,
 * each forwarding to one libcamsja entry point. Each accessor runs StartCall, then
 * SetLicenseContext, then the native call with the builder's Tag, and throws an NXException on any
 * nonzero return code. Enum and scalar values pass directly, while the two distance settings
 * return tags that NXObjectManager maps to InheritableToolDepBuilder objects. Nothing is cached,
 * so every read goes to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAM;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.ToolPathTiltAvoidance"/> builder
    /// </summary> 
    public class ToolPathTiltAvoidance : Builder
    {
        /// <summary>
        /// Type of axis used on the machine tool.
        /// </summary>
        public enum AxisType
        {
            /// <summary>
            /// A table that rotates around in 1 axis and a head that tilts in another axis.
            /// </summary>
            ThreeToFive = 0,
            /// <summary>
            /// This is when both axis rotate
            /// </summary>
            FiveToFive = 1,
        }
        /// <summary>
        /// Method used for avoiding tilting the tools.
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Tilt
            /// </summary>
            Tilt = 0,
            /// <summary>
            /// Retract
            /// </summary>
            Retract = 1,
            /// <summary>
            /// None
            /// </summary>
            None = 2,
            /// <summary>
            /// Issue a Warning and do not change tool orientation
            /// </summary>
            Warning = 3,
            /// <summary>
            /// Issue an Error, Stop generating the motion
            /// </summary>
            Stop = 4,
            /// <summary>
            /// Issue a warning and stop the motion.
            /// </summary>
            Tiltstop = 5
        }
        // This class cannot be instantiated
        protected internal ToolPathTiltAvoidance() { }

        /// <summary>
        /// This method initializes an already constructed builder.
        /// It is type safe so that the internal object passed is of the correct type.
        /// </summary>
        internal new void initialize()
        {
            // Only delegates to the base. The new modifier hides rather than overrides, so calls
            // through a Builder reference bypass this method, with the same effect here.
            base.initialize();
        }


        /// <summary>
        /// Retrieves the avoidance method.
        /// </summary>
        public NXOpen.CAM.ToolPathTiltAvoidance.MethodType AvoidanceMethod
        {
            // The six values, 0 to 5 from Tilt to Tiltstop, cross as a raw int. An unexpected
            // native number comes back as an undefined MethodType, with no check here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ToolPathTiltAvoidance.MethodType referenceType;
                // The builder's Tag selects the native object; its avoidance method is written
                // into the out parameter only for use after the zero check.
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_avoidance_method(Tag, out referenceType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return referenceType; 
            }
            // For example, assigning MethodType.Warning sends 3 and Stop sends 4. No managed check
            // rejects an out-of-range value, so only a nonzero native return stops it.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_set_avoidance_method(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Retrieves the fan distance. Deprecated in NX11.0.1.  Use new version in
        /// ToolPathTiltTilting instead
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use new version in ToolPathTiltTilting instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder FanDistance
        {
            // Still callable, but the Obsolete attribute makes the compiler warn at each use. Only
            // a getter exists, and it returns the tag mapped to an InheritableToolDepBuilder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag fanDistance;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_fan_distance(Tag, out fanDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the managed object for the tag
                // is of another type.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(fanDistance); 
            }
        }

        /// <summary>
        /// Retrieves the maintain tilt.
        /// </summary>
        public bool MaintainTilt
        {
            // The flag comes back as one byte, because the import marks the out parameter with
            // MarshalAs U1.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maintainTilt;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_maintain_tilt(Tag, out maintainTilt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maintainTilt; 
            }
            // Written independently of AvoidanceMethod; this class enforces no link between the
            // flag and the chosen method.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_set_maintain_tilt(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Retrieves the maximum distance to maintain tilting of the tool / holder following a tilted tool
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaxMaintainTiltDistance
        {
            // Read-only; it returns a builder object rather than a number, mapped from its tag the
            // same way as FanDistance.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag maxMaintainDistance;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_max_maintain_tilt_distance(Tag, out maxMaintainDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As with FanDistance, a managed object of another type makes this cast throw
                // InvalidCastException.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(maxMaintainDistance); 
            }
        }

        /// <summary>
        /// Retrieves the preferred tilt angle
        /// </summary>
        public double PreferredTiltAngle
        {
            // A plain double returned exactly as the native call wrote it; no unit conversion or
            // range check happens here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double preferredAngle;
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_get_preferred_tilt_angle(Tag, out preferredAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return preferredAngle; 
            }
            // Any double, including a negative or NaN value, is passed unchanged to the native
            // call, and only its return code decides whether the assignment fails.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_TOOL_PATH_TILT_AVOIDANCE_set_preferred_tilt_angle(Tag, value); 
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        #region P/Invokes
        
        /// <summary>
        /// Each import binds a private method to an entry point named with an X prefix, using cdecl
        /// and returning an int status. The builder tag is always the first argument, and enum
        /// parameters cross as their underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_get_avoidance_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_avoidance_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathTiltAvoidance.MethodType referenceType);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_set_avoidance_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_set_avoidance_method(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathTiltAvoidance.MethodType referenceType);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_get_fan_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_fan_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag fanDistance);

        /// <summary>
        /// U1 reads a single byte for the bool, where zero means false and any other byte means
        /// true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_get_maintain_tilt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_maintain_tilt(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool maintainTilt);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_set_maintain_tilt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_set_maintain_tilt(NXOpen.Tag paramBuilder, bool maintainTilt);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_get_max_maintain_tilt_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_max_maintain_tilt_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag maxMaintainDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_get_preferred_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_get_preferred_tilt_angle(NXOpen.Tag paramBuilder, out double preferredAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_AVOIDANCE_set_preferred_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]    
        private static extern int JA_TOOL_PATH_TILT_AVOIDANCE_set_preferred_tilt_angle(NXOpen.Tag paramBuilder, double preferredAngle);

        #endregion
    }


}
