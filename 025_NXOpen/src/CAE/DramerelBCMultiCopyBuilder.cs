/*
 * Builds a list of copy sets for copying a selection of simulation boundary conditions, where each
 * set carries a name prefix and suffix, a destination choice, an optional folder and a
 * retain-association flag. Sets are appended, changed or removed by index, or cleared all at once,
 * and the boundary conditions to copy are read through the Selection list. Every member starts the
 * call with the same two licence names, sets the licence context, reaches the native builder
 * through JAM.Lookup of its own tag and raises NXException on any nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class DramerelBCMultiCopyBuilder : Builder
    {
        /// <summary>
        /// Every argument crosses as a raw value or pointer: the builder and folder come from
        /// JAM.Lookup, the prefix and suffix from JAM.ToLocaleString, the destination as its enum
        /// integer and the flag as a bool.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_MULTI_COPY_BUILDER_add_copy_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_MULTI_COPY_BUILDER_add_copy_set(IntPtr builder, IntPtr prefix, IntPtr suffix, Destination destination, IntPtr folder, bool retainAssociation);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_MULTI_COPY_BUILDER_edit_copy_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_MULTI_COPY_BUILDER_edit_copy_set(IntPtr builder, int index, IntPtr prefix, IntPtr suffix, Destination destination, IntPtr folder, bool retainAssociation);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_MULTI_COPY_BUILDER_remove_copy_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_MULTI_COPY_BUILDER_remove_copy_set(IntPtr builder, int index);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_MULTI_COPY_BUILDER_delete_all_copy_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_MULTI_COPY_BUILDER_delete_all_copy_sets(IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_MULTI_COPY_BUILDER_get_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_MULTI_COPY_BUILDER_get_selection(IntPtr builder, out IntPtr bcsToCopy);

        /// <summary>
        /// These integers are passed unchanged to the native side, so their values must stay as
        /// they are; the folder argument is only described as used with Specify.
        /// </summary>
        public enum Destination
        {
            SameAsOriginal = 0,
            Root = 1,
            Specify = 2
        }

        protected internal DramerelBCMultiCopyBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Append a new copy set
        /// </summary>
        /// <param name="prefix">prefix used for the new bc copy names</param>
        /// <param name="suffix">suffix used for the new bc copy names</param>
        /// <param name="destination">designates which folder to place the simulation BC copies</param>
        /// <param name="folder">folder to place the simulation BC copies if Destination = Specify.</param>
        public void AddCopySet(string prefix, string suffix, Destination destination, DramerelLbcFolder folder, bool retainAssociation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Each string becomes a native buffer that this method owns and must free with
            // JAM.FreeLocaleString.
            IntPtr prefix_inLocaleString = JAM.ToLocaleString(prefix);
            IntPtr suffix_inLocaleString = JAM.ToLocaleString(suffix);
            int error;
            // A null folder is sent as IntPtr.Zero, which suits SameAsOriginal or Root, where the
            // summary names no folder use.
            error = JA_DRAMEREL_BC_MULTI_COPY_BUILDER_add_copy_set(JAM.Lookup(this.Tag), prefix_inLocaleString, suffix_inLocaleString, destination, folder == null ? IntPtr.Zero : JAM.Lookup(folder.Tag), retainAssociation);
            // Both buffers are freed before the error check, so a call that returns an error code
            // still releases them before the exception is thrown.
            JAM.FreeLocaleString(prefix_inLocaleString);
            JAM.FreeLocaleString(suffix_inLocaleString);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Modify an existing copy set
        /// </summary>
        /// <param name="index">existing copy set index to modify</param>
        /// <param name="prefix">prefix used for the new bc copy names</param>
        /// <param name="suffix">suffix used for the new bc copy names</param>
        /// <param name="destination">designates which folder to place the simulation BC copies </param>
        /// <param name="folder">folder to place the simulation BC copies if Destination = Specify.</param>
        public void EditCopySet(int index, string prefix, string suffix, Destination destination, DramerelLbcFolder folder, bool retainAssociation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The same conversion and ownership as in AddCopySet apply: these buffers are freed
            // right after the native call, before any error is raised.
            IntPtr prefix_inLocaleString = JAM.ToLocaleString(prefix);
            IntPtr suffix_inLocaleString = JAM.ToLocaleString(suffix);
            int error;
            // The index picks which existing set takes these values; a rejected index or value
            // comes back only as a nonzero code and surfaces as NXException below.
            error = JA_DRAMEREL_BC_MULTI_COPY_BUILDER_edit_copy_set(JAM.Lookup(this.Tag), index, prefix_inLocaleString, suffix_inLocaleString, destination, folder == null ? IntPtr.Zero : JAM.Lookup(folder.Tag), retainAssociation);
            JAM.FreeLocaleString(prefix_inLocaleString);
            JAM.FreeLocaleString(suffix_inLocaleString);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Remove an existing copy set
        /// </summary>
        /// <param name="index">index to remove</param>
        public void RemoveCopySet(int index)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error;
            // Only the index crosses here; no strings are built, so nothing needs freeing
            // afterwards.
            error = JA_DRAMEREL_BC_MULTI_COPY_BUILDER_remove_copy_set(JAM.Lookup(this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Clear all created copy sets
        /// </summary>
        public void DeleteAllCopySets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error;
            // Clears every set at once; the selection read by the Selection property is a separate
            // native value that this call does not touch.
            error = JA_DRAMEREL_BC_MULTI_COPY_BUILDER_delete_all_copy_sets(JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Returns the current selection of simulation boundary conditions.
        /// </summary>
        public SelectDramerelBCList Selection
        {
            get
            {
                 JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                 JAM.SetLicenseContext();
                 IntPtr bcsToCopy_outLocaleString;
                 int error;
                 // Despite the variable's name, the native side returns a pointer, not a string,
                 // and nothing here frees it.
                 error = JA_DRAMEREL_BC_MULTI_COPY_BUILDER_get_selection(JAM.Lookup(this.Tag), out bcsToCopy_outLocaleString);
                 if (error != 0)
                     throw NXException.Create(error);
                 // The error check runs first, so no lookup is tried on a failed call; the pointer
                 // goes through JAM.Lookup and then, with the explicit type name, to
                 // NXObjectManager.Get, whose result is cast to SelectDramerelBCList.
                 return (SelectDramerelBCList)NXObjectManager.Get(JAM.Lookup(bcsToCopy_outLocaleString), "NXOpen.CAE.SelectDramerelBCList");
            }
        }
    }
}
