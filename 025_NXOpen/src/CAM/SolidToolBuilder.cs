namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Manager interface for building solid tools from solid tool configurations. For informations about tools, see <a href="uguile:lib_prog_manual_ufun#uid-898090__toolobjectsgf">Tool Objects</a>.</para>
    /// </summary>
    /// <seealso cref="NXOpen.CAM.NCGroupBuilder.NewTool" />
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SolidToolBuilder : NXOpen.CAM.ToolBuilder
    {
        /// <summary>
        /// The setter accepts any NXObject tag; the face-or-line rule in the docs is enforced
        /// natively, if at all.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TOOL_BUILDER_get_tl_mounting_junction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TOOL_BUILDER_get_tl_mounting_junction(NXOpen.Tag paramBuilder, out NXOpen.Tag tlMountingJunction);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TOOL_BUILDER_set_tl_mounting_junction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TOOL_BUILDER_set_tl_mounting_junction(NXOpen.Tag paramBuilder, NXOpen.Tag tlMountingJunction);

        /// <summary>
        /// Constructed by the object manager from a native tag, not by scripts.
        /// </summary>
        protected internal SolidToolBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the tool holder mounting point. This can be either a face or a line from the tool or holder which is mounted in the mounting point on the machine. This junction is shown with a pin in the Tool View for tools with tool holder geometry. The tool mounting junction must not be included in the tool or holder geometry selection.</para>
        /// </summary>
        public NXOpen.NXObject TlMountingJunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                int ex = JA_SOLID_TOOL_BUILDER_get_tl_mounting_junction(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A null tag from the engine maps to whatever the object manager returns for
                // Tag.Null.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject tlMountingJunction = value;
                // Null is sent as Tag.Null, so assigning null clears the junction rather than
                // throwing here.
                int ex = JA_SOLID_TOOL_BUILDER_set_tl_mounting_junction(this.Tag, tlMountingJunction == null? NXOpen.Tag.Null : tlMountingJunction.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
