/*
 * Reads and writes one per-part display setting, whether hidden edges are updated, by calling a
 * native library with the owning part preferences' tag. The object holds no value of its own: each
 * get or set goes straight to native code, and a nonzero return code becomes an NXException.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartVisualizationVisual : NXRemotableObject
    {
        /// <summary>
        /// Owner supplied at construction; every native call uses its Tag, so the setting always
        /// belongs to that owner's part.
        /// </summary>
        private PartPreferences m_owner;

        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_PREFERENCES_get_update_hidden_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_PREFERENCES_get_update_hidden_edge(Tag workPart, [MarshalAs(UnmanagedType.U1)] out bool updateHiddenEdge);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_PREFERENCES_set_update_hidden_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_PREFERENCES_set_update_hidden_edge(Tag workPart, bool updateHiddenEdge);
        protected internal PartVisualizationVisual(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public bool UpdateHiddenEdge
        {
            get
            {
                // Both accessors call JAM.StartCall and then JAM.SetLicenseContext before the
                // native function; the getter returns the out value only when the return code is
                // zero.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool updateHiddenEdge;
                int error = JA_PART_VIS_PREFERENCES_get_update_hidden_edge(this.Tag, out updateHiddenEdge);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return updateHiddenEdge;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool updateHiddenEdge = value;
                int error = JA_PART_VIS_PREFERENCES_set_update_hidden_edge(this.Tag, updateHiddenEdge);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
