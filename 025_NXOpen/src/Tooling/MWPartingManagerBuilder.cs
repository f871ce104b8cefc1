/*
 * Wraps a parting-manager builder that lives in the native libmwdes library. Each public method
 * calls JAM.StartCall, resolves this builder's Tag to a native pointer with JAM.Lookup, calls the
 * matching native entry point, and throws an NXException when the return code is nonzero. The
 * class keeps no fields, so all state (data status, the in-command flag, the update lock,
 * registered undo ids) is held natively under the tag and shared by every call on the same
 * builder. The int arguments are forwarded unchanged, and the nested enums DataStatus and
 * RegisterType name the values 0 to 2 that callers can cast and pass.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a partingManager builder
    ///<para>To create a new instance of this class, use <see cref="NXOpen.Tooling.MWPartingManagerCollection.CreateBuilder" />.</para>
    ///</summary>
    ///<remarks>To create a new instance of this class, use <see cref="NXOpen.Tooling.MWPartingManagerCollection.CreateBuilder" /> </remarks>
    [ComVisible(true)]
    public class MWPartingManagerBuilder : Builder
    {
        #region Nested Types
        ///<summary>
        ///Represents Parting Manager Data Status
        ///<br> License requirements : None</br> 
        ///</summary>
        [ComVisible(true)]
        public enum DataStatus
        {
            ///<summary>
            ///Data is not Freed
            ///</summary>
            NotFreed = 0,

            ///<summary>
            ///Data is Freed
            ///</summary>
            Freed = 1,

            ///<summary>
            ///Force data to update
            ///</summary>
            ForceUpdate = 2
        };

        ///<summary>
        ///Represents register undo id type
        ///<br> License requirements : None</br> 
        ///</summary>
        [ComVisible(true)]
        public enum RegisterType
        {
            ///<summary>
            ///Register init undo id
            ///</summary>
            Init = 0,

            ///<summary>
            ///Register current undo id
            ///</summary>
            Current = 1,

            ///<summary>
            ///Clear registered undo ids
            ///</summary>
            Clear = 2
        };
        #endregion

        #region Native declarations
        /// <summary>
        /// Each import binds a Cdecl export whose name carries an X prefix, takes the native
        /// builder pointer first and returns a status code; every wrapper below treats any nonzero
        /// code as failure. This one also reports a separate errorID through an out parameter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_init_module", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_init_module(IntPtr builder, out int errorID);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_init_parting_settings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_init_parting_settings(IntPtr builder);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_perform_sync_tasks", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_perform_sync_tasks(IntPtr builder);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_perform_sync_tasks_on_exit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_perform_sync_tasks_on_exit(IntPtr builder);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_set_update_lock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_set_update_lock(IntPtr builder);

        /// <summary>
        /// doUpdate is a C int rather than a bool, so the wrapper passes the caller's value through
        /// with no conversion.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_reset_update_lock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_reset_update_lock(IntPtr builder, int doUpdate);

        /// <summary>
        /// The status comes back as a raw int, not as DataStatus, so callers compare it against
        /// casted enum values.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_get_parting_manager_data_status", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_get_parting_manager_data_status(IntPtr builder, out int pmDataStatus);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_set_parting_manager_data_status", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_set_parting_manager_data_status(IntPtr builder, int pmDataStatus);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_get_in_parting_command", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_get_in_parting_command(IntPtr builder, out int inPartingCommand);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_set_in_parting_command", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_set_in_parting_command(IntPtr builder, int inPartingCommand);

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_update_parting_navigator", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_update_parting_navigator(IntPtr builder);

        /// <summary>
        /// registerType is a plain int; RegisterType.Init, Current and Clear correspond to 0, 1 and
        /// 2 when cast.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_register_undo_ids", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_register_undo_ids(IntPtr builder, int registerType);

        /// <summary>
        /// registerPostUNDO is passed as an int with no meaning assigned on the managed side.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_register_wtc_post_undo_callback", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_register_wtc_post_undo_callback(IntPtr builder, int registerPostUNDO);

        /// <summary>
        /// deleteMesh is passed as an int with no meaning assigned on the managed side.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWPARTING_MANAGER_BUILDER_delete_transient_meshes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPARTING_MANAGER_BUILDER_delete_transient_meshes(IntPtr builder, int deleteMesh);
        #endregion

        /// <summary>
        /// The constructor does nothing; CreateBuilder in MWPartingManagerCollection obtains the
        /// native tag and gets the managed instance through NXObjectManager.Get, which binds it to
        /// that tag.
        /// </summary>
        protected internal MWPartingManagerBuilder()
        {
        }

        /// <summary>
        /// Declared with new, this hides the base member of the same name so it can be called
        /// internally, and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Initialize MW module
        ///</summary>
        public int InitModule()
        {
            // StartCall takes no arguments here, unlike the validation builder and manager, whose
            // calls pass a list of names.
            NXOpen.Utilities.JAM.StartCall();
            int error_id;
            // Two failure channels exist: a nonzero result throws below, while error_id is
            // returned to the caller even when the call itself succeeds.
            int result = JA_MWPARTING_MANAGER_BUILDER_init_module(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_id);
            if (result != 0) throw NXException.Create(result);
            // The caller must check this value itself, because a nonzero error_id does not raise
            // an exception.
            return error_id;
        }

        ///<summary>
        ///Initialize parting settings
        ///</summary>
        public void InitPartingSettings()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Lookup turns the managed tag into the pointer the native side expects; the tag is
            // read on every call rather than cached.
            int result = JA_MWPARTING_MANAGER_BUILDER_init_parting_settings(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Perform parting data synchronization
        ///</summary>
        public void PerformSyncTasks()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Synchronization runs entirely in native code; the managed side only reports failure.
            int result = JA_MWPARTING_MANAGER_BUILDER_perform_sync_tasks(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Peform parting data sync on exitGUI
        ///</summary>
        public void PerformSyncTasksOnExit()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Kept separate from PerformSyncTasks so that the sync on exit can be triggered on its
            // own.
            int result = JA_MWPARTING_MANAGER_BUILDER_perform_sync_tasks_on_exit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Set Update lock
        ///</summary>
        public void SetUpdateLock()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Nothing in this class records that the lock was set, so matching it with
            // ResetUpdateLock is left to the caller.
            int result = JA_MWPARTING_MANAGER_BUILDER_set_update_lock(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Reset Update Lock
        ///</summary>
        ///<param name="doUpdate"> </param>
        public void ResetUpdateLock(int doUpdate)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Any int is accepted for doUpdate; the wrapper does not validate it or map it to a
            // bool.
            int result = JA_MWPARTING_MANAGER_BUILDER_reset_update_lock(NXOpen.Utilities.JAM.Lookup(this.Tag), doUpdate);
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Gets the Parting Data Status
        ///</summary>
        ///<returns>A integer value </returns>
        public int GetPartingManagerDataStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            int pmDataStatus;
            // The value is read from native state, so it reflects the most recent
            // SetPartingManagerDataStatus made through any wrapper on the same tag.
            int result = JA_MWPARTING_MANAGER_BUILDER_get_parting_manager_data_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out pmDataStatus);
            if (result != 0) throw NXException.Create(result);
            // For example, after SetPartingManagerDataStatus((int)DataStatus.Freed) this returns
            // 1, unless native code has changed the status in between.
            return pmDataStatus;
        }

        ///<summary>
        ///Sets the Parting Manager Data Status
        ///</summary>
        ///<param name="pmDataStatus">Parting Manager Data Status</param>
        public void SetPartingManagerDataStatus(int pmDataStatus)
        {
            NXOpen.Utilities.JAM.StartCall();
            // No range check is made here. An out-of-range value such as 7 reaches the native
            // side, which decides whether to accept it or to return a code that becomes an
            // exception.
            int result = JA_MWPARTING_MANAGER_BUILDER_set_parting_manager_data_status(NXOpen.Utilities.JAM.Lookup(this.Tag), pmDataStatus);
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Gets the In Parting command result
        ///</summary>
        ///<returns>A integer value </returns>
        public int GetInPartingCommand()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inPartingCommand;
            // Returned as an int; the managed side gives it no boolean meaning.
            int result = JA_MWPARTING_MANAGER_BUILDER_get_in_parting_command(NXOpen.Utilities.JAM.Lookup(this.Tag), out inPartingCommand);
            if (result != 0) throw NXException.Create(result);
            return inPartingCommand;
        }

        ///<summary>
        ///Sets the In Parting Command result
        ///</summary>
        ///<param name="inPartingCommand">In Parting Command</param>
        public void SetInPartingCommand(int inPartingCommand)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This value is stored natively and later read back by GetInPartingCommand on the same
            // builder.
            int result = JA_MWPARTING_MANAGER_BUILDER_set_in_parting_command(NXOpen.Utilities.JAM.Lookup(this.Tag), inPartingCommand);
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Update Parting Navigator
        ///</summary>
        public void UpdatePartingNavigator()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only a nonzero return code is visible on the managed side; nothing is returned to
            // the caller.
            int result = JA_MWPARTING_MANAGER_BUILDER_update_parting_navigator(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Register undo/redo ids while commit
        ///</summary>
        public void RegisterUndoIds(int registerType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // For example, passing (int)RegisterType.Clear sends 2; the wrapper forwards the raw
            // int with no check.
            int result = JA_MWPARTING_MANAGER_BUILDER_register_undo_ids(NXOpen.Utilities.JAM.Lookup(this.Tag), registerType);
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Register WTC post undo call back
        ///</summary>
        ///<param name="registerPostUNDO"> </param>
        public void RegisterWtcPostUndoCallback(int registerPostUNDO)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The value is passed unchanged, and any failure comes back only as the return code
            // checked on the next line.
            int result = JA_MWPARTING_MANAGER_BUILDER_register_wtc_post_undo_callback(NXOpen.Utilities.JAM.Lookup(this.Tag), registerPostUNDO);
            if (result != 0) throw NXException.Create(result);
        }

        ///<summary>
        ///Delete transient meshes
        ///</summary>
        ///<param name="deleteMesh"> </param>
        public void DeleteTransientMeshes(int deleteMesh)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like the other wrappers, this throws through NXException.Create, which turns the
            // native code into an exception.
            int result = JA_MWPARTING_MANAGER_BUILDER_delete_transient_meshes(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteMesh);
            if (result != 0) throw NXException.Create(result);
        }
    }
}
