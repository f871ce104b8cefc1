/*
 * Switches a group of objects between active and inactive in the native engine. SetGroupActive
 * opens its call under the solid_modeling context and sets the license context. It then sends the
 * group's Tag with the flag and throws on a nonzero code.
 */
namespace NXOpen
{
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a nonassociative group of objects.
    /// </para>
    /// </summary>
    public class Group : DisplayableObject
    {
        /// <summary>
        /// Takes the group's Tag rather than a pointer handle. The bool uses P/Invoke's default
        /// four-byte marshalling.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_GATEWAY_GROUP_set_group_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_set_group_active(NXOpen.Tag group, bool active);
        protected internal Group() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Set "active" or "inactive" state of a group.
        /// </para>
        /// </summary>
        public void SetGroupActive(bool active)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_GATEWAY_GROUP_set_group_active(this.Tag, active);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
    }
}
