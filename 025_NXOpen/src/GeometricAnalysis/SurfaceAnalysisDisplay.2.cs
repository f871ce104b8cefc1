/*
 * Turns pole or knot display on or off for one surface with a single native call. The class has no
 * handle of its own: it uses the Tag of the AnalysisObjectCollection that owns it. It passes that
 * Tag straight to native code without Utilities.JAM.Lookup, and starts the call with the
 * "solid_modeling" argument to StartCall.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SurfaceAnalysisDisplay : NXRemotableObject
    {
        /// <summary>
        /// Set only in the constructor. Tag and SetShowFlag both dereference it, so a null owner
        /// causes a NullReferenceException on first use.
        /// </summary>
        private AnalysisObjectCollection m_owner;
        /// <summary>
        /// on has no MarshalAs, so it uses the default four-byte BOOL marshalling for P/Invoke bool
        /// parameters.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SURFACE_ANALYSIS_DISPLAY_set_show_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_ANALYSIS_DISPLAY_set_show_flag(Tag owningPart, Tag surface, ShowFlagType choice, bool on);
        protected internal SurfaceAnalysisDisplay(AnalysisObjectCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's Tag, so every SurfaceAnalysisDisplay created for the same owner
        /// reports the same Tag.
        /// </summary>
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

        /// <summary>
        /// A null surface is sent as Tag 0, and choice and on are passed unchanged. Pole = 0 and
        /// Knot = 1 must match the native values.
        /// </summary>
        public void SetShowFlag(DisplayableObject surface, ShowFlagType choice, bool on)
        {
            Utilities.JAM.StartCall("solid_modeling");
            int errorCode = JA_SURFACE_ANALYSIS_DISPLAY_set_show_flag(this.Tag, (surface == null) ? ((Tag) 0) : surface.Tag, choice, on);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public enum ShowFlagType
        {
            Pole,
            Knot
        }
    }
}
