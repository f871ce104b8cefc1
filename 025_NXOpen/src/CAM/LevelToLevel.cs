/*
 * Wraps a native level-to-level object with two members: a read-only ramp angle that is itself
 * another native object, and a read-write motion type. The ramp angle getter gets back a Tag,
 * which NXObjectManager resolves to a managed InheritableDoubleBuilder, so the angle is edited
 * through that returned object rather than through this class. Each accessor runs JAM.StartCall,
 * sets the license context and looks up this object's native handle. It then throws an NXException
 * on any non-zero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary> This class is a container for level-to-level parameters.  A level-to-level can be specified on a cutting action (i.e. the Level Transfer can be use for stepping).  The Level To Level is a Inheritable object that defines the approach a tool will take to move
    /// between cuts.
    /// </summary>
    public class LevelToLevel : TaggedObject
    {
        #region Methods
        /// <summary> Returns the ramp angle of LevelToLevel </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LEVEL_TO_LEVEL_get_ramp_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEVEL_TO_LEVEL_get_ramp_angle(IntPtr self, out Tag builderTag);

        /// <summary> Returns the type of LevelToLevel </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LEVEL_TO_LEVEL_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEVEL_TO_LEVEL_get_type(IntPtr self, out Types propValue);

        /// <summary> Sets the type of LevelToLevel </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LEVEL_TO_LEVEL_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEVEL_TO_LEVEL_set_type(IntPtr self, Types propValue);

        #endregion
        #region Types

        /// <summary>
        /// Defines Level to Level Motion value
        /// 
        ///  the direct value is typically used by finish tools so that they move directly across the
        ///                               cut surface in order to maintain accuracy.
        /// 
        ///  the ramp value is typically used by rough tools so that when a new level is started an amount of
        ///                                material is removed to help protect the tool from damage when starting a cut.
        /// 
        ///  The stagger value is typically used by rough tools so that 
        ///                                 on reversing cutting passes you do not ramp in the same location as the last pass
        ///                                 avoiding step maks.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// type = JA_LEVEL_TO_LEVEL_USE_TRANSFERS 
            /// </summary>
            UseTransferMethod     = 0,    // General::Use_Transfer
            /// <summary>
            /// type = JA_LEVEL_TO_LEVEL_DIRECT_ON_PART 
            /// </summary>
            DirectOnPart     = 1,    // General::Direct_on_part
            /// <summary>
            /// type = JA_LEVEL_TO_LEVEL_RAMP_ON_PART 
            /// </summary>
            RampOnPart     = 2,    // General::Ramp_on_part
            /// <summary>
            /// type = JA_LEVEL_TO_LEVEL_STAGGER_RAMP_ON_PART 
            /// </summary>
            StaggerRampOnPart     = 3    // General::Stagger_ramp_on_part
        }

        #endregion
        #region Data Members

        #endregion
        #region Properties

        /// <summary> Gets the ramp angle of LevelToLevel </summary>
        public InheritableDoubleBuilder RampAngle
        {
            // There is no setter: the native call hands back the Tag of a child builder rather
            // than a number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int ugErr = JA_LEVEL_TO_LEVEL_get_ramp_angle(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The cast requires the resolved object to be an InheritableDoubleBuilder.
                // Otherwise an InvalidCastException is thrown even though the native call has
                // already succeeded.
                return (InheritableDoubleBuilder)NXObjectManager.Get(temp);
            }
        }

        /// <summary> Gets or sets the type of LevelToLevel </summary>
        public Types Type
        {
            // Returns the motion type as the native code wrote it. C# does not range-check enums,
            // so a code outside 0 to 3 would arrive as an unnamed Types value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types temp;
                int ugErr = JA_LEVEL_TO_LEVEL_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // The enum is passed as its integer, for example RampOnPart as 2 and StaggerRampOnPart
            // as 3. Changing the type here does not read or write RampAngle, which is fetched
            // through its own native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types propValue = value;
                int ugErr = JA_LEVEL_TO_LEVEL_set_type(NXOpen.Utilities.JAM.Lookup(Tag), propValue);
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
        /// No state is kept here; all values live in the native object named by Tag.
        /// </summary>
        protected internal LevelToLevel() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
             base.initialize();
        }
        #pragma warning restore 1591
        #endregion
    }
}
