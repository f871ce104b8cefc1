/*
 * Drives the native builder that creates a boundary condition. A script sets BcLabel, BcName and
 * DestinationFolder, and can inspect the current Bc, property table and target set manager. It
 * then calls CommitBc or CommitAddBc to get the resulting DramerelBC. The setters write straight
 * through to the native builder and the class keeps no fields, so all pending state lives on the
 * native side. Destroy releases that native builder, so it has to come after every other call.
 * Each member opens a JAM call, sets the license context and turns a nonzero native status into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for DramerelBC and its derived boundary condition objects.  
    /// </summary>
    public class DramerelBCBuilder : NXObject
    {
        /// <summary>
        /// commit_bc and commit_add_bc have the same signature: both take the builder tag and hand
        /// back the new condition's tag. The managed wrappers treat them alike, and only the entry
        /// point differs.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_commit_bc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_commit_bc(Tag bcManager, out Tag bc);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_commit_add_bc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_commit_add_bc(Tag bcManager, out Tag bc);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_destroy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_destroy(Tag bcManager);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_get_bc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_get_bc(Tag bcManager, out Tag bc);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_get_bc_label", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_get_bc_label(Tag bcManager, out int label);

        /// <summary>
        /// The setter imports take their value directly while the getters use out parameters; the
        /// name setter takes a pointer to a locale-encoded buffer owned by the caller.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_set_bc_label", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_set_bc_label(Tag bcManager, int label);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_get_bc_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_get_bc_name(Tag bcManager, out IntPtr name);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_set_bc_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_set_bc_name(Tag bcManager, IntPtr name);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_get_destination_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_get_destination_folder(Tag bcManager, out Tag folder);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_set_destination_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_set_destination_folder(Tag bcManager, Tag folder);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_get_property_table(Tag bcManager, out Tag propertyTable);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_BUILDER_get_target_set_manager", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_BUILDER_get_target_set_manager(Tag bcManager, out Tag targetSetManager);

        /// <summary>
        /// Scripts cannot construct a builder directly through this constructor.
        /// </summary>
        protected internal DramerelBCBuilder() { }

        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Calls commit_bc and maps the returned tag to a DramerelBC. A nonzero status throws before
        /// anything is returned, and the cast throws InvalidCastException if the tag maps to
        /// another type.
        /// </summary>
        public DramerelBC CommitBc()
        {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
            Tag bnewbc;
            int result = JA_DRAMEREL_BC_BUILDER_commit_bc(Tag, out bnewbc);
            if (result != 0) { throw NXException.Create(result); }
            return (DramerelBC)NXObjectManager.Get(bnewbc);
        }

        /// <summary>
        /// Follows the same steps as CommitBc but through the commit_add_bc entry point, and also
        /// returns the result as a DramerelBC.
        /// </summary>
        public DramerelBC CommitAddBc()
        {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
            Tag bnewbc;
            int result = JA_DRAMEREL_BC_BUILDER_commit_add_bc(Tag, out bnewbc);
            if (result != 0) { throw NXException.Create(result); }
            return (DramerelBC)NXObjectManager.Get(bnewbc);
        }
        /// <summary>
        /// Will destroy the underlying object for this builder object.  Once called,
        /// the builder object will no longer be valid.
        /// </summary>
        public void Destroy()
        {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
            int result = JA_DRAMEREL_BC_BUILDER_destroy(Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        /// <summary>
        /// Returns the condition the native builder currently reports, mapping its tag through
        /// NXObjectManager.Get on each read.
        /// </summary>
        public NXOpen.CAE.DramerelBC Bc
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                Tag bcGotBc;
                int result = JA_DRAMEREL_BC_BUILDER_get_bc(Tag, out bcGotBc);
                if (result != 0) { throw NXException.Create(result); }
                return (DramerelBC)NXObjectManager.Get(bcGotBc);
            }
        }
        public int BcLabel
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                int labelGotBc_label;
                int result = JA_DRAMEREL_BC_BUILDER_get_bc_label(Tag, out labelGotBc_label);
                if (result != 0) { throw NXException.Create(result); }
                return labelGotBc_label;
            }
            // The managed side does no range check on the label; a value the native builder
            // rejects comes back as a nonzero status and an NXException.
            set
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                int label = value;
                int result = JA_DRAMEREL_BC_BUILDER_set_bc_label(Tag, label);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        public string BcName
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                IntPtr strbcName;
                int result = JA_DRAMEREL_BC_BUILDER_get_bc_name(Tag, out strbcName);
                if (result != 0) { throw NXException.Create(result); }
                // Decoded with the locale converter, which matches how the setter encodes the
                // name.
                return JAM.ToStringFromLocale(strbcName);
            }
            set
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                // The name is converted to a locale-encoded native buffer that this setter owns.
                // It is freed right after the native call and before the status check, so the
                // buffer is released even when the call fails and an exception is thrown.
                IntPtr strname = JAM.ToLocaleString(value);
                int result = JA_DRAMEREL_BC_BUILDER_set_bc_name(Tag, strname);
                JAM.FreeLocaleString(strname);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        public NXOpen.CAE.DramerelLbcFolder DestinationFolder
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                Tag folderGotFolder;
                int result = JA_DRAMEREL_BC_BUILDER_get_destination_folder(Tag, out folderGotFolder);
                if (result != 0) { throw NXException.Create(result); }
                // The cast throws InvalidCastException if the stored tag maps to something other
                // than a DramerelLbcFolder.
                return (DramerelLbcFolder)NXObjectManager.Get(folderGotFolder);
            }
            set
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                DramerelLbcFolder folder = value;
                // A null folder is not rejected here; it is sent as a default-constructed Tag, and
                // the native builder handles it from there.
                int result = JA_DRAMEREL_BC_BUILDER_set_destination_folder(Tag, folder == null ? new Tag() : folder.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                Tag tableGotPropertyTable;
                // The builder has no setter for the table; this returns the PropertyTable object
                // the native builder reports.
                int result = JA_DRAMEREL_BC_BUILDER_get_property_table(Tag, out tableGotPropertyTable);
                if (result != 0) { throw NXException.Create(result); }
                return (PropertyTable)NXObjectManager.Get(tableGotPropertyTable);
            }
        }
        public NXOpen.CAE.SetManager TargetSetManager
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                Tag setManagerGotTarget_set_manager;
                // Only a getter exists, so the builder offers no way to replace the set manager
                // itself.
                int result = JA_DRAMEREL_BC_BUILDER_get_target_set_manager(Tag, out setManagerGotTarget_set_manager);
                if (result != 0) { throw NXException.Create(result); }
                return (SetManager)NXObjectManager.Get(setManagerGotTarget_set_manager);
            }
        }
    }
}
