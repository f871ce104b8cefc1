/*
 * Wraps a native integer choice of how merge path layer thickness is set: either the maximum taken
 * from the operations or a specified value. EnumValue reads and writes that choice through a pair
 * of native entry points. Each accessor resolves the Tag with JAM.Lookup and throws NXException on
 * a nonzero status. Reads open with JAM.StartCall() and writes with JAM.StartCall("cam_base").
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
    public class MergePathLayerThicknessType : ElementIntBuilder
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        /// <summary>
        /// The option crosses the boundary in both directions as the underlying int of Options.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MERGE_PATH_LAYER_THICKNESS_TYPE_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MERGE_PATH_LAYER_THICKNESS_TYPE_get_enum_value(IntPtr paramBuilder, out MergePathLayerThicknessType.Options currentValue);

        /// <summary>
        /// Only 0 and 1 are named, but the setter does not check the value it forwards.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MERGE_PATH_LAYER_THICKNESS_TYPE_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MERGE_PATH_LAYER_THICKNESS_TYPE_set_enum_value(IntPtr paramBuilder, MergePathLayerThicknessType.Options newValue);
        #endregion


        #region JAM Types
        /// <summary>
        /// Represents the available options for a Merge Path Layer Thickness Type.
        /// </summary>
        public enum Options
        {
            /// <summary>
            /// Calculate layer thickness automatically from operation thickness
            /// </summary>
            MaxFromOperations = 0,
            /// <summary>
            /// Specify layer thickness
            /// </summary>
            Specify = 1,
        }
        #endregion

        #endregion
        #region Construction
        protected internal MergePathLayerThicknessType()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>Gets or sets the selected option for this command.</summary>
        public MergePathLayerThicknessType.Options EnumValue
        {
            get
            {
				JAM.StartCall();
				JAM.SetLicenseContext();
                MergePathLayerThicknessType.Options rc;
                // rc is returned only after the status check, so a failed read never yields an
                // unset option.
                int ierror = JA_CAM_MERGE_PATH_LAYER_THICKNESS_TYPE_get_enum_value(JAM.Lookup(this.Tag), out rc);
                if (ierror != 0)
                    throw NXException.Create(ierror);
                return rc;
            }
			set
            {
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
                // Only the choice itself is written here; this wrapper carries no thickness value.
                int ierror = JA_CAM_MERGE_PATH_LAYER_THICKNESS_TYPE_set_enum_value(JAM.Lookup(this.Tag), value);
                if (ierror != 0)
                    throw NXException.Create(ierror);
            }
        }
    }
}
