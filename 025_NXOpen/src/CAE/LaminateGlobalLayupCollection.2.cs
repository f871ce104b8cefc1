/*
 * Finds, creates and deletes global layups through native calls scoped by the collection's tag.
 * Each method starts the call, sets the license context and converts any string argument to native
 * text. It frees that text right after the call, turns a nonzero return into an NXException, and
 * maps returned tags to managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class LaminateGlobalLayupCollection
    {
#region Deferred Functions

        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_find_object(
            Tag fem,
            System.IntPtr journalIdentifier,
            out Tag found );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_create_global_layup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_create_global_layup(
            Tag fem,
            out Tag newLayup );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_delete_global_layup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_delete_global_layup(
            Tag fem,
            Tag layupToRemove );
#endregion

#region Deferred Methods

        public NXOpen.CAE.LaminateGlobalLayup FindObject(
            string journalIdentifier)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Converted with ToText rather than ToLocaleString. The buffer is freed before the
            // error check, so it is released on failure too.
            System.IntPtr nativeJournalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_find_object(this.Tag, nativeJournalIdentifier, out found );
            JAM.TextFree(nativeJournalIdentifier);
            if (error != 0)
            {
                throw NXException.Create(error);

            }
            // The tag written by the native call is mapped to its managed object and cast, so a
            // tag for another object type raises InvalidCastException.
            return (NXOpen.CAE.LaminateGlobalLayup)
                NXObjectManager.Get(found);
        }

        /// <summary>
        /// The layup is created under the manager whose tag this collection carries.
        /// </summary>
        public NXOpen.CAE.LaminateGlobalLayup CreateGlobalLayup()
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag newLayup;

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_create_global_layup(this.Tag, out newLayup );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
            return (NXOpen.CAE.LaminateGlobalLayup)
                NXObjectManager.Get(newLayup);
        }

        public void DeleteGlobalLayup(
            NXOpen.CAE.LaminateGlobalLayup layupToRemove)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            int error = 0;
            // A null layup is sent as tag 0 rather than rejected here. Whatever status the native
            // call returns for it is raised through the error check below.
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_delete_global_layup(this.Tag, (layupToRemove == null)?0:layupToRemove.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }
        #endregion
    }
}
