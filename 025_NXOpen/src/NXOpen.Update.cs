/*
 * Wraps the native update engine for scripting through a single pattern. Each public member calls
 * JAM.StartCall and JAM.SetLicenseContext, turns managed objects into tags (a null object becomes
 * Tag.Null), calls one exported libpart function, and throws an NXException for any nonzero status
 * before it returns any out value. The class keeps no update state of its own beyond the owning
 * session. The delete list, failure actions, delay flags, update lock and error list are all held
 * natively, so members affect one another only through that shared engine state. Objects can be
 * queued or logged first, then an update is run with an undo mark, and the outcome is read from
 * the returned count or from ErrorList.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// Allows objects to be added and removed from and to control the delete
    /// list and to control the timing of updates </summary>
    public class Update : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning session, stored once by the constructor and never reassigned; the Tag property is
        /// the only member that reads it.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Every import below targets libpart with the Cdecl convention and returns an int status,
        /// where 0 means success and any other value is handed to NXException.Create.
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework stack walk for unmanaged-code
        /// permission on each call. Arrays cross as an explicit count plus a Tag[], so the count
        /// must match the array length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_UPDATE_add_to_delete_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_add_to_delete_list(int nObjects, Tag[] objects, out int nErrs);

        /// <summary>
        /// Takes one tag instead of a count and an array, but still reports an error count through
        /// nErrs, the same way the array form does.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_UPDATE_add_to_delete_list_single_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_add_to_delete_list_single_object(Tag @object, out int nErrs);

        /// <summary>
        /// Removal has no error-count out parameter, so only the status code can report a problem.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_remove_from_delete_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_remove_from_delete_list(int nObjects, Tag[] objects);

        /// <summary>
        /// Both results arrive through out parameters: the entry count and a native pointer to the
        /// entries. The wrapper reads them only after a zero status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_delete_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_delete_list(out int nObjects, out IntPtr objects);

        /// <summary>
        /// Takes no arguments; the list it clears is held natively and shared by every caller.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_clear_delete_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_clear_delete_list();

        /// <summary>
        /// The undo mark is passed by value as Session.UndoMarkId. The failure count comes back
        /// separately from the status code, so a failed update does not by itself mean a nonzero
        /// status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_do_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_do_update(Session.UndoMarkId undoMark, out int nErrs);

        /// <summary>
        /// Takes no arguments and clears the same native error list that get_error_list reads.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_clear_error_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_clear_error_list();

        /// <summary>
        /// Takes only the undo mark and has no count out parameter, unlike do_update.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_do_interpart_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_do_interpart_update(Session.UndoMarkId undoMark);

        /// <summary>
        /// FailureOption crosses as its underlying int. From NoOption = 0 the members count up in
        /// declaration order, so Undo goes as 1, Delete as 6 and Interrupt as 8.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_default_update_failure_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_default_update_failure_action(Update.FailureOption failureAction);

        /// <summary>
        /// Reads the default option back as the same enum type, so any int the native side writes
        /// becomes a FailureOption value, named or not.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_default_update_failure_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_default_update_failure_action(out Update.FailureOption failureAction);

        /// <summary>
        /// Pairs one object tag with one option. It sets a per-object entry, separate from the
        /// default set by the import above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_update_failure_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_update_failure_action(Tag @object, Update.FailureOption failureAction);

        /// <summary>
        /// Takes only the object tag, because removing a per-object setting needs no option value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_remove_update_failure_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_remove_update_failure_action(Tag @object);

        /// <summary>
        /// Scoped to one part tag, while the import below takes only an undo mark.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_do_assembly_constraints_update_in_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_do_assembly_constraints_update_in_part(Tag partTag, Session.UndoMarkId undoMarkId);

        [DllImport("libpart", EntryPoint = "XJA_UPDATE_do_assembly_constraints_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_do_assembly_constraints_update(Session.UndoMarkId undoMarkId);

        /// <summary>
        /// Start and end take no arguments; the wrappers expose them as a pair that brackets one
        /// thread's work.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_start_local_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_start_local_update();

        [DllImport("libpart", EntryPoint = "XJA_UPDATE_end_local_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_end_local_update();

        /// <summary>
        /// Acts on a single object tag; there is no array form of this import.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_undelay_object_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_undelay_object_update(Tag objectToUpdate);

        /// <summary>
        /// Logs a single object tag and carries no undo mark, since it runs no update itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_log_for_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_log_for_update(Tag objectToUpdate);

        /// <summary>
        /// Sets the lock flag. The matching getter below reads it back as a one-byte value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_update_lock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_update_lock(bool @lock);

        /// <summary>
        /// U1 marshals the out flag as one byte, with zero read as false and any other value as
        /// true.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_update_lock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_update_lock([MarshalAs(UnmanagedType.U1)] out bool @lock);

        /// <summary>
        /// Shares its signature with the other per-part update imports: a part tag followed by an
        /// undo mark.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_update_all_intrapart_part_modules_in_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_update_all_intrapart_part_modules_in_part(Tag partTag, Session.UndoMarkId undoMarkId);

        /// <summary>
        /// The only update import that takes an object array together with an undo mark.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_make_up_to_date", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_make_up_to_date(int nObjects, Tag[] objects, Session.UndoMarkId undoMarkId);

        /// <summary>
        /// Same part-tag and undo-mark shape as the intrapart and product-interface imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_update_all_linked_part_modules_in_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_update_all_linked_part_modules_in_part(Tag partTag, Session.UndoMarkId undoMarkId);

        /// <summary>
        /// Has the same signature as add_to_delete_list, but it is fed TaggedObject arrays by
        /// AddObjectsToDeleteList.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_add_objects_to_delete_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_add_objects_to_delete_list(int nObjects, Tag[] objects, out int nErrs);

        /// <summary>
        /// Counterpart of add_objects_to_delete_list; it has no error count, only a status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_remove_objects_from_delete_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_remove_objects_from_delete_list(int nObjects, Tag[] objects);

        /// <summary>
        /// Returns the count and a native pointer, like get_delete_list, but the wrapper converts
        /// the result to TaggedObject instead of NXObject.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_objects_on_delete_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_objects_on_delete_list(out int nObjects, out IntPtr objects);

        /// <summary>
        /// Part-scoped like update_model, with a part tag and an undo mark.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_update_all_product_interface_in_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_update_all_product_interface_in_part(Tag partTag, Session.UndoMarkId undoMarkId);

        [DllImport("libpart", EntryPoint = "XJA_UPDATE_update_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_update_model(Tag partTag, Session.UndoMarkId undoMarkId);

        /// <summary>
        /// Sets a single flag. No matching get import exists in this class.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_propagate_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_propagate_delete(bool propagateToDelete);

        /// <summary>
        /// Takes one object and no undo mark, so it only logs and runs nothing.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_log_objects_to_make_up_to_date", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_log_objects_to_make_up_to_date(Tag objectTag);

        /// <summary>
        /// Each delay flag from here on has a get import with a U1 out flag and a set import that
        /// takes the new value. Each pair backs one property.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_assembly_constraints_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_assembly_constraints_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);

        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_assembly_constraints_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_assembly_constraints_delay(bool delayed);

        /// <summary>
        /// Returns only a handle. The ErrorList property maps a zero handle to null and wraps any
        /// other handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_error_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_error_list(out IntPtr errors);

        /// <summary>
        /// Backs the InterpartDelay property's getter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_interpart_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_interpart_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);

        /// <summary>
        /// Backs the InterpartDelay property's setter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_interpart_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_interpart_delay(bool delayed);

        /// <summary>
        /// Backs IntrapartPartModuleDelay's getter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_intrapart_part_module_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_intrapart_part_module_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);

        /// <summary>
        /// Backs IntrapartPartModuleDelay's setter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_intrapart_part_module_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_intrapart_part_module_delay(bool delayed);

        /// <summary>
        /// Backs ModelUpdateDelay's getter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_model_update_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_model_update_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);

        /// <summary>
        /// Backs ModelUpdateDelay's setter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_model_update_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_model_update_delay(bool delayed);

        /// <summary>
        /// Backs ProductInterfaceDelay's getter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_get_product_interface_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_get_product_interface_delay([MarshalAs(UnmanagedType.U1)] out bool delayed);

        /// <summary>
        /// Backs ProductInterfaceDelay's setter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UPDATE_set_product_interface_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_set_product_interface_delay(bool delayed);

        /// <summary>
        /// Creates the update manager for the given session.
        /// </summary>
        protected internal Update(Session owner)
        {
            // The session is stored without any checks. Nothing else happens at construction, and
            // Tag is the only member that ever reads it.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        /// <value>The tag of this object.</value>
        public Tag Tag
        {
            // Makes no native call and does not start a JAM call, unlike every other public
            // member.
            get
            {
                // The update manager has no tag of its own. It reports its session's tag, reached
                // through an as-cast to TaggedObject.
                return (this.m_owner as TaggedObject).Tag;
            }
        }
        
        /// <summary>
        /// This is an internal method that should never be called by user code.
        /// </summary>
        internal void initialize ()
        {
            // Defers entirely to the NXRemotableObject initialization and adds no setup of its
            // own.
            base.initialize ();
        }
        
        /// <summary>
        /// Deprecated in NX12.0.0.  Use Update.AddObjectsToDeleteList instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use Update.AddObjectsToDeleteList instead.")]
        public int AddToDeleteList(NXObject[] objects)
        {
            
            {
                // Every wrapper in the class runs StartCall and then SetLicenseContext, in that
                // order, before touching its arguments.
                JAM.StartCall ();
                JAM.SetLicenseContext();
                // A null array throws NullReferenceException here, before any native call. An
                // empty array sends a count of 0.
                int nObjects = objects.Length;
                int nErrs;
                int __returnValue;
                // JAM.ToTagArray turns the objects into tags in the same order, so nObjects
                // matches the array passed. For example, three objects give nObjects = 3 and a
                // three-element tag array.
                __returnValue = JA_UPDATE_add_to_delete_list ( nObjects, JAM.ToTagArray(objects), out nErrs );
                // A nonzero status aborts with an exception, and whatever nErrs was set to is
                // discarded.
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                // Returns the native error count unchanged. For example, status 0 with nErrs = 1
                // returns 1 to the caller without any exception.
                return nErrs;
            }
            
        }
        
        /// <summary>
        /// Adds an object to the delete list.
        /// </summary>
        public int AddToDeleteList(NXOpen.TaggedObject @object)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int nErrs;
                int __returnValue;
                // A null object is sent as Tag.Null rather than rejected, so this wrapper never
                // throws for a null argument itself.
                __returnValue = JA_UPDATE_add_to_delete_list_single_object ( @object == null ? (Tag.Null) : (Tag)@object.Tag, out nErrs );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                // As with the array form, a count above zero is a normal return and not an
                // exception.
                return nErrs;
            }
            
        }
        
        /// <summary>
        /// Deprecated in NX12.0.0.  Use Update.RemoveObjectsFromDeleteList instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use Update.RemoveObjectsFromDeleteList instead.")]
        public void RemoveFromDeleteList(NXObject[] objects)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                // A null array fails on Length before the native call. Duplicates are passed
                // through as they are, because no filtering happens here.
                int nObjects = objects.Length;
                int __returnValue;
                // Nothing is returned, so the caller learns of a failure only through the
                // exception thrown below.
                __returnValue = JA_UPDATE_remove_from_delete_list ( nObjects, JAM.ToTagArray(objects) );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Deprecated in NX12.0.0.  Use Update.GetObjectsOnDeleteList instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use Update.GetObjectsOnDeleteList instead.")]
        public NXObject[] GetDeleteList()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int nObjects;
                // Starts as IntPtr.Zero. The out parameter replaces it, and it is converted only
                // after a zero status.
                IntPtr objects = IntPtr.Zero;
                int __returnValue;
                __returnValue = JA_UPDATE_get_delete_list ( out nObjects, out objects );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                // typeof(NXObject) tells ToObjectArray which element type to build, matching the
                // cast to NXObject[]. GetObjectsOnDeleteList reads through a different entry point
                // and builds TaggedObject[] instead.
                return (NXObject[])JAM.ToObjectArray(typeof(NXObject), nObjects, objects);
            }
            
        }
        
        /// <summary>
        /// Clears the list of released objects
        /// </summary>
        public void ClearDeleteList()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // The delete list lives natively, so clearing it affects every later call to
                // GetDeleteList or GetObjectsOnDeleteList, whoever filled it.
                __returnValue = JA_UPDATE_clear_delete_list (  );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Updates objects that have been previously logged. The return value is
        /// the count of failures.
        /// </summary>
        public int DoUpdate(Session.UndoMarkId undoMark)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int nErrs;
                int __returnValue;
                // Runs the update for objects logged earlier, for example through LogForUpdate,
                // under the given undo mark.
                __returnValue = JA_UPDATE_do_update ( undoMark, out nErrs );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                // Failures inside the update are counted rather than thrown. For example, status 0
                // with nErrs = 2 returns 2, and only a nonzero status raises NXException.
                return nErrs;
            }
            
        }
        
        /// <summary>
        /// Clears the error list
        /// </summary>
        public void ClearErrorList()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Empties the same native list the ErrorList property reads. A read after this
                // call reflects only errors raised later.
                __returnValue = JA_UPDATE_clear_error_list (  );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Updates objects including those in parts not currently realized. This
        /// may require other parts to be opened read-only.
        /// </summary>
        public void DoInterpartUpdate(Session.UndoMarkId undoMark)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Unlike DoUpdate, no failure count comes back, so only the status code is checked
                // here.
                __returnValue = JA_UPDATE_do_interpart_update ( undoMark );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Sets the default update failure option.
        /// </summary>
        public void SetDefaultUpdateFailureAction(Update.FailureOption failureAction)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Sets the session-wide default option. SetUpdateFailureAction below sets an
                // option for a single object instead.
                __returnValue = JA_UPDATE_set_default_update_failure_action ( failureAction );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Gets the default update failure option.
        /// </summary>
        public Update.FailureOption GetDefaultUpdateFailureAction()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                FailureOption failureAction;
                int __returnValue;
                // The option is read into a local enum variable and returned only after a zero
                // status.
                __returnValue = JA_UPDATE_get_default_update_failure_action ( out failureAction );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                // Returns the enum as written natively. A value outside the named members would
                // still come back as a FailureOption.
                return failureAction;
            }
            
        }
        
        /// <summary>
        /// Sets the update failure option for a specific feature or component.
        /// </summary>
        public void SetUpdateFailureAction(NXOpen.TaggedObject @object, Update.FailureOption failureAction)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // A null object maps to Tag.Null, so the native side decides how the null case is
                // treated, not this wrapper.
                __returnValue = JA_UPDATE_set_update_failure_action ( @object == null ? (Tag.Null) : (Tag)@object.Tag, failureAction );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Removes the update failure option for a specific feature or component.
        /// </summary>
        public void RemoveUpdateFailureAction(NXOpen.TaggedObject @object)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Takes only the object and no option, because removing a per-object setting needs
                // none.
                __returnValue = JA_UPDATE_remove_update_failure_action ( @object == null ? (Tag.Null) : (Tag)@object.Tag );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Updates delayed assembly constraints only for objects in the given
        /// part.
        /// </summary>
        public void DoAssemblyConstraintsUpdateInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Limits the constraint update to the given part's tag.
                // DoAssemblyConstraintsUpdate below takes no part and covers all parts.
                __returnValue = JA_UPDATE_do_assembly_constraints_update_in_part ( partTag == null ? (Tag.Null) : (Tag)partTag.Tag, undoMarkId );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Updates all delayed assembly constraints in all parts.
        /// </summary>
        public void DoAssemblyConstraintsUpdate(Session.UndoMarkId undoMarkId)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Only the undo mark is passed; the call has no part argument and no count output.
                __returnValue = JA_UPDATE_do_assembly_constraints_update ( undoMarkId );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Starts local update by establishing update thread local variables as
        /// if a new thread had been spawned. This should be called at the
        /// beginning of a CAM thread.
        /// </summary>
        public void StartLocalUpdate()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Meant to be paired with EndLocalUpdate on the same thread. A try/finally around
                // the thread body keeps the pair balanced if the work in between throws.
                __returnValue = JA_UPDATE_start_local_update (  );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// End local update. This should be called at the end of a CAM thread.
        /// </summary>
        public void EndLocalUpdate()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Takes no arguments, so it ends whatever local update StartLocalUpdate set up on
                // the calling thread.
                __returnValue = JA_UPDATE_end_local_update (  );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Undelays updates for an object.
        /// </summary>
        public void UndelayObjectUpdate(NXOpen.TaggedObject objectToUpdate)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Acts on one object; a null object is sent as Tag.Null.
                __returnValue = JA_UPDATE_undelay_object_update ( objectToUpdate == null ? (Tag.Null) : (Tag)objectToUpdate.Tag );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Logs an object for a second pass update. The underlying object is
        /// logged for all the objects in the object network.
        /// </summary>
        public void LogForUpdate(NXOpen.TaggedObject objectToUpdate)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Only logs the object. Nothing is recomputed until an update such as DoUpdate
                // runs.
                __returnValue = JA_UPDATE_log_for_update ( objectToUpdate == null ? (Tag.Null) : (Tag)objectToUpdate.Tag );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Sets one native on/off flag that GetUpdateLock reads back. The wrapper passes the bool
        /// straight through with no conversion.
        /// </summary>
        public void SetUpdateLock(bool @lock)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // The flag is held natively, so a change here is visible to any later
                // GetUpdateLock caller.
                __returnValue = JA_UPDATE_set_update_lock ( @lock );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }

        /// <summary>
        /// Reads the native flag fresh on every call; no value is cached in this class.
        /// </summary>
        public bool GetUpdateLock()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                bool @lock;
                int __returnValue;
                // The flag is written only through the out parameter and returned only after a
                // zero status.
                __returnValue = JA_UPDATE_get_update_lock ( out @lock );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                return @lock;
            }
            
        }
        
        /// <summary>
        /// Deprecated in NX1899.0.0.  Use Update.UpdateModelinstead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use Update.UpdateModelinstead.")]
        public void UpdateAllIntrapartPartModulesInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // The part goes across as its tag, or as Tag.Null when part is null, and the undo
                // mark is passed unchanged.
                __returnValue = JA_UPDATE_update_all_intrapart_part_modules_in_part ( partTag == null ? (Tag.Null) : (Tag)partTag.Tag, undoMarkId );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Update objects AND all the objects on which the given objects
        /// depend, regardless of delay flags
        /// </summary>
        public void MakeUpToDate(NXObject[] objects, Session.UndoMarkId undoMarkId)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int nObjects = objects.Length;
                int __returnValue;
                // One native call covers the whole array. A null array throws
                // NullReferenceException at objects.Length before this point, and an empty array
                // sends a count of 0.
                __returnValue = JA_UPDATE_make_up_to_date ( nObjects, JAM.ToTagArray(objects), undoMarkId );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Updates the user defined feature or instance features objects in the
        /// given part, which cause part dependencies to other parts. Based on
        /// the update system type, this function will update user defined
        /// feature block instances or the objects that are involved in the part
        /// link dependencies, or a mix of both.
        /// </summary>
        public void UpdateAllLinkedPartModulesInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            
            {
                // This is the only wrapper that passes an argument to StartCall, the string
                // usr_defined_features. Every other member calls it with no arguments.
                JAM.StartCall ("usr_defined_features");
                JAM.SetLicenseContext();
                int __returnValue;
                // Same part-and-mark shape as UpdateAllIntrapartPartModulesInPart and
                // UpdateAllProductInterfaceInPart, with null parts sent as Tag.Null.
                __returnValue = JA_UPDATE_update_all_linked_part_modules_in_part ( partTag == null ? (Tag.Null) : (Tag)partTag.Tag, undoMarkId );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Add objects to the delete list.
        /// </summary>
        public int AddObjectsToDeleteList(NXOpen.TaggedObject[] objects)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int nErrs;
                int __returnValue;
                // objects.Length is read inline, so a null array fails before JAM.ToTagArray runs.
                // The returned nErrs follows the same rule as AddToDeleteList: counted, not
                // thrown.
                __returnValue = JA_UPDATE_add_objects_to_delete_list ( objects.Length, JAM.ToTagArray(objects), out nErrs );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                return nErrs;
            }
            
        }
        
        /// <summary>
        /// Remove objects from the delete list.
        /// </summary>
        public void RemoveObjectsFromDeleteList(NXOpen.TaggedObject[] objects)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Like AddObjectsToDeleteList, it reads Length inline. It has no error count, so a
                // failure surfaces only as an exception.
                __returnValue = JA_UPDATE_remove_objects_from_delete_list ( objects.Length, JAM.ToTagArray(objects) );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Gets the list of objects that have been released.
        /// </summary>
        public TaggedObject[] GetObjectsOnDeleteList()
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int nObjects;
                // Starts as IntPtr.Zero and is replaced by the out parameter. It is used only when
                // the status is zero.
                IntPtr objects = IntPtr.Zero;
                int __returnValue;
                __returnValue = JA_UPDATE_get_objects_on_delete_list ( out nObjects, out objects );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
                // Builds the array with element type TaggedObject. This matches the cast and the
                // TaggedObject[] parameters taken by AddObjectsToDeleteList and
                // RemoveObjectsFromDeleteList.
                return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), nObjects, objects);
            }
            
        }
        
        /// <summary>
        /// Updates only the Product Structure objects in the given part.
        /// </summary>
        public void UpdateAllProductInterfaceInPart(Part partTag, Session.UndoMarkId undoMarkId)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Part-scoped like UpdateModel, but a separate native entry point is called for
                // it.
                __returnValue = JA_UPDATE_update_all_product_interface_in_part ( partTag == null ? (Tag.Null) : (Tag)partTag.Tag, undoMarkId );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Update the part model. Updates all of objects needing to be updated
        /// in this part and in all other parts that use geometry from this part.
        /// </summary>
        public void UpdateModel(Part partTag, Session.UndoMarkId undoMarkId)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // A null part is sent as Tag.Null. No failure count is returned, so the caller
                // sees only success or an exception.
                __returnValue = JA_UPDATE_update_model ( partTag == null ? (Tag.Null) : (Tag)partTag.Tag, undoMarkId );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Sets a single native flag and returns nothing. This class exposes no getter for it, so
        /// the current value cannot be read back here.
        /// </summary>
        public void SetPropagateDelete(bool propagateToDelete)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // The flag is passed straight through, and only a nonzero status produces an
                // exception.
                __returnValue = JA_UPDATE_set_propagate_delete ( propagateToDelete );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Log objects that are objects on which the given object depends.
        /// </summary>
        public void LogObjectsToMakeUpToDate(NXOpen.TaggedObject objectTag)
        {
            
            {
                JAM.StartCall ();
                JAM.SetLicenseContext();
                int __returnValue;
                // Only logs. Unlike MakeUpToDate it takes a single object and no undo mark, so no
                // update runs during this call.
                __returnValue = JA_UPDATE_log_objects_to_make_up_to_date ( objectTag == null ? (Tag.Null) : (Tag)objectTag.Tag );
                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            }
            
        }
        
        /// <summary>
        /// Determines if constraints are to be updated immediately or delayed.
        /// </summary>
        public bool AssemblyConstraintsDelay
        {
            // Every read crosses into native code and nothing is cached here, so the value
            // reflects changes made by any other caller.
            get
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    bool delayed;
                    int __returnValue;
                    __returnValue = JA_UPDATE_get_assembly_constraints_delay ( out delayed );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                    // The flag is returned only after a zero status; otherwise the exception
                    // replaces it.
                    return delayed;
                }
                
            }
            
            // Writing the property calls native code right away. A failed write throws, so the
            // setting is never half-applied on the managed side.
            set
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    int __returnValue;
                    __returnValue = JA_UPDATE_set_assembly_constraints_delay ( value );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                }
                
            }
            
        }
        
        /// <summary>
        /// Returns the full list of errors.
        /// </summary>
        public ErrorList ErrorList
        {
            // Every read makes a native call, so reading ErrorList twice means two round trips and
            // two results.
            get
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    ErrorList errors;
                    IntPtr errorsTag;
                    int __returnValue;
                    __returnValue = JA_UPDATE_get_error_list ( out errorsTag );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                    // A zero handle means there is no error list. The property then returns null
                    // instead of an empty wrapper, so callers must check for null.
                    if (errorsTag == IntPtr.Zero)
                    {
                        errors = null;
                    }
                    else
                    {
                        // A new ErrorList wrapper is built around the returned handle on each
                        // read.
                        errors = new ErrorList(errorsTag);
                    }
                    return errors;
                }
                
            }
            
        }
        
        /// <summary>
        /// Determines if inter-part updates are to be updated immediately or
        /// delayed.
        /// </summary>
        public bool InterpartDelay
        {
            // Same pattern as AssemblyConstraintsDelay: a fresh native read each time, with no
            // cached value.
            get
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    bool delayed;
                    int __returnValue;
                    __returnValue = JA_UPDATE_get_interpart_delay ( out delayed );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                    return delayed;
                }
                
            }
            
            // The new value is passed as is. Only the status code decides whether the setter
            // throws.
            set
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    int __returnValue;
                    __returnValue = JA_UPDATE_set_interpart_delay ( value );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                }
                
            }
            
        }
        
        /// <summary>
        /// Deprecated in NX1899.0.0.  Use NXOpen.Preferences.SessionModeling.DelayModelUpdates and NXOpen.Preferences.SessionModeling.ModelDelayUpdateGranilarityinstead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Preferences.SessionModeling.DelayModelUpdates and NXOpen.Preferences.SessionModeling.ModelDelayUpdateGranilarityinstead.")]
        public bool IntrapartPartModuleDelay
        {
            // Reads the intrapart delay flag through its own native getter, separate from
            // ModelUpdateDelay.
            get
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    bool delayed;
                    int __returnValue;
                    __returnValue = JA_UPDATE_get_intrapart_part_module_delay ( out delayed );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                    return delayed;
                }
                
            }
            
            // Writes only this flag. The other delay properties have their own native setters and
            // are not touched.
            set
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    int __returnValue;
                    __returnValue = JA_UPDATE_set_intrapart_part_module_delay ( value );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                }
                
            }
            
        }
        
        /// <summary>
        /// Deprecated in NX1899.0.0.  Use NXOpen.Preferences.SessionModeling.DelayModelUpdates and NXOpen.Preferences.SessionModeling.ModelDelayUpdateGranilarityinstead.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Preferences.SessionModeling.DelayModelUpdates and NXOpen.Preferences.SessionModeling.ModelDelayUpdateGranilarityinstead.")]
        public bool ModelUpdateDelay
        {
            // Each read queries the native model-update delay flag directly.
            get
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    bool delayed;
                    int __returnValue;
                    __returnValue = JA_UPDATE_get_model_update_delay ( out delayed );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                    return delayed;
                }
                
            }
            
            // The value is sent straight through, and a nonzero status raises NXException.
            set
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    int __returnValue;
                    __returnValue = JA_UPDATE_set_model_update_delay ( value );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                }
                
            }
            
        }
        
        /// <summary>
        /// Determines if Product Structure objects are to be updated immediately
        /// or delayed.
        /// </summary>
        public bool ProductInterfaceDelay
        {
            // Reads the product-interface delay flag fresh on every access, like the other delay
            // properties.
            get
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    bool delayed;
                    int __returnValue;
                    __returnValue = JA_UPDATE_get_product_interface_delay ( out delayed );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                    return delayed;
                }
                
            }
            
            // Sets the flag natively. Product-interface objects can then be updated explicitly
            // through UpdateAllProductInterfaceInPart.
            set
            {
                
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext();
                    int __returnValue;
                    __returnValue = JA_UPDATE_set_product_interface_delay ( value );
                    if (__returnValue != 0)
                    {
                        throw NXException.Create (__returnValue);
                    }
                }
                
            }
            
        }
        
        /// <summary>
        /// Specifies the general Update Option.
        /// </summary>
        public enum Option
        {
            /// <summary>
            /// Do the update now 
            /// </summary>
            Now,
            /// <summary>
            /// Do the update after exiting the function 
            /// </summary>
            Later
        }
        
        /// <summary>
        /// Specifies what to do if a update does not succeed
        /// </summary>
        public enum FailureOption
        {
            /// <summary>
            /// No option is specified.
            /// </summary>
            NoOption = 0,
            /// <summary>
            /// Undo the failure.
            /// </summary>
            Undo,
            /// <summary>
            /// Suppress the failure.
            /// </summary>
            Suppress,
            /// <summary>
            /// Suppress even if not in a displayed part.
            /// </summary>
            SuppressAll,
            /// <summary>
            /// Accept the failure if not in a displayed part.
            /// </summary>
            Accept,
            /// <summary>
            /// Accept the failure.
            /// </summary>
            AcceptAll,
            /// <summary>
            /// Delete the failed object.
            /// </summary>
            Delete,
            /// <summary>
            /// Delete the failed object and all dependents.
            /// </summary>
            DeleteDependents,
            /// <summary>
            /// Halt the update and allow the user to inspect.
            /// </summary>
            Interrupt
        }
    }
}
