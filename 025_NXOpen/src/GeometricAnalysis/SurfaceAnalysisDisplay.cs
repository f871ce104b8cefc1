/*
 * Turns pole or knot display on or off for one surface. It sends the owning
 * AnalysisObjectCollection's tag, the surface tag, the flag choice and the on value to a single
 * libmodl call, starts that call under "solid_modeling", and throws an NXException on a nonzero
 * result.
 */
using NXOpen.Utilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// This class sets surface analysis display flags through its owning &lt;br/&gt; 
    /// ::AnalysisObjectCollection.
    /// </summary>
    public class SurfaceAnalysisDisplay : NXRemotableObject
    {
        /// <summary>
        /// Pole is 0 and Knot is 1 as passed to the native call, so the member order is part of the
        /// interop contract.
        /// </summary>
        public enum ShowFlagType
        {
            Pole,
            Knot,
        }

        // member data
        private AnalysisObjectCollection m_owner;

        /// <summary>
        /// Owning part
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag, not a tag for this object, and SetShowFlag passes it as the
            // owningPart argument.
            get { return m_owner.Tag; }
        }

        protected internal SurfaceAnalysisDisplay(AnalysisObjectCollection owner)
        {
                m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Job Aid API function to set the surface analysis display settings for &lt;br/&gt; 
        /// the surface analysis display.
        /// </summary>
        public void SetShowFlag(NXOpen.DisplayableObject surface, NXOpen.GeometricAnalysis.SurfaceAnalysisDisplay.ShowFlagType choice, bool on)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // A null surface is sent as Tag.Null rather than being dereferenced.
            int ja_outcome__ = JA_SURFACE_ANALYSIS_DISPLAY_set_show_flag(this.Tag, surface == null ? Tag.Null : surface.Tag, choice, on);
            if (ja_outcome__ != 0) { throw NXException.Create(ja_outcome__); }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SURFACE_ANALYSIS_DISPLAY_set_show_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SURFACE_ANALYSIS_DISPLAY_set_show_flag(Tag owningPart, Tag surface, NXOpen.GeometricAnalysis.SurfaceAnalysisDisplay.ShowFlagType choice, bool on);
    }
}
