/*
 * Wraps a native integer choice of the order in which merge paths are sorted, with eight named
 * orders from by level thickness to distance from foundation. EnumValue reads and writes it
 * through a native get and set pair. Each accessor resolves the Tag with JAM.Lookup and throws
 * NXException on a nonzero status. The getter opens with JAM.StartCall() and the setter with
 * "cam_base".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for changing the value of an integer expression.
    /// The value can be assigned only from a predefined list.
    ///
    /// For information about command classes, please see NXOpen::ElementIntBuilder.
    /// </summary>
    public class MergePathSortOrder : ElementIntBuilder
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MERGE_PATH_SORT_ORDER_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MERGE_PATH_SORT_ORDER_get_enum_value(IntPtr paramBuilder, out MergePathSortOrder.Types currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MERGE_PATH_SORT_ORDER_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MERGE_PATH_SORT_ORDER_set_enum_value(IntPtr paramBuilder, MergePathSortOrder.Types newValue);
        #endregion


        #region JAM Types
        /// <summary>
        /// Represents the available options for a Merge Path Sort Order.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Values 0 to 7 are exchanged with the native calls as plain integers, so the
            /// numbering must stay as written.
            /// </summary>
            ByLevelThickness = 0,
            AlongDirection = 1,
            ByContour = 2,
            ByConcatenation = 3,
            AlongCurve = 4,
            AwayFromLine = 5,
            ByLevelCount = 6,
            DistanceFromFoundation = 7,
        }
        #endregion

        #endregion
        #region Construction
        protected internal MergePathSortOrder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>Gets or sets the selected option for this command.</summary>
        public MergePathSortOrder.Types EnumValue
        {
            get
            {
				JAM.StartCall();
				JAM.SetLicenseContext();
                MergePathSortOrder.Types rc;
                // JAM.Lookup turns the Tag into the handle that the native get expects.
                int ierror = JA_CAM_MERGE_PATH_SORT_ORDER_get_enum_value(JAM.Lookup(this.Tag), out rc);
                if (ierror != 0)
                    throw NXException.Create(ierror);
                return rc;
            }
			set
            {
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
                // value is forwarded unchecked: for example, (Types)8 reaches the native call as 8
                // without any managed error.
                int ierror = JA_CAM_MERGE_PATH_SORT_ORDER_set_enum_value(JAM.Lookup(this.Tag), value);
                if (ierror != 0)
                    throw NXException.Create(ierror);
            }
        }
    }
}
