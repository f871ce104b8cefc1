/*
 * Reads and writes a single integer setting of a CAM builder object through two libcamsja entry
 * points keyed by the raw Tag. The getter calls JAM.StartCall with no argument and the setter with
 * "cam_base". Neither calls SetLicenseContext, and any nonzero native status becomes an
 * NXException.
 */
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.CAM
{
    #region ToolAxisCiBuilder

    /// <summary>
    /// Represents a Compensation Interface Builder
    /// </summary>
    public class ToolAxisCiBuilder : TaggedObject
    {
        /// <summary>
        /// The int crosses unchanged in both directions, and the managed side makes no range check.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CI_BUILDER_get_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CI_BUILDER_get_tool_axis(NXOpen.Tag paramBuilder, out int toolAxis);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CI_BUILDER_set_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CI_BUILDER_set_tool_axis(NXOpen.Tag paramBuilder, int toolAxis);
        /// <summary>
        /// Hides the base initialize because it is declared with new; this body only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        #region Internals

        #endregion
        


        #region Constructor and Factory
        /// <summary>
        /// The constructor is empty and protected internal; it assigns no Tag.
        /// </summary>
        protected internal ToolAxisCiBuilder() {}



        #endregion

        #region Attributes

        /// <summary>
        /// The Controller Tool Compensation Tool Number For Length and Cutter
        /// </summary>
        public int ToolAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int toolAxis;
                {
                    // On a nonzero status the out value is discarded and the exception is thrown
                    // instead.
                    int __retVal = JA_TOOL_AXIS_CI_BUILDER_get_tool_axis(this.Tag, out toolAxis);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return toolAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int valueTag = value;
                
                {
                    // Any int, including 0 or a negative number, is passed straight to the native
                    // setter; only a nonzero status from that setter makes this throw.
                    int __retVal = JA_TOOL_AXIS_CI_BUILDER_set_tool_axis(this.Tag, valueTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }


        #endregion
    }
    #endregion
}
