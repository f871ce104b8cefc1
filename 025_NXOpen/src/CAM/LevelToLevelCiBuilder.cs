/*
 * Holds a native builder's level-to-level settings: a type that picks among ramp angle, revolve
 * angle and ramp distance, two plain double angles, and a ramp distance that is a separate
 * InheritableToolDepBuilder object. The type and each value go through their own native calls, and
 * this class never checks that a value being set matches the selected type. Here the getters as
 * well as the setters pass "cam_base" to JAM.StartCall. Any non-zero native return code is thrown
 * as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// The level to type for Level to Level
    /// </summary>
    public class LevelToLevelCiBuilder : TaggedObject
    {
        #region Methods
        /// <summary> Returns the level to level type of LevelToLevelCiBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_TO_LEVEL_CI_get_level_to_level_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_TO_LEVEL_CI_get_level_to_level_type(IntPtr builder, out JaCamLevelToLevelTypes type);

        /// <summary> Sets the level to level type of LevelToLevelCiBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_TO_LEVEL_CI_set_level_to_level_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_TO_LEVEL_CI_set_level_to_level_type(IntPtr builder, JaCamLevelToLevelTypes type);

        /// <summary> Returns the ramp angle of LevelToLevelCiBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_TO_LEVEL_CI_get_ramp_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_TO_LEVEL_CI_get_ramp_angle(IntPtr builder, out double angle);

        /// <summary> Sets the ramp angle of LevelToLevelCiBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_TO_LEVEL_CI_set_ramp_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_TO_LEVEL_CI_set_ramp_angle(IntPtr builder, double angle);

        /// <summary> Returns the ramp distance of LevelToLevelCiBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_TO_LEVEL_CI_get_ramp_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_TO_LEVEL_CI_get_ramp_distance(IntPtr self, out Tag builderTag);

        /// <summary> Returns the revolve angle of LevelToLevelCiBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_TO_LEVEL_CI_get_revolve_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_TO_LEVEL_CI_get_revolve_angle(IntPtr builder, out double angle);

        /// <summary> Sets the revolve angle of LevelToLevelCiBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_TO_LEVEL_CI_set_revolve_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_TO_LEVEL_CI_set_revolve_angle(IntPtr builder, double angle);

        #endregion
        #region Types

        /// <summary>
        /// The level to level types
        /// </summary>
        public enum JaCamLevelToLevelTypes
        {
            /// <summary> Level to level ramp angle type</summary>
            RampAngle       = 0,    // JA_CAM_LEVEL_TO_LEVEL_TYPE_RAMP_ANGLE
            /// <summary> Level to level revolve angle type</summary>
            RevolveAngle       = 1,    // JA_CAM_LEVEL_TO_LEVEL_TYPE_REVOLVE_ANGLE
            /// <summary> Level to level ramp distance type</summary>
            RampDistance       = 2    // JA_CAM_LEVEL_TO_LEVEL_TYPE_RAMP_DISTANCE
        }

        #endregion
        #region Data Members

        #endregion
        #region Properties

        /// <summary> Gets or sets the value of LevelToLevel </summary>
        public JaCamLevelToLevelTypes LevelToLevelType
        {
            // The native side writes an int into the enum. A code outside 0 to 2 would come back
            // as an unnamed JaCamLevelToLevelTypes value, because C# does not range-check enums.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaCamLevelToLevelTypes temp;
                int ugErr = JA_CAM_LEVEL_TO_LEVEL_CI_get_level_to_level_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // The type is sent as its integer, for example RampDistance as 2. Switching the type
            // does not clear or convert RampAngle or RevolveAngle in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaCamLevelToLevelTypes type = value;
                int ugErr = JA_CAM_LEVEL_TO_LEVEL_CI_set_level_to_level_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> Gets or sets the value of LevelToLevel </summary>
        public double RampAngle
        {
            // The getter does not consult LevelToLevelType; whether the native side accepts the
            // read under another type shows only in its return code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int ugErr = JA_CAM_LEVEL_TO_LEVEL_CI_get_ramp_angle(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // The double goes to native code as given, with no range check on the managed side; a
            // rejected angle surfaces as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle = value;
                int ugErr = JA_CAM_LEVEL_TO_LEVEL_CI_set_ramp_angle(NXOpen.Utilities.JAM.Lookup(Tag), angle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> Gets the value of LevelToLevel </summary>
        public InheritableToolDepBuilder RampDistance
        {
            // Read-only: the ramp distance is a child object. It is resolved from the returned Tag
            // through NXObjectManager and cast to InheritableToolDepBuilder, so the distance is
            // edited through that object. A different resolved type makes the cast throw
            // InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int ugErr = JA_CAM_LEVEL_TO_LEVEL_CI_get_ramp_distance(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(temp);
            }
        }

        /// <summary> Gets or sets the value of LevelToLevel </summary>
        public double RevolveAngle
        {
            // This is a plain double like RampAngle, but it goes through separate native calls, so
            // reading or writing one never touches the other through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int ugErr = JA_CAM_LEVEL_TO_LEVEL_CI_get_revolve_angle(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // Setting a revolve angle does not by itself switch LevelToLevelType to RevolveAngle
            // here; the type has its own setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle = value;
                int ugErr = JA_CAM_LEVEL_TO_LEVEL_CI_set_revolve_angle(NXOpen.Utilities.JAM.Lookup(Tag), angle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        #endregion
        #region Construction
        #pragma warning disable 1591
        /// <summary>
        /// The constructor is protected internal and holds no state; everything is read from and
        /// written to the native builder named by Tag.
        /// </summary>
        protected internal LevelToLevelCiBuilder() { }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
             base.initialize();
        }
        #pragma warning restore 1591
        #endregion
    }
}
