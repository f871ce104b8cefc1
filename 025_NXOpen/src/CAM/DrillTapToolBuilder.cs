/*
 * Gets and sets two tap settings of a drill tool definition, the holder type and the thread form
 * method, each through a pair of native calls keyed by this builder's Tag. Each accessor calls
 * StartCall and SetLicenseContext before the native call, then turns a nonzero status into an
 * exception. Values travel as plain enums, and the managed side does no checking.
 */
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the NXOpen.CAM.DrillToolBuilder for a tap tool.
    /// </summary>
    public class DrillTapToolBuilder : NXOpen.CAM.DrillToolBuilder
    {
        /// <summary>
        /// Represents the tap holder types in a DrillTapToolBuilder.
        /// </summary>
        public enum ToolTapHolderTypeTypes
        {
            /// <summary>
            /// Marshaled as ints in declaration order: Rigid is 0 and Floating is 1. The native
            /// library reads these numbers directly, so member order must not change.
            /// </summary>
            Rigid,
            Floating
        }

        /// <summary>
        /// Represents the thread form methods in a DrillTapToolBuilder.
        /// </summary>
        public enum ToolThreadFormMethodTypes
        {
            /// <summary>
            /// Cutting is 0 and Roll is 1 when marshaled. As with the holder type, this order is
            /// part of the contract with the native setter and getter.
            /// </summary>
            Cutting,
            Roll
        }

        /// <summary>
        /// The get imports write through an out enum, which the marshaler fills from the native int
        /// without checking that it names a declared member.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_TAP_TOOL_BUILDER_get_tl_tap_holder_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_TAP_TOOL_BUILDER_get_tl_tap_holder_type (Tag paramBuilder, out DrillTapToolBuilder.ToolTapHolderTypeTypes tlTapHolderType);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_TAP_TOOL_BUILDER_set_tl_tap_holder_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_TAP_TOOL_BUILDER_set_tl_tap_holder_type (Tag paramBuilder, DrillTapToolBuilder.ToolTapHolderTypeTypes tlTapHolderType);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_TAP_TOOL_BUILDER_get_tl_thread_form_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_TAP_TOOL_BUILDER_get_tl_thread_form_method (Tag paramBuilder, out DrillTapToolBuilder.ToolThreadFormMethodTypes tlThreadFormMethod);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_TAP_TOOL_BUILDER_set_tl_thread_form_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_TAP_TOOL_BUILDER_set_tl_thread_form_method (Tag paramBuilder, DrillTapToolBuilder.ToolThreadFormMethodTypes tlThreadFormMethod);
        
        /// <summary>
        /// Protected internal, so code outside this assembly can only construct it through a
        /// derived class.
        /// </summary>
        protected internal DrillTapToolBuilder () 
		{
		}

		/// <summary>
		/// Adds no state of its own; initialization is whatever the base builder does.
		/// </summary>
		internal void initialize ()
		{
			base.initialize ();
		}

        /// <summary>
        /// Represents the tool tap holder type setting in a NXOpen.CAM.DrillTapToolBuilder.
        /// </summary>
        public DrillTapToolBuilder.ToolTapHolderTypeTypes TlTapHolderType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillTapToolBuilder.ToolTapHolderTypeTypes o = value;
                // No field keeps a local copy, so the getter always asks the library for the
                // value.
                int ___retVal = DrillTapToolBuilder.JA_DRILL_TAP_TOOL_BUILDER_set_tl_tap_holder_type (Tag, o);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);

            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillTapToolBuilder.ToolTapHolderTypeTypes tlTapHolderType;
                int error = DrillTapToolBuilder.JA_DRILL_TAP_TOOL_BUILDER_get_tl_tap_holder_type (Tag, out tlTapHolderType);

                if (error != 0)
                    throw NXException.Create(error);

                return tlTapHolderType;
            }
        }

        /// <summary>
        /// Represents the tool thread form method setting of the NXOpen.CAM.DrillTapToolBuilder.
        /// </summary>
        public DrillTapToolBuilder.ToolThreadFormMethodTypes TlThreadFormMethod
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillTapToolBuilder.ToolThreadFormMethodTypes o = value;
                // An enum cast from an out-of-range int, for example (ToolThreadFormMethodTypes)2,
                // is passed unchanged; only the native status can reject it.
                int ___retVal = DrillTapToolBuilder.JA_DRILL_TAP_TOOL_BUILDER_set_tl_thread_form_method (Tag, o);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);

            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillTapToolBuilder.ToolThreadFormMethodTypes tlThreadFormMethod;
                int error = DrillTapToolBuilder.JA_DRILL_TAP_TOOL_BUILDER_get_tl_thread_form_method (Tag, out tlThreadFormMethod);

                if (error != 0)
                    throw NXException.Create(error);

                // Read fresh from the native builder on every access, since no field caches it.
                return tlThreadFormMethod;
            }
        }
    }
}
