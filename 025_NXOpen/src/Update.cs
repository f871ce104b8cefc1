namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Wrapper over the session-wide update manager. It holds no update state of its own: every
    /// member forwards one native call and turns a nonzero status into an NXException, so all
    /// lists, delays, locks and failure actions live in the session and are shared by every caller.
    /// </summary>
    public class Update : NXRemotableObject
    {
        /// <summary>
        /// The owning session. Tag is read through it, so this wrapper has no tag of its own.
        /// </summary>
        private Session m_owner;
        
        /// <summary>
        /// Every entry point in this block follows the same contract. The int result is a status
        /// code where zero means success, and any real result comes back through an out parameter.
        /// The wrappers below rely on this when they test against zero before reading outputs.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="X0JA_UPDATE_add_to_delete_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_add_to_delete_list(int nObjects, Tag[] objects, out int nErrs);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="X1JA_UPDATE_add_to_delete_list_single_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_add_to_delete_list_single_object(Tag @object, out int nErrs);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_remove_from_delete_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_remove_from_delete_list(int nObjects, Tag[] objects);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_delete_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_delete_list(out int nObjects, out System.IntPtr objects);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_clear_delete_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_clear_delete_list();
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_do_update", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_do_update(Session.UndoMarkId undoMark, out int nErrs);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_clear_error_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_clear_error_list();
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_do_interpart_update", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_do_interpart_update(Session.UndoMarkId undoMark);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_default_update_failure_action", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_default_update_failure_action(Update.FailureOption failureAction);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_default_update_failure_action", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_default_update_failure_action(out Update.FailureOption failureAction);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_update_failure_action", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_update_failure_action(Tag @object, Update.FailureOption failureAction);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_remove_update_failure_action", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_remove_update_failure_action(Tag @object);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_do_assembly_constraints_update_in_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_do_assembly_constraints_update_in_part(Tag partTag, Session.UndoMarkId undoMarkId);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_do_assembly_constraints_update", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_do_assembly_constraints_update(Session.UndoMarkId undoMarkId);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_start_local_update", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_start_local_update();
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_end_local_update", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_end_local_update();
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_undelay_object_update", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_undelay_object_update(Tag objectToUpdate);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_log_for_update", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_log_for_update(Tag objectToUpdate);
        
        /// <summary>
        /// The lock flag is passed with the default bool marshalling, while the getters below read
        /// their flag as a single byte. The setters and getters therefore do not share one
        /// marshalling form.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_update_lock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_update_lock(bool @lock);
        
        /// <summary>
        /// The flag is marshalled as a one-byte value. Without U1 the default four-byte BOOL
        /// marshalling would read bytes the native side never wrote.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_update_lock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_update_lock([MarshalAs(UnmanagedType.U1)] out bool @lock);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_update_all_intrapart_part_modules_in_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_update_all_intrapart_part_modules_in_part(Tag partTag, Session.UndoMarkId undoMarkId);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_make_up_to_date", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_make_up_to_date(int nObjects, Tag[] objects, Session.UndoMarkId undoMarkId);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_update_all_linked_part_modules_in_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_update_all_linked_part_modules_in_part(Tag partTag, Session.UndoMarkId undoMarkId);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_add_objects_to_delete_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_add_objects_to_delete_list(int nObjects, Tag[] objects, out int nErrs);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_remove_objects_from_delete_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_remove_objects_from_delete_list(int nObjects, Tag[] objects);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_objects_on_delete_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_objects_on_delete_list(out int nObjects, out System.IntPtr objects);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_update_all_product_interface_in_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_update_all_product_interface_in_part(Tag partTag, Session.UndoMarkId undoMarkId);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_update_model", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_update_model(Tag partTag, Session.UndoMarkId undoMarkId);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_propagate_delete", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_propagate_delete(bool propagateToDelete);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_log_objects_to_make_up_to_date", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_log_objects_to_make_up_to_date(Tag objectTag);
        
        /// <summary>
        /// Like every delay getter here, the out flag is marshalled as one byte (U1) to match the
        /// native logical.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_assembly_constraints_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_assembly_constraints_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_assembly_constraints_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_assembly_constraints_delay(bool delayed);
        
        /// <summary>
        /// Only a raw handle comes back. ErrorList wraps it, and no count or copy is taken here.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_error_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_error_list(out System.IntPtr errors);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_interpart_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_interpart_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_interpart_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_interpart_delay(bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_intrapart_part_module_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_intrapart_part_module_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_intrapart_part_module_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_intrapart_part_module_delay(bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_model_update_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_model_update_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_model_update_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_model_update_delay(bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_get_product_interface_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_get_product_interface_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint="XJA_UPDATE_set_product_interface_delay", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_UPDATE_set_product_interface_delay(bool delayed);
        
        /// <summary>
        /// Built only inside the assembly or by subclasses, and always bound to one session.
        /// </summary>
        protected internal Update(Session owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Returns the <see cref="Tag"/> associated with this object.
        /// </summary>
        /// <unmanaged>tag_t</unmanaged>
        public Tag Tag
        {
            // Gives the session's tag, not a tag for this object. Two Update wrappers on the same
            // session therefore report equal tags.
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            // The base class does all setup. This class adds nothing beyond the owner stored in
            // the constructor.
            base.initialize();
            return ;
        }
        
        /// <summary>
        /// Adds <paramref name="objects" /> to the list of objects to be deleted as part of
        /// management of expressions dependent on those objects or other forms of
        /// modeling dependencies on the objects in the next update operation. <paramref name="objects" />
        /// will also be deleted. Returns the number of errors from adding each
        /// object to the list.
        /// </summary>
        /// <unmanaged>int UF_UPDATE_add_to_delete_list(int n_objects, tag_t *objects, int *n_errs)</unmanaged>
        /// <param name="objects"><input/> objects to delete</param>
        /// <returns>number of errors which occured while adding the objects provided</returns>
        /// <exception cref="NXException"/>
        [System.Obsolete("Deprecated in NX12.0.0.  Use Update.AddObjectsToDeleteList instead.")]
        public int AddToDeleteList(NXObject[] objects)
        {
            // StartCall runs before every native call in this class, so the call is set up before
            // any status is produced.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // A null array throws NullReferenceException on Length before any native work is done.
            // An empty array passes a count of 0.
            int taskReturnValue = JA_UPDATE_add_to_delete_list(objects.Length, JAM.ToTagArray(objects), out returnValue);
            // A nonzero status means the call itself failed, so the out count is not returned. The
            // count of per-object errors is a separate result and can be positive even when the
            // status is zero.
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adds <paramref name="object" /> to the list of objects to be deleted as part of
        /// management of expressions dependent on that object or other forms of
        /// modeling dependencies on the object in the next update operation. <paramref name="object" />
        /// will also be deleted. Returns the number of errors from adding the
        /// object to the list.
        /// </summary>
        /// <unmanaged>int UF_UPDATE_add_to_delete_list_single_object(tag_t object, int *n_errs)</unmanaged>
        /// <param name="object"><input/> object to delete</param>
        /// <returns>number of errors which occured while adding the object to the delete list</returns>
        /// <exception cref="NXException"/>
        public int AddToDeleteList(TaggedObject @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // A null object is sent as Tag.Null rather than rejected here. Whether that is an
            // error is left to the native side, which then reports it through the status.
            int taskReturnValue = JA_UPDATE_add_to_delete_list_single_object(@object == null ? Tag.Null : @object.Tag, out returnValue);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Removes <paramref name="objects" /> from the list of items to be deleted during the
        /// next update operation.
        /// </summary>
        /// <unmanaged>void UF_UPDATE_remove_from_delete_list(int n_objects, tag_t *objects)</unmanaged>
        /// <param name="objects"><input/> objects to remove from the to be deleted list</param>
        /// <exception cref="NXException"/>
        [System.Obsolete("Deprecated in NX12.0.0.  Use Update.RemoveObjectsFromDeleteList instead.")]
        public void RemoveFromDeleteList(NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count always comes from the same array that is converted, so the length passed
            // and the tags passed cannot disagree.
            int taskReturnValue = JA_UPDATE_remove_from_delete_list(objects.Length, JAM.ToTagArray(objects));
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// Returns the objects that are to be deleted during the next update operation.
        /// </summary>
        /// <unmanaged>void UF_UPDATE_get_delete_list(int *n_objects, tag_t **objects)</unmanaged>
        /// <returns>objects on
        ///         the delete list including dependents. The
        ///         first entry in the set will alway represent
        ///         the number of objects that are on the list.</returns>
        /// <exception cref="NXException"/>
        [System.Obsolete("Deprecated in NX12.0.0.  Use Update.GetObjectsOnDeleteList instead.")]
        public NXObject[] GetDeleteList()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            // Starts at Zero, but the out argument overwrites it whatever the native side does.
            System.IntPtr objects = System.IntPtr.Zero;
            // nObjects and the pointer are meaningful only when the status is zero. The check
            // below runs before they are used.
            int returnValue = JA_UPDATE_get_delete_list(out nObjects, out objects);
            if( returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ToObjectArray turns nObjects tags at that pointer into wrappers. Whether it also
            // frees the native buffer is decided inside JAM.
            return (NXObject[])(JAM.ToObjectArray(typeof(NXObject), nObjects, objects));
        }
        
        /// <summary>
        /// Removes all objects from the list of items to be deleted during the
        /// next update.
        /// </summary>
        /// <unmanaged>void UF_UPDATE_clear_delete_list()</unmanaged>
        /// <exception cref="NXException"/>
        public void ClearDeleteList()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int taskReturnValue = JA_UPDATE_clear_delete_list();
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Update the entire NX session, performing all updates necessary to
        /// ensure that the state of the database represents what is
        /// specified in your expressions file. This function also updates
        /// object expressions, which are displayed on the appropriate
        /// part drawings. Note that you should update the entire NX session
        /// before you save drawings since the part must update before
        /// the drawings of that part are saved. Finally, performance may
        /// suffer by updating parts and drawings individually.
        /// </para>
        /// </summary>
        /// <unmanaged>int UF_UPDATE_do_update(UF_UNDO_mark_t undo_mark, int *n_errs)</unmanaged>
        /// <param name="undoMark"><input/>
        ///    mark to rollback to on failure of this transaction.
        ///    see details on
        ///    <see cref="Session.UndoMarkId"/></param>
        /// <returns>
        /// Number of errors encountered and logged in the error
        /// logger. All errors are logged in the error logger list which can
        /// be accessed by calls to ErrorLogger.GetErrorList. If
        /// all operations succeeded, this function will return zero (0).</returns>
        /// <exception cref="NXException"/>
        public int DoUpdate(Session.UndoMarkId undoMark)
        {
            // The undo mark is passed through as is, and no check is made that it exists in the
            // session.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // Two results come back. A nonzero status throws, while a zero status with a nonzero
            // count means the update ran but logged that many errors in the error list.
            int taskReturnValue = JA_UPDATE_do_update(undoMark, out returnValue);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
            // Zero means every operation succeeded. For example, a return of 3 means three
            // failures are waiting in ErrorList.
            return returnValue;
        }
        
        /// <summary>
        /// <para>
        /// Clear the error list. Typically this routine is used when
        /// talking a series of actions and handling failures by
        /// the Update.FailureOption.Suppress or Update.FailureOption.SuppressAll options.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_clear_error_list()</unmanaged>
        /// <exception cref="NXException"/>
        public void ClearErrorList()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the list that ErrorList reads and that DoUpdate's error count describes.
            // Clearing between runs keeps old entries from being mixed with new ones.
            int taskReturnValue = JA_UPDATE_clear_error_list();
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// WARNING! We DO NOT recommend calling this level in a Journal
        /// language.  During a typical recorded NX journal, the journaling
        /// system records a single UF_UPDATE_do_update() call at the
        /// entire session level. This allows the NX session to manage
        /// the effective modelling dependencies and delayed updates.
        /// The interpart update function provides you access to the
        /// NX's distributed update manager's multipart update algorithm.
        /// An patricular update may performed within a single part
        /// or can result in the scheduling of multiple parts
        /// being opened and scheduled to be updated. On scheduling, the
        /// NX session will see any expected modelling dependnencies dynamically.
        /// This function may thus result in a scheduling therefore
        /// other parts (not specified in Tag1) to be updated to related
        /// parts that are expected to be in memory.
        /// </summary>
        /// <unmanaged>int UF_UPDATE_do_interpart_update(UF_UNDO_mark_id_t undo_mark)</unmanaged>
        /// <exception cref="NXException"/>
        public void DoInterpartUpdate(Session.UndoMarkId undoMark)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No error count comes back, unlike DoUpdate. Failures show up only as an exception or
            // in the error list.
            int taskReturnValue = JA_UPDATE_do_interpart_update(undoMark);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// Sets the default update failed action when NX is in a tolerant failure posture for an
        /// update.
        /// </summary>
        /// <unmanaged>void UF_UPDATE_set_default_update_failure_action(UF_UPDATE_failure_option_t failure_action)</unmanaged>
        /// <param name="failureAction"><input/> Action to perform on failure</param>
        /// <exception cref="NXException"/>
        public void SetDefaultUpdateFailureAction(Update.FailureOption failureAction)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sets a session-wide default. It applies to every later tolerant update until it is
            // changed again.
            int taskReturnValue = JA_UPDATE_set_default_update_failure_action(failureAction);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the default update failed action that will occur when NX is in a tolerant
        /// failure posture for an update.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_get_default_update_failure_action(UF_UPDATE_failure_option_t *failure_action)</unmanaged>
        /// <returns>the default failure action when update is using tolerant failure posture.</returns>
        /// <exception cref="NXException"/>
        public Update.FailureOption GetDefaultUpdateFailureAction()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Update.FailureOption failureAction;
            // The enum is marshalled by value as its underlying int. A native value outside the
            // declared members still arrives as an undeclared FailureOption and is not rejected.
            int taskReturnValue = JA_UPDATE_get_default_update_failure_action(out failureAction);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
            return failureAction;
        }
        
        /// <summary>
        /// <para>
        /// Sets an update failure action for an object. This action will be followed when an
        /// update failure occurs if the owning part is updated using Update.FailureOption.NoOption.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_set_update_failure_action(tag_t object, UF_UPDATE_failure_option_t failure_action)</unmanaged>
        /// <param name="object"><input/> Object for which is can take a failure action</param>
        /// <param name="failureAction"><input/> The action to take when an error occurs on this object is updated.</param>
        /// <exception cref="NXException"/>
        public void SetUpdateFailureAction(TaggedObject @object, Update.FailureOption failureAction)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Tied to this one object. It is used when the owning part is updated with NoOption,
            // so it only takes effect together with that setting.
            int taskReturnValue = JA_UPDATE_set_update_failure_action(@object == null ? Tag.Null : @object.Tag, failureAction);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// Removes an update failure action for an object.
        /// </summary>
        /// <unmanaged>void UF_UPDATE_remove_update_failure_action(tag_t object)</unmanaged>
        /// <param name="object"><input/> Object from which to remove an update failed action.</param>
        /// <exception cref="NXException"/>
        public void RemoveUpdateFailureAction(TaggedObject @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object becomes Tag.Null. Removing an action that was never set is left to the
            // native side to accept or reject.
            int taskReturnValue = JA_UPDATE_remove_update_failure_action(@object == null ? Tag.Null : @object.Tag);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Calls to Update.AddToDeleteList, MeasureManager.CreateSetToMeasure, and GtaInput.CreateGtaInput, make
        /// the owning part a "consumer" part of the member parts (Create Set case) and
        /// tasking table parts (Create GTAInput case). This function provides access
        /// to all activity to be performed at the owning part level in an assembly.
        /// This function provides acess to all part level activity to be performed, and may
        /// result the scheduling and opening of other parts (see Update). This function will update the given
        /// part and do all of the delayed updates that were generated by updated parts
        /// or new consumer relationships.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_do_assembly_constraints_update_in_part(tag_t part_tag, UF_UNDO_mark_id_t undo_mark_id)</unmanaged>
        /// <param name="partTag"><input/>The part to update</param>
        /// <param name="undoMarkId"><input/>The id of the undo mark. This must be a valid undo mark id
        /// in the owning part.</param>
        /// <exception cref="NXException"/>
        public void DoAssemblyConstraintsUpdateInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            // DoAssemblyConstraintsUpdate is the same operation aimed at the display part instead
            // of a given part.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to object forces a reference-null test, so an overloaded equality operator
            // on Part cannot change how null is detected. A null part becomes Tag.Null.
            int taskReturnValue = JA_UPDATE_do_assembly_constraints_update_in_part((object)partTag == null ? Tag.Null : partTag.Tag, undoMarkId);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Calls to Update.AddToDeleteList, MeasureManager.CreateSetToMeasure, and GtaInput.CreateGtaInput, make
        /// the owning part a "consumer" part of the member parts (Create Set case) and
        /// tasking table parts (Create GTAInput case). This function provides access
        /// to all activity to be performed at the owning part level in an assembly.
        /// This function provides acess to all part level activity to be performed, and may
        /// result the scheduling and opening of other parts (see Update). This function will update the
        /// display part and do all of the delayed updates that were generated by updated parts
        /// or new consumer relationships.
        /// </para>
        /// </summary>
        /// <unmanaged>int UF_UPDATE_do_assembly_constraints_update(UF_UNDO_mark_id_t undo_mark_id)</unmanaged>
        /// <param name="undoMarkId"><input/>
        ///    The id of the undo mark. This must be a valid
        ///    undo mark id in the display part.</param>
        /// <exception cref="NXException"/>
        public void DoAssemblyConstraintsUpdate(Session.UndoMarkId undoMarkId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Works on the display part, so the undo mark must belong to the display part and not
            // to some other loaded part.
            int taskReturnValue = JA_UPDATE_do_assembly_constraints_update(undoMarkId);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// WARNING! We DO NOT recommend calling this level in a Journal
        /// language.  Delayed update can be a complex area to manage
        /// manually. By calling this function NX will do a people
        /// update on a local portion of the expression graph. A local
        /// update operation will block lazy and other delayed update
        /// events until after the LocalUpdate has completed. This
        /// function differs from Session.Update in that only
        /// objects effected by the LocalUpdate will be updated in the
        /// modified parts while other objects will remain out of date.
        /// The local update depth is set to one by default. The local
        /// update will call Update.StartLocalUpdate
        /// then throw the property parts through the NXUpdateManager's intrapart
        /// and interpart delayed processing. This function will not cause parts to
        /// open.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_start_local_update()</unmanaged>
        /// <exception cref="NXException"/>
        public void StartLocalUpdate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Must be paired with EndLocalUpdate. Nothing here keeps count of nesting, and no call
            // closes the bracket when an exception is thrown.
            int taskReturnValue = JA_UPDATE_start_local_update();
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// Ends an update process begun with UF_UPDATE_start_local_update and
        /// prevents any subsequent local updates until
        /// UF_UPDATE_start_local_update is called.
        /// </summary>
        /// <unmanaged>void UF_UPDATE_end_local_update()</unmanaged>
        /// <exception cref="NXException"/>
        public void EndLocalUpdate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Closes the bracket opened by StartLocalUpdate. A caller that throws between the two
            // should still call this, or later local updates stay blocked.
            int taskReturnValue = JA_UPDATE_end_local_update();
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// In static modelling on has the ability to indicate objects that
        /// are to be brought up to date lazily during a later update operation.
        /// When this function is called, NX session's distributed update
        /// manager will update objectToUpdate at the earlist opportunity.
        /// This may be the next session level Session.Update, Open,
        /// or Close of the owning part. See "What happens if I do not
        /// schedule to update an object" below for the context of this
        /// function.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_undelay_object_update(tag_t object)</unmanaged>
        /// <param name="objectToUpdate"><input/>
        ///    Object to schedule to update at an earlist oppportunity.</param>
        /// <exception cref="NXException"/>
        public void UndelayObjectUpdate(TaggedObject objectToUpdate)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This only schedules the object. The update itself happens at a later session update,
            // open or close of the owning part, not inside this call.
            int taskReturnValue = JA_UPDATE_undelay_object_update(objectToUpdate == null ? Tag.Null : objectToUpdate.Tag);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Log an object for update in the NX distributed session update manager.
        /// This does many of the things that a modifying a parameter does internally
        /// to log the object for update. An example of where this might
        /// be used by an application rather than modifying a parameter
        /// is if the objectToUpdate has a hidden parameter which
        /// needed to be resevaled.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_log_for_update(tag_t objectToUpdate)</unmanaged>
        /// <param name="objectToUpdate"><input/> Object to log for future update</param>
        /// <exception cref="NXException"/>
        public void LogForUpdate(TaggedObject objectToUpdate)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Marks the object out of date without changing any of its parameters. Nothing is
            // rebuilt until a later update runs.
            int taskReturnValue = JA_UPDATE_log_for_update(objectToUpdate == null ? Tag.Null : objectToUpdate.Tag);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Set to true to lock updates. Set to false to unlock.
        /// When updates are locked, update operations can be initiated but
        /// attempts to update are discarded until they are unlocked.
        /// This function can
        /// be used when attemping to perform delayed modelling management and
        /// the application does not want the NX session to schedule updates
        /// to the logged objects. This function is a modal mechanism by which one
        /// can support the migration of a static or direct construced formed part
        /// that continues to be operated on by expression based functions.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_set_update_lock(logical lock)</unmanaged>
        /// <param name="lock"><input/> Lock processing of pending updates</param>
        /// <exception cref="NXException"/>
        public void SetUpdateLock(bool @lock)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // While the lock is on, updates can still be requested but are discarded. Updates
            // requested before it is released are therefore dropped, not queued.
            int taskReturnValue = JA_UPDATE_set_update_lock(@lock);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns whether the NX session's update manager should process pending
        /// updates.
        /// If this function returns true then NX will not process the
        /// update manager's pending update deferred DAGs. See
        /// UF_UPDATE_enable_update_deferrel and
        /// UF_UPDATE_disable_udpate_deferral .
        /// This is a session level modelling mechanism.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_get_update_lock(logical *lock)</unmanaged>
        /// <returns>TRUE indicates that deferred update scheduling is turned off.</returns>
        /// <exception cref="NXException"/>
        public bool GetUpdateLock()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool @lock;
            // True means the lock is on, so pending updates are not processed.
            int taskReturnValue = JA_UPDATE_get_update_lock(out @lock);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
            return @lock;
        }
        
        /// <summary>
        /// DEPRECATED:
        /// </summary>
        /// <unmanaged>void UF_UPDATE_update_all_intrapart_part_modules_in_part(tag_t part_tag, UF_UNDO_mark_id_t undo_mark_id)</unmanaged>
        /// <param name="partTag"><input/>The part to update</param>
        /// <param name="undoMarkId"><input/>
        ///     The id of the undo mark. This must be a
        ///     valid undo mark id in the owning part.</param>
        /// <exception cref="NXException"/>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use Update.UpdateModelinstead.")]
        public void UpdateAllIntrapartPartModulesInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same null-to-Tag.Null mapping as the other part-level updates. The undo mark
            // must belong to the part that is passed in.
            int taskReturnValue = JA_UPDATE_update_all_intrapart_part_modules_in_part((object)partTag == null ? Tag.Null : partTag.Tag, undoMarkId);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Causes the specified objects, and their related parts, to be brought
        /// up-to-date. In NX, when an assembly is opened, the individual
        /// component parts are not actually read into memory.  So, if
        /// you make a change to an object in an assembly, related
        /// objects in the individual parts can be "out of date".
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_make_up_to_date(int count, tag_t *objects, UF_UNDO_mark_id_t undo_mark_id)</unmanaged>
        /// <param name="objects"><input/> The objects to bring up-to-date.</param>
        /// <param name="undoMarkId"><input/> The mark to which you can undo.</param>
        /// <exception cref="NXException"/>
        public void MakeUpToDate(NXObject[] objects, Session.UndoMarkId undoMarkId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array fails on Length before the native call. The count and tags come from
            // the same array.
            int taskReturnValue = JA_UPDATE_make_up_to_date(objects.Length, JAM.ToTagArray(objects), undoMarkId);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Calls to UF_UPDATE_add_to_delete_list, UF_MEASURE_create_set,
        /// and UF_GTAC_create_input, make the owning part a "consumer part of the member parts (case 1)
        /// and tabling table parts (case 2). This function will update the give
        /// part and do all of the delayed updates that were generated by updated parts.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_update_all_linked_part_modules_in_part(tag_t part_tag, UF_UNDO_mark_id_t undo_mark_id)</unmanaged>
        /// <param name="partTag"><input/>The part to update</param>
        /// <param name="undoMarkId"><input/>The id of the undo mark. This must be a valid undo mark id
        /// in the owning part.</param>
        /// <exception cref="NXException"/>
        public void UpdateAllLinkedPartModulesInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            // Unlike every other member, StartCall here takes a named argument. This is the only
            // call in the class that depends on it.
            JAM.StartCall("usr_defined_features");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int taskReturnValue = JA_UPDATE_update_all_linked_part_modules_in_part((object)partTag == null ? Tag.Null : partTag.Tag, undoMarkId);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Adds operations to the list of objects to be deleted as part of
        /// management of expressions dependent on those operations or other forms of
        /// modeling dependencies on the objects in the next update operation. Operations
        /// will also be deleted.
        /// </para>
        /// </summary>
        /// <unmanaged>int UF_UPDATE_add_objects_to_delete_list(int n_objects, tag_t *objects, int *n_errs)</unmanaged>
        /// <param name="objects"><input/> The objects that are to be deleted.</param>
        /// <returns>The number of objects that errored when being added to the to be deleted list</returns>
        /// <exception cref="NXException"/>
        public int AddObjectsToDeleteList(TaggedObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // Same contract as the obsolete NXObject overload, but accepts any TaggedObject.
            int taskReturnValue = JA_UPDATE_add_objects_to_delete_list(objects.Length, JAM.ToTagArray(objects), out returnValue);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
            return returnValue;
        }
        
        /// <summary>
        /// <para>
        /// Removes operations from the list of items to be deleted during the
        /// next update operation.
        /// </para>
        /// </summary>
        /// <unmanaged>int UF_UPDATE_remove_objects_from_delete_list(int n_objects, tag_t *objects)</unmanaged>
        /// <param name="objects"><input/>The objects to be removed from the be deleted list</param>
        /// <exception cref="NXException"/>
        public void RemoveObjectsFromDeleteList(TaggedObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws before the native call, and an empty one passes a count of 0.
            int taskReturnValue = JA_UPDATE_remove_objects_from_delete_list(objects.Length, JAM.ToTagArray(objects));
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the operations that are to be deleted during the next update operation.
        /// </para>
        /// </summary>
        /// <unmanaged>int UF_UPDATE_get_objects_on_delete_list(int *n_objects, tag_t **objects)</unmanaged>
        /// <returns>operations on delete list. The
        ///         first entry in the set will alway represent
        ///         the number of entries on the list.</returns>
        /// <exception cref="NXException"/>
        public TaggedObject[] GetObjectsOnDeleteList()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The count and the pointer are read only after a zero status.
            int returnValue = JA_UPDATE_get_objects_on_delete_list(out nObjects, out objects);
            if( returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Builds TaggedObject wrappers, where GetDeleteList builds NXObject wrappers, so
            // entries that are not NXObjects can be returned here.
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), nObjects, objects);
        }
        
        /// <summary>
        /// <para>
        /// A call to NXOpen.Assemblies.ComponentAssembly.LoadOptionsBuilder.AsyncLoadType with data required by NXOpen.Assemblies.ComponentAssembly.LoadOptionsBuilder.PartResolutionMethod
        /// to TwoStage will cause parts to be loaded for their product interface (assembly structure) only.
        /// This requires that parts be updated to their product interface level.
        /// </para>
        /// </summary>
        /// <unmanaged>int UF_UPDATE_update_all_product_interface_in_part(tag_t part_tag, UF_UNDO_mark_id_t undo_mark_id)</unmanaged>
        /// <param name="partTag"><input/>The part to update</param>
        /// <param name="undoMarkId"><input/>
        ///    The id of the undo mark. This
        ///    must be a valid undo mark id in the owning part</param>
        /// <exception cref="NXException"/>
        public void UpdateAllProductInterfaceInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The undo mark must be valid in the part that is passed, not just somewhere in the
            // session.
            int taskReturnValue = JA_UPDATE_update_all_product_interface_in_part((object)partTag == null ? Tag.Null : partTag.Tag, undoMarkId);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Special case of UF_UPDATE_make_up_to_date for a single object. Causes the specified object, and their related parts, to be brought
        /// up-to-date. In NX, when an assembly is opened, the individual
        /// component parts are not actually read into memory.  So, if
        /// you make a change to an object in an assembly, related
        /// objects in the individual parts can be "out of date".
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_update_model(tag_t part_tag, UF_UNDO_mark_id_t undo_mark_id)</unmanaged>
        /// <param name="partTag"><input/>The part to update</param>
        /// <param name="undoMarkId"><input/>The id of the undo mark. This must be a valid undo mark id
        /// in the owning part.</param>
        /// <exception cref="NXException"/>
        public void UpdateModel(Part partTag, Session.UndoMarkId undoMarkId)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Although the native call is described as making one object up to date, the argument
            // is a part tag. A null part becomes Tag.Null.
            int taskReturnValue = JA_UPDATE_update_model((object)partTag == null ? Tag.Null : partTag.Tag, undoMarkId);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// By default, when a profile or other set of objects is modified
        /// such that the original set becomes a subset of the
        /// new set, - the extra objects will be deleted. This function
        /// allows you to prevent the objects from propagating as being
        /// deleted and the subsumed set will remain.
        /// </summary>
        /// <unmanaged>void UF_UPDATE_set_propagate_delete(logical propagate_to_delete)</unmanaged>
        /// <param name="propagateToDelete"><input/> shall the objects be deleted</param>
        /// <exception cref="NXException"/>
        public void SetPropagateDelete(bool propagateToDelete)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Session-wide switch. It stays in effect for every later update until it is set
            // again.
            int taskReturnValue = JA_UPDATE_set_propagate_delete(propagateToDelete);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Log an object to be made up to date, and all objects dependent on it, in the
        /// NX distributed update manager. This includes expressions as well as other
        /// potential objects, such as sketches. Use this function where Update.MakeUpToDate
        /// is not available, such as interactively with sketch geometry.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_log_objects_to_make_up_to_date(tag_t object_tag)</unmanaged>
        /// <param name="objectTag"><input/> The tag of the object to be updated, and any dependent ones.</param>
        /// <exception cref="NXException"/>
        public void LogObjectsToMakeUpToDate(TaggedObject objectTag)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Logs the object together with all objects that depend on it, and runs no update
            // here. A later update must pick them up.
            int taskReturnValue = JA_UPDATE_log_objects_to_make_up_to_date(objectTag == null ? Tag.Null : objectTag.Tag);
            if( taskReturnValue != 0)
            {
                throw NXException.Create(taskReturnValue);
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns or set whether the NX session's update manager should delay the processing of
        /// the update manager when using NXOpen.Assemblies.Component.SetVisibility or
        /// UF_ASSEM_reposition_comp and both flags are true. This is a session level modelling mechanism.
        /// If this property is set to false, all pending (delayed) update operations are updated as the
        /// initial command of this delayed update attribute.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_get_assembly_constraints_delay(logical *delayed)</unmanaged>
        /// <exception cref="NXException"/>
        public bool AssemblyConstraintsDelay
        {
            // Each read goes to the native session, so there is no cached value that could go
            // stale.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delayed;
                int taskReturnValue = JA_UPDATE_get_assembly_constraints_delay(out delayed);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
                return delayed;
            }
            // Setting false runs the pending delayed updates right away, so this setter can do
            // heavy work and can throw while that work runs.
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int taskReturnValue = JA_UPDATE_set_assembly_constraints_delay(value);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the UF error list structure handle.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_get_error_list(UF_UPDATE_error_list_p_t *errors)</unmanaged>
        /// <returns>handle to the ErrorList structure</returns>
        /// <exception cref="NXException"/>
        public ErrorList ErrorList
        {
            // Each read wraps a fresh handle. Two reads give two ErrorList objects over whatever
            // the native side returns, and ClearErrorList empties what they see.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr errors;
                int taskReturnValue = JA_UPDATE_get_error_list(out errors);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
                return new ErrorList(errors);
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns or set whether the NX session's update manager should delay the processing of
        /// interpart modelling expression update propagagtion. This is a session level modelling mechanism.
        /// If this property is set to false, all pending (delayed) update operations are updated as the
        /// initial command of this delayed update attribute.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_get_interpart_delay(logical *delayed)</unmanaged>
        /// <exception cref="NXException"/>
        public bool InterpartDelay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delayed;
                int taskReturnValue = JA_UPDATE_get_interpart_delay(out delayed);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
                return delayed;
            }
            // Setting false makes the delayed interpart updates run at once, so the setter itself
            // can take long and can fail.
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int taskReturnValue = JA_UPDATE_set_interpart_delay(value);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
            }
        }
        
        /// <summary>
        /// DEPRECATED:
        /// </summary>
        /// <exception cref="NXException"/>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Preferences.SessionModeling.DelayModelUpdates and NXOpen.Preferences.SessionModeling.ModelDelayUpdateGranilarityinstead.")]
        public bool IntrapartPartModuleDelay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delayed;
                int taskReturnValue = JA_UPDATE_get_intrapart_part_module_delay(out delayed);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
                return delayed;
            }
            // Obsolete but still forwarded to the native call, so setting it still changes session
            // behaviour.
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int taskReturnValue = JA_UPDATE_set_intrapart_part_module_delay(value);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
            }
        }
        
        /// <summary>
        /// DEPRECATED:
        /// </summary>
        /// <exception cref="NXException"/>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Preferences.SessionModeling.DelayModelUpdates and NXOpen.Preferences.SessionModeling.ModelDelayUpdateGranilarityinstead.")]
        public bool ModelUpdateDelay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delayed;
                int taskReturnValue = JA_UPDATE_get_model_update_delay(out delayed);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
                return delayed;
            }
            // Obsolete but still forwarded to the native call, so setting it still changes session
            // behaviour.
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int taskReturnValue = JA_UPDATE_set_model_update_delay(value);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// A session update manager delay switch that turns on and off the scheduling
        /// of product interface related pending update tasks.
        /// </para>
        /// </summary>
        /// <unmanaged>void UF_UPDATE_get_product_interface_delay(logical *delayed)</unmanaged>
        /// <exception cref="NXException"/>
        public bool ProductInterfaceDelay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delayed;
                int taskReturnValue = JA_UPDATE_get_product_interface_delay(out delayed);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
                return delayed;
            }
            // Turns the scheduling of pending product-interface tasks on or off for the whole
            // session.
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int taskReturnValue = JA_UPDATE_set_product_interface_delay(value);
                if( taskReturnValue != 0)
                {
                    throw NXException.Create(taskReturnValue);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Options for dealing with failures during the Update.DoUpdate and Update.DoAssemblyConstraintsUpdate calls.
        /// </para>
        /// </summary>
        public enum FailureOption
        {
            
            /// <summary>
            /// The values are sent to native code as ints. Their numbers, 0 to 8, must not be
            /// renumbered. NoOption on an update lets each object's own failure action from
            /// SetUpdateFailureAction apply.
            /// </summary>
            NoOption = 0,
            
            /// <summary>
            /// Undo back to the passed undo mark
            /// </summary>
            Undo = 1,
            
            /// <summary>
            /// Suppress the failed feature and report it in the report window
            /// </summary>
            Suppress = 2,
            
            /// <summary>
            /// DEPRECATED.. This functionality has been made the default action for tolerant failure mode.
            /// </summary>
            SuppressAll = 3,
            
            /// <summary>
            /// Accept the been build feature
            /// </summary>
            Accept = 4,
            
            /// <summary>
            /// DEPRECATED.. This functionality has been made the default action for tolerant failure mode.
            /// </summary>
            AcceptAll = 5,
            
            /// <summary>
            /// The numbering has no gaps. A new member would need a value the native side
            /// understands, not just the next free one.
            /// </summary>
            Delete = 6,
            
            /// <summary>
            /// This item only applies to interactive and tolerant failure
            /// posture.
            /// </summary>
            DeleteDependents = 7,
            
            /// <summary>
            /// This item only applies to interactive and tolerant failure
            /// posture.
            /// </summary>
            Interrupt = 8,
        }
        
        /// <summary>
        /// <para>
        /// How expressions should
        /// be updated
        /// </para>
        /// </summary>
        public enum Option
        {
            
            /// <summary>
            /// Update now
            /// </summary>
            Now = 0,
            
            /// <summary>
            /// Update later
            /// </summary>
            Later = 1,
        }
    }
}
