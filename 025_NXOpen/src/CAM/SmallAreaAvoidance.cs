namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents the small area avoidance object.</para>
    /// <para> Use
    /// NXOpen.CAM.SmallAreaAvoidance::SmallAreaStatus
    /// to change if the user can modify the small area avoidance applicability in team milling mode.</para>
    /// </summary>
    /// <remarks>
    ///  To create a small area, use NXOpen.CAM.LinkingBuilder::SmallAreaAvoidance 
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.InheritableToolDepBuilder" />
    /// <seealso cref="NXOpen.CAM.LinkingBuilder.SmallAreaAvoidance" />
    /// <seealso cref="NXOpen.CAM.CAMHelix" />
    /// <seealso cref="NXOpen.CAM.CumulativeToolDepBuilder" />
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SmallAreaAvoidance : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each entry point returns zero on success and any other value is a native error code; the
        /// wrappers turn a nonzero result into an NXException.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SMALL_AREA_AVOIDANCE_get_area_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMALL_AREA_AVOIDANCE_get_area_size(NXOpen.Tag paramBuilder, out NXOpen.Tag areaSizeBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SMALL_AREA_AVOIDANCE_get_small_area_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMALL_AREA_AVOIDANCE_get_small_area_status(NXOpen.Tag paramBuilder, out NXOpen.CAM.SmallAreaAvoidance.StatusTypes currentValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SMALL_AREA_AVOIDANCE_set_small_area_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMALL_AREA_AVOIDANCE_set_small_area_status(NXOpen.Tag paramBuilder, NXOpen.CAM.SmallAreaAvoidance.StatusTypes newValue);

        /// <summary>
        /// <para>This type defines the status of the small area that we attempt to cut with a feed entry or link motion.</para>
        /// </summary>
        public enum StatusTypes
        {
            /// <summary>
            /// <para>Small area should be cut if it is encountered during linking.</para>
            /// </summary>
            Cut,

            /// <summary>
            /// <para>Small area should be ignored if it is encountered during linking.</para>
            /// </summary>
            Ignore
        }

        /// <summary>
        /// Instances are not built by callers; the object manager creates them for tags and then
        /// calls initialize.
        /// </summary>
        protected internal SmallAreaAvoidance() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the NXOpen.CAM.InheritableToolDepBuilder object which defines the maximum size of a small area. Small areas smaller than the specified size will be avoided according to the setting for the Avoidance Option.</para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder AreaSize
        {
            get
            {
                // StartCall is made before every native call; getters pass no argument while the
                // status setter passes "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                int ex = JA_SMALL_AREA_AVOIDANCE_get_area_size(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned tag is mapped back to its managed wrapper; the cast fails if that
                // object is not an InheritableToolDepBuilder.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
        }

        /// <summary>
        /// <para>Gets and sets the applicability of small area avoidance in team milling mode.
        ///  In team milling mode, users can modify the NXOpen.CAM.SmallAreaAvoidance::SmallAreaStatus to enable or disable the area size checking for small area avoidance feature. </para>
        /// </summary>
        ///<value>
        /// <para>Small area status</para>
        ///</value>
        public NXOpen.CAM.SmallAreaAvoidance.StatusTypes SmallAreaStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.SmallAreaAvoidance.StatusTypes currentValue;
                int ex = JA_SMALL_AREA_AVOIDANCE_get_small_area_status(this.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast is a no-op because the native call already writes the enum type; any
                // integer the engine returns passes through unchecked.
                return (NXOpen.CAM.SmallAreaAvoidance.StatusTypes)currentValue;
            }
            set
            {
                // Unlike the getters here, this setter names "cam_base" when starting the call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any StatusTypes value, including one outside Cut and Ignore, is passed on; range
                // checking is left to the native side.
                NXOpen.CAM.SmallAreaAvoidance.StatusTypes newValue = (NXOpen.CAM.SmallAreaAvoidance.StatusTypes)value;
                int ex = JA_SMALL_AREA_AVOIDANCE_set_small_area_status(this.Tag, newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
