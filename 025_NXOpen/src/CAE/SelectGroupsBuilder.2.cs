/*
 * Builder for choosing FE groups, whose one operation sends an array of already selected objects
 * to the native libfemg builder in a single call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    public class SelectGroupsBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint="XJA_SELECT_GROUPS_BUILDER_set_selected_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_GROUPS_BUILDER_set_selected_groups(IntPtr builder, int numGroups, Tag[] selectedGroups);

        protected internal SelectGroupsBuilder() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the group (s) already selected
        /// </summary>
        public void SetSelectedGroups(NXOpen.NXObject[] selectedGroups)
        {
            // StartCall is given the name nx_masterfem here. A null array throws on
            // selectedGroups.Length before the native call, and ToTagArray sends the objects' tags
            // in order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __retVal = JA_SELECT_GROUPS_BUILDER_set_selected_groups(NXOpen.Utilities.JAM.Lookup(Tag), selectedGroups.Length, NXOpen.Utilities.JAM.ToTagArray(selectedGroups));
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
        }
    }
}
