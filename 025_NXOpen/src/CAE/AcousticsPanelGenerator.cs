/*
 * Generates acoustic panels from analysis groups by calling libnasnvautils on behalf of an owning
 * Acoustics object. The generator keeps no native state of its own: its Tag property forwards the
 * owner's tag, and both methods pass that tag straight to native code rather than through
 * JAM.Lookup. Both call JAM.StartCall without names and turn a nonzero status into an NXException.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary> This class manages the generation of panels</summary>
    public class AcousticsPanelGenerator : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor; a null owner makes every Tag read, and so every call, throw
        /// NullReferenceException.
        /// </summary>
        Acoustics m_owner;
        /// <summary>Returns the tag of the <see cref="Acoustics"/> owning this <see cref="AcousticsPanelGenerator"/>.</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        protected internal AcousticsPanelGenerator(Acoustics owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Generates Panels from all Analysis Groups
        /// </summary>
        public void GenerateFromAllGroups()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamresult;
            __jamresult = JA_CAE_ACOUSTICS_PANEL_GENERATOR_generate_from_all_groups(Tag);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
  
  
        /// <summary>
        /// Generates Panels from given Analysis Groups
        /// </summary>
        public void Generate(CaeGroup[] pGroups)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamresult;
            // The group count comes from the array length, and the groups are converted with
            // JAM.ToTagArray. An empty array sends 0 groups, and a null array throws
            // NullReferenceException before the native call.
            __jamresult = JA_CAE_ACOUSTICS_PANEL_GENERATOR_generate(Tag, pGroups.Length, JAM.ToTagArray(pGroups));
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libnasnvautils", EntryPoint = "XJA_CAE_ACOUSTICS_PANEL_GENERATOR_generate_from_all_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_PANEL_GENERATOR_generate_from_all_groups(Tag theDramerel);

        [DllImport("libnasnvautils", EntryPoint = "XJA_CAE_ACOUSTICS_PANEL_GENERATOR_generate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_PANEL_GENERATOR_generate(Tag theDramerel, int numberOfGroups, Tag [] pGroups);
    }

}
