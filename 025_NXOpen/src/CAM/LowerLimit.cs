/*
 * Controls a native lower-limit object through three read-write members: an action type, a mode,
 * and a plane given as any NXObject. Every accessor turns this object's Tag into a native handle
 * with JAM.Lookup and calls into libcamsja after StartCall and SetLicenseContext. It throws an
 * NXException on a non-zero return code. Setters pass "cam_base" to StartCall, and getters pass
 * nothing. The plane travels as a Tag: a null object is sent as Tag.Null, and a returned tag is
 * turned back into a managed object by NXObjectManager. Mode and Plane go through separate native
 * calls, and this class does not tie one to the other.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary> Represents an Inheritable Lower Limit. LowerLimit is a lightweight class used to represent an inheritable &lt;LowerLimit&gt; in OPM and MOM.  These are used to define the depth of a cutting operation (ex: Step operation).  The depth of an operation can be defines by the distance along the tool axis from a plane.   The depth can also be defined using a <see cref="NXOpen::CAM::LevelPlaneBuilder" /></summary>
    public class LowerLimit : TaggedObject
    {
        #region Methods
        /// <summary> Returns the action of LowerLimit </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LOWER_LIMIT_get_action", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_get_action(IntPtr self, out ActionTypes action);

        /// <summary> Sets the action of LowerLimit </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LOWER_LIMIT_set_action", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_set_action(IntPtr self, ActionTypes action);

        /// <summary> Returns the mode of LowerLimit </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LOWER_LIMIT_get_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_get_mode(IntPtr self, out ModeTypes mode);

        /// <summary> Sets the mode of LowerLimit </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LOWER_LIMIT_set_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_set_mode(IntPtr self, ModeTypes mode);

        /// <summary> Returns the plane of LowerLimit </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LOWER_LIMIT_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_get_plane(IntPtr self, out Tag plane);

        /// <summary> Sets the plane of LowerLimit </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LOWER_LIMIT_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOWER_LIMIT_set_plane(IntPtr self, Tag plane);

        #endregion

        /// <summary>Indicates which inheritable mode to use.</summary>
        // Enum used to determine which Inheritable Mode to use when outputting an Inheritable.
        public enum ModeTypes
        {
            /// <summary>
            /// jaCamInhModeTypesUseInherited 
            ///
            ///  Always uses the Inheritable Value - Inherited Value if known else its Application Value (0).
            /// </summary>
                UseInherited = 0,
            /// <summary>
            /// jaCamInhModeTypesDontUseInhValue 
            ///
            ///  Inheritable Value is ignored and the value is blank
            /// </summary>
                None = 1,
            /// <summary>
            /// jaCamInhModeTypesUseInhValue 
            ///
            ///    Inheritable value is used always, unless it is undefined, in which case it is ignored.
            /// </summary>
                Plane = 2
        }

        /// <summary>Enumeration used to select a lower limit action type.</summary>
        public enum ActionTypes
        {
            /// <summary>
            /// jaCamLowerLimitActionNormalToPlane
            ///
            ///  The solid will be sectioned (under the section plane) and sorted based on the projection of tool
            ///                     axis along the section plane normal.
            /// </summary>
            NormalToPlane = 0,
            /// <summary>
            /// jaCamLowerLimitActionAlongToolAxis
            ///
            ///   The solid will be sectioned (under the section plane) and sorted based on the projection of tool
            ///                     axis along the tool axis
            /// </summary>
            AlongToolAxis = 1, 
            /// <summary>
            /// jaCamLowerLimitActionWarning
            ///
            ///  Warning
            /// </summary>
            Warnings = 2
        }

        #region Properties

        /// <summary> Gets or sets the value of LowerLimit </summary>
        public ActionTypes Action
        {
            // Returns the action code the native side writes. C# does not range-check enums, so a
            // value outside 0 to 2 arrives as an unnamed ActionTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ActionTypes temp;
                int ugErr = JA_LOWER_LIMIT_get_action(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // The action is sent as its integer, for example AlongToolAxis as 1 and Warnings as 2.
            // No check against Mode or Plane is made here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ActionTypes action = value;
                int ugErr = JA_LOWER_LIMIT_set_action(NXOpen.Utilities.JAM.Lookup(Tag), action);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the lower limit mode.
        /// </summary>
        public ModeTypes Mode
        {
            // Mode is read fresh from the native object on each call, never from a managed field.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ModeTypes temp;
                int ugErr = JA_LOWER_LIMIT_get_mode(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // This setter sends only the code, for example Plane as 2. It passes no plane object,
            // which is assigned through the Plane property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ModeTypes mode = value;
                int ugErr = JA_LOWER_LIMIT_set_mode(NXOpen.Utilities.JAM.Lookup(Tag), mode);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary> Gets or sets the value of LowerLimit </summary>
        public NXObject Plane
        {
            // The returned Tag is resolved through NXObjectManager and cast to NXObject. The cast
            // throws InvalidCastException if the resolved object is not an NXObject.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int ugErr = JA_LOWER_LIMIT_get_plane(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXObject)NXObjectManager.Get(temp);
            }

            // Null is allowed and is sent as Tag.Null. Casting to object makes the null test a
            // reference comparison, so an overloaded == on the NXObject type cannot change its
            // result.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject plane = value;
                int ugErr = JA_LOWER_LIMIT_set_plane(NXOpen.Utilities.JAM.Lookup(Tag), null == (object)plane ? Tag.Null : plane.Tag);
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
        /// The constructor is protected internal and keeps no state; action, mode and plane all
        /// live in the native object named by Tag.
        /// </summary>
        protected internal LowerLimit() { }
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
