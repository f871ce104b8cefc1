/*
 * Wraps a native silhouette display rule with one setting, the percentage of the tool used in the
 * silhouette view. Both accessors go through a libcamsja export after JAM.StartCall and rethrow a
 * nonzero status as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.DisplaySilhouette" />.
    /// </summary>
    public class DisplaySilhouette : TaggedObject
    {
#region "Wrapped NXOpen Interface Methods"
        /// <summary>
        /// Returns a status and writes the percentage into percentTool as a double.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_SILHOUETTE_get_percent_of_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SILHOUETTE_get_percent_of_tool(IntPtr builder, out double percentTool);
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_SILHOUETTE_set_percent_of_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SILHOUETTE_set_percent_of_tool(IntPtr builder, double percentTool);

#endregion

        protected internal DisplaySilhouette()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }
  
        /// <summary>
        /// The percent of tool the operation will remove while displaying the cutter silhouette view. Default is 100 percent.
        /// </summary>
        public double PercentOfTool
        {
            // Returns the percentage as stored natively, with no scaling between percent and
            // fraction done here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double  percentTool;
                int errCode = JA_DISPLAY_SILHOUETTE_get_percent_of_tool(NXOpen.Utilities.JAM.Lookup(Tag), out percentTool);

                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }

                return percentTool;
            }
            // No range check is made, so values such as 150 or -5 are passed on; only a nonzero
            // native status stops the write.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double percentTool = value;
                int errCode = JA_DISPLAY_SILHOUETTE_set_percent_of_tool(NXOpen.Utilities.JAM.Lookup(Tag), percentTool);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
    }
}
