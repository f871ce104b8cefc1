/*
 * Sends a chosen set of groups to a native select-groups builder. SetSelectedGroups calls
 * JAM.StartCall with "nx_masterfem", sets the license context, sends the count and group tags, and
 * throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class SelectGroupsBuilder : Builder
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_SELECT_GROUPS_BUILDER_set_selected_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_GROUPS_BUILDER_set_selected_groups(IntPtr builder, int numGroups, Tag[] selectedGroups);
        protected internal SelectGroupsBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null array throws at Length before the native call; an empty one sends a count of 0.
        /// </summary>
        public void SetSelectedGroups(NXOpen.NXObject[] selectedGroups)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_SELECT_GROUPS_BUILDER_set_selected_groups(JAM.Lookup(Tag), selectedGroups.Length, JAM.ToTagArray(selectedGroups));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
