/*
 * Wraps a design group feature so scripts can activate it, show only it, process its deletion, and
 * read or write whether its members may be deleted. Every member follows the same order: StartCall
 * with a license name, then SetLicenseContext, then a call into libjafeatures with this object's
 * Tag, then a check that turns any nonzero status into an NXException before anything is returned.
 * No state is held on the managed side. Each read or write goes straight to the native object that
 * the Tag identifies.
 */
using System.IO;
using NXOpen.Utilities;
using NXOpen;
using JaUF = NXOpen.JaUnmarshallingFactory;
namespace NXOpen.Features
{
    ///  <summary>
    ///     Represents a Design Group.<br /> 
    /// 
    ///     To obtain an instance of this class, refer to @link DesignGroupCollection @endlink  <br /> 
    /// </summary>
    /// <remarks>
    /// 
    ///  <para>
    ///     Created in NX6.0.0.
    ///  </para>
    /// </remarks> 
    public class DesignGroup : NXOpen.Features.Feature
    {
        /// <summary>
        /// Each native entry point takes the group as a Tag and returns an int status, where zero
        /// means success. The Cdecl convention and Ansi charset declared here have to match how
        /// libjafeatures exports these functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_Activate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_Activate(NXOpen.Tag designGroup, bool active);
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_ProcessDeleteDesignGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_ProcessDeleteDesignGroup(NXOpen.Tag designGroup);
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_ShowOnly", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_ShowOnly(NXOpen.Tag designGroup);
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, so the native side writes a single byte
        /// for the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_get_AllowDeleteMembers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_get_AllowDeleteMembers(NXOpen.Tag designGroup, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowDeleteMembers);
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_set_AllowDeleteMembers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_set_AllowDeleteMembers(NXOpen.Tag designGroup, bool allowDeleteMembers);
        /// <summary>
        /// Protected internal, so only this assembly and subclasses can construct a design group;
        /// scripts obtain one from the collection instead.
        /// </summary>
        protected internal DesignGroup() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because there is no design
        /// group state of its own to set up.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();

        }
        ///  <summary>
        ///     Activates a design group in the dependency graph.
        ///  </summary>
        ///  <remarks>
        ///  
        ///   <para>Lic free: solid_modeling </para>
        /// <para>
        /// Created in NX8.0.0.
        ///  </para>
        ///  </remarks> 
        ///  <param name="active" >specifies active state</param> 
        public void Activate(bool active)
        {
            // License names differ per member: solid_modeling for Activate and ShowOnly,
            // usr_defined_features for deletion and the delete-members flag. Keep each member's
            // own name when editing it.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The status is checked at once, so a failed activation throws instead of passing
            // silently.
            int err = NXOpen.Features.DesignGroup.JA_DESIGN_GROUP_Activate(this.Tag, active);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        ///  <summary>
        ///     Processes deletion of the supplied design group.
        ///  </summary>
        ///  <remarks>
        ///  
        ///   <para>Lic free: usr_defined_features </para>
        /// <para>
        /// Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public void ProcessDeleteDesignGroup()
        {
            // StartCall comes before SetLicenseContext in every member; keep that order when
            // adding new wrappers.
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = NXOpen.Features.DesignGroup.JA_DESIGN_GROUP_ProcessDeleteDesignGroup(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        ///  <summary>
        ///     Show only this design group.
        ///  </summary>
        ///  <remarks>
        ///  
        ///   <para>Lic free: solid_modeling </para>
        /// <para>
        /// Created in NX7.5.0.
        ///  </para>
        ///  </remarks> 
        public void ShowOnly()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the Tag is passed, so which other objects get hidden is decided entirely on the
            // native side.
            int err = NXOpen.Features.DesignGroup.JA_DESIGN_GROUP_ShowOnly(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        ///  <summary>
        ///    Gets or sets the allow delete associated objects state
        ///  </summary>
        ///  
        /// <value> 
        ///    Allow delete associated objects state
        /// </value>
        ///  <remarks>
        ///  
        ///   <para>Lic free: usr_defined_features </para>
        /// <para>
        /// Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public bool AllowDeleteMembers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled through the out parameter and returned only when err is zero.
                bool allowDeleteMembers;
                int err = NXOpen.Features.DesignGroup.JA_DESIGN_GROUP_get_AllowDeleteMembers(this.Tag, out allowDeleteMembers);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return allowDeleteMembers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local and passes it straight to the native setter, with no
                // check on the managed side.
                bool allowDeleteMembers = value;
                int err = NXOpen.Features.DesignGroup.JA_DESIGN_GROUP_set_AllowDeleteMembers(this.Tag, allowDeleteMembers);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
