namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  A SoftTool object. For information on tool objects, see <a href="uguile:toplevel#uid-948630__toolobjectsgf"> Tool Objects </a>. 
    /// </summary>
    /// <remarks>
    ///  To create a soft tool, use NXOpen.CAM.NCGroupBuilder::NewTool 
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.NCGroupBuilder.NewTool" />
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SoftTool : NXOpen.CAM.ToolBuilder
    {
        /// <summary>
        /// The getter passes the builder tag directly rather than a looked-up pointer, unlike
        /// Splitter.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOFT_TOOL_get_holder_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOFT_TOOL_get_holder_section(NXOpen.Tag param, out NXOpen.Tag holderSection);

        /// <summary>
        /// Constructed by the object manager from a native tag, not by scripts.
        /// </summary>
        protected internal SoftTool() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the holder section builder</para>
        /// </summary>
        public NXOpen.CAM.HolderSectionBuilder HolderSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                int ex = JA_SOFT_TOOL_get_holder_section(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The holder section is a separate builder owned by this tool; the cast fails if
                // the tag maps to another type.
                return (NXOpen.CAM.HolderSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
        }
    }
}
