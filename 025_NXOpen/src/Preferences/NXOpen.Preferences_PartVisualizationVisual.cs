/*
 * Exposes one part preference, whether hidden edges are updated, as a boolean property backed by a
 * native getter and setter in libdisp. The part tag comes from the owning PartPreferences,
 * JAM.StartCall precedes each native call, and any nonzero return code is thrown as the
 * NXException built from it. Nothing is cached.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartVisualizationVisual : NXRemotableObject
    {
        /// <summary>
        /// Assigned only by the constructor; both native calls use its Tag.
        /// </summary>
        private PartPreferences m_owner;

        protected internal PartVisualizationVisual(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        [SecuritySafeCritical]
        internal void initialize()
        {
            base.initialize();
            
        }
        /// <summary>
        /// The out flag is marshaled as one byte, where zero is false and any other value is true.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_PREFERENCES_get_update_hidden_edge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_PREFERENCES_get_update_hidden_edge(Tag workPart, [MarshalAs(UnmanagedType.U1)] out bool updateHiddenEdge);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_PREFERENCES_set_update_hidden_edge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_PREFERENCES_set_update_hidden_edge(Tag workPart, bool updateHiddenEdge);

        /// <summary>
        /// Makes no native call; it returns the owner's current tag each time.
        /// </summary>
        public Tag Tag
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Each get reads the live native value; the setter does not read the value back, so a
        /// rejection shows only as the thrown exception.
        /// </summary>
        public bool UpdateHiddenEdge
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                bool updateHiddenEdge;
                int errorCode = JA_PART_VIS_PREFERENCES_get_update_hidden_edge(this.Tag, out updateHiddenEdge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return updateHiddenEdge;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                bool updateHiddenEdge = value;
                int errorCode = JA_PART_VIS_PREFERENCES_set_update_hidden_edge(this.Tag, updateHiddenEdge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }




    }
}
