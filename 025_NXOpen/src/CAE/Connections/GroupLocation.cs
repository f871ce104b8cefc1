/*
 * Exposes the group that a location refers to as a read-write property, with both accessors
 * working on the native location object through a pointer handle looked up from the location's
 * tag. The getter wraps the returned group tag, and the setter sends a tag or Tag.Null.
 */
using System;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a group location
    /// </summary>
    public class GroupLocation : NXOpen.CAE.Connections.Location
    {
        /// <summary>
        /// The location is passed as a pointer handle, not a tag, so callers must convert it with
        /// JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_GROUP_LOCATION_get_Group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_GROUP_LOCATION_get_Group(System.IntPtr location, out NXOpen.Tag group);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_GROUP_LOCATION_set_Group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_GROUP_LOCATION_set_Group(System.IntPtr location, NXOpen.Tag group);
        
        protected internal GroupLocation() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the group.
        /// </summary>
        public NXOpen.CAE.CaeGroup Group
        {
            get
            {
                // The getter calls StartCall with no arguments, while the setter passes a single
                // string.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag group = NXOpen.Tag.Null;
                // The tag is looked up into a pointer on every access, because the wrapper caches
                // nothing.
                int ret = JA_CAE_CONNECTIONS_GROUP_LOCATION_get_Group(NXOpen.Utilities.JAM.Lookup(this.Tag), out group);
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return ((NXOpen.CAE.CaeGroup)(NXOpen.Utilities.NXObjectManager.Get(group)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CaeGroup group_ = value;
                // Assigning null sends Tag.Null, so whether a location can be left without a group
                // is decided natively.
                int ret = JA_CAE_CONNECTIONS_GROUP_LOCATION_set_Group(NXOpen.Utilities.JAM.Lookup(this.Tag), group_ == null ? NXOpen.Tag.Null : group_.Tag);
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }
    }
}
