using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    /// <summary>
    /// Represents an observer from which to add callbacks 
    /// for monitoring the progress of part loading actions.
    /// </summary>
    public class PartOperationImportObserver : TaggedObjectCollection
    {
        /// <summary>
        /// The owning session whose tag this observer reports as its own; it is null when the
        /// parameterless constructor is used.
        /// </summary>
        private PdmSession m_owner;

        [DllImport ("libugmr", EntryPoint = "XJA_PartOperationImportObserver_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PartOperationImportObserverEnumerate(Tag context, ref Tag tag, Byte [] state);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_initialize_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_initialize_callback(PartOperationImportObserver._InitializeCb initializeCb, out int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_initialize_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_initialize_callback(int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_autoassign_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_autoassign_callback(PartOperationImportObserver._PreAutoassignCb preAutoassignCb, out int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_autoassign_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_autoassign_callback(int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_commit_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_commit_callback(PartOperationImportObserver._PreCommitCb preCommitCb, out int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_commit_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_commit_callback(int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_post_commit_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_post_commit_callback(PartOperationImportObserver._PostCommitCb postCommitCb, out int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_post_commit_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_post_commit_callback(int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_terminate_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_terminate_callback(PartOperationImportObserver._TerminateCb terminateCb, out int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_terminate_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_terminate_callback(int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_validate_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_validate_callback(PartOperationImportObserver._PreValidateCb preValidateCb, out int id);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_validate_callback", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_validate_callback(int id);

        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        protected override Int32 EnumerateMoveNext(ref Tag currentTag, Byte [] state) 
        {
            // The enumeration runs against the session tag, so it lists the callback data objects
            // reachable through the owning session.
            return PartOperationImportObserverEnumerate(this.Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Copies the PartOperationImportCallbackData objects in the collection to an array.
        /// </summary>
        public PartOperationImportCallbackData[] ToArray()
        {
            ArrayList arr = new System.Collections.ArrayList();

            // The enumerator is walked by hand instead of with foreach, so the finally block below
            // must dispose it.
            IEnumerator i = GetEnumerator();

            try
            {
                while (i.MoveNext())
                {
                    // The cast throws InvalidCastException if the collection returns an object
                    // that is not callback data.
                    PartOperationImportCallbackData o = (PartOperationImportCallbackData)i.Current;
                    arr.Add(o);
                }
            }
            finally
            {
                IDisposable disposable = i as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // The result is a copy, so registering or removing callbacks later does not change an
            // array already returned.
            return (PartOperationImportCallbackData[])arr.ToArray(typeof(PartOperationImportCallbackData));
        }

        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        protected internal PartOperationImportObserver(PdmSession owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        protected internal PartOperationImportObserver(){}

        /// <summary>
        /// Returns tag of this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                 // This throws NullReferenceException if the observer was made with the
                 // parameterless constructor and no owner.
                 return m_owner.Tag;
            }
        }
    
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        /// <exclude />
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Represents a callback function associated with an observer type
        /// </summary>
        public delegate void InitializeCb(PartOperationImportCallbackData callbackData);
        /// <summary>
        /// Turns the native tag into callback data and stops managed exceptions from unwinding into
        /// native code.
        /// </summary>
        internal class _PartOperationImportObserverInitializeCbAdapter
        {
            private  PartOperationImportObserver.InitializeCb m_cb;
            internal _PartOperationImportObserverInitializeCbAdapter(PartOperationImportObserver.InitializeCb cb)
            {
                this.m_cb = cb;
            }
            internal void Execute(Tag  callback_data )
            {
                // The stored exception is cleared first, so an error from an earlier callback is
                // not reported again for this one.
                JAM.ClearCallbackException();
                try
                {
                    m_cb((PartOperationImportCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception ex)
                {
                   // The exception is stored rather than rethrown; throwing across the native
                   // boundary would bypass the native caller's error handling.
                   JAM.SetCallbackException(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        internal delegate void _InitializeCb(Tag callback_data);

        /// <summary>
        /// Registers a callback as being interested in observing its observer type.
        ///  Returns an ID which may be used for removal.
        /// </summary>
        public int AddInitializeCallback(PartOperationImportObserver.InitializeCb initializeCb)
        {
            JAM.StartCall();
            // The native side keeps only a function pointer, so the delegate has to stay alive for
            // as long as native code may call it.
            _InitializeCb initializeCb_ = new _InitializeCb(new PartOperationImportObserver._PartOperationImportObserverInitializeCbAdapter(initializeCb).Execute);
            // The handle is never freed, not even by RemoveInitializeCallback, so each
            // registration keeps its delegate and adapter alive for the life of the process.
            GCHandle.Alloc(initializeCb_);
            int id;
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_initialize_callback(initializeCb_, out id);
            // If registration fails the allocated handle is not freed, so the delegate stays
            // rooted even though no id is returned.
            if (err != 0) throw NXException.Create(err);
            return id;
        }
    
        /// <summary>
        /// Unregisters a callback before it is completely done observing its observer type.
        /// </summary>
        public void RemoveInitializeCallback(int id)
        {
            JAM.StartCall();
            // Only the id returned when the callback was added is meaningful here; any error the
            // native side reports for an unknown id is thrown as an NXException.
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_initialize_callback(id);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Represents a callback function associated with an observer type
        /// </summary>
        public delegate void PreAutoassignCb(PartOperationImportCallbackData callbackData);
        /// <summary>
        /// Same adapter pattern as the initialize callback: exceptions thrown by the script are
        /// stored rather than passed on to native code.
        /// </summary>
        internal class _PartOperationImportObserverPreAutoassignCbAdapter
        {
            private  PartOperationImportObserver.PreAutoassignCb m_cb;
            internal _PartOperationImportObserverPreAutoassignCbAdapter(PartOperationImportObserver.PreAutoassignCb cb)
            {
                this.m_cb = cb;
            }
            internal void Execute(Tag  callback_data )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((PartOperationImportCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception ex)
                {
                   JAM.SetCallbackException(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        internal delegate void _PreAutoassignCb(Tag callback_data);

        /// <summary>
        /// Registers a callback as being interested in observing its observer type.
        ///  Returns an ID which may be used for removal.
        /// </summary>
        public int AddPreAutoassignCallback(PartOperationImportObserver.PreAutoassignCb preAutoassignCb)
        {
            JAM.StartCall();
            // The adapter is reachable only through this delegate, and the handle allocated next
            // keeps both of them alive.
            _PreAutoassignCb preAutoassignCb_ = new _PreAutoassignCb(new PartOperationImportObserver._PartOperationImportObserverPreAutoassignCbAdapter(preAutoassignCb).Execute);
            // The handle is not released on removal, so adding callbacks over and over grows
            // memory that is never reclaimed.
            GCHandle.Alloc(preAutoassignCb_);
            int id;
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_autoassign_callback(preAutoassignCb_, out id);
            if (err != 0) throw NXException.Create(err);
            return id;
        }
    
        /// <summary>
        /// Unregisters a callback before it is completely done observing its observer type.
        /// </summary>
        public void RemovePreAutoassignCallback(int id)
        {
            JAM.StartCall();
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_autoassign_callback(id);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Represents a callback function associated with an observer type
        /// </summary>
        public delegate void PreCommitCb(PartOperationImportCallbackData callbackData);
        /// <summary>
        /// Same adapter pattern: the stored exception is cleared on entry and set again if the
        /// script callback throws.
        /// </summary>
        internal class _PartOperationImportObserverPreCommitCbAdapter
        {
            private  PartOperationImportObserver.PreCommitCb m_cb;
            internal _PartOperationImportObserverPreCommitCbAdapter(PartOperationImportObserver.PreCommitCb cb)
            {
                this.m_cb = cb;
            }
            internal void Execute(Tag  callback_data )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((PartOperationImportCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception ex)
                {
                   JAM.SetCallbackException(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        internal delegate void _PreCommitCb(Tag callback_data);

        /// <summary>
        /// Registers a callback as being interested in observing its observer type.
        ///  Returns an ID which may be used for removal.
        /// </summary>
        public int AddPreCommitCallback(PartOperationImportObserver.PreCommitCb preCommitCb)
        {
            JAM.StartCall();
            // The delegate is rooted with a GCHandle so the garbage collector cannot collect it
            // while native code holds its pointer.
            _PreCommitCb preCommitCb_ = new _PreCommitCb(new PartOperationImportObserver._PartOperationImportObserverPreCommitCbAdapter(preCommitCb).Execute);
            GCHandle.Alloc(preCommitCb_);
            int id;
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_commit_callback(preCommitCb_, out id);
            if (err != 0) throw NXException.Create(err);
            return id;
        }
    
        /// <summary>
        /// Unregisters a callback before it is completely done observing its observer type.
        /// </summary>
        public void RemovePreCommitCallback(int id)
        {
            JAM.StartCall();
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_commit_callback(id);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Represents a callback function associated with an observer type
        /// </summary>
        public delegate void PostCommitCb(PartOperationImportCallbackData callbackData);
        /// <summary>
        /// Same adapter pattern for the post-commit stage.
        /// </summary>
        internal class _PartOperationImportObserverPostCommitCbAdapter
        {
            private  PartOperationImportObserver.PostCommitCb m_cb;
            internal _PartOperationImportObserverPostCommitCbAdapter(PartOperationImportObserver.PostCommitCb cb)
            {
                this.m_cb = cb;
            }
            internal void Execute(Tag  callback_data )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((PartOperationImportCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception ex)
                {
                   JAM.SetCallbackException(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        internal delegate void _PostCommitCb(Tag callback_data);

        /// <summary>
        /// Registers a callback as being interested in observing its observer type.
        ///  Returns an ID which may be used for removal.
        /// </summary>
        public int AddPostCommitCallback(PartOperationImportObserver.PostCommitCb postCommitCb)
        {
            JAM.StartCall();
            _PostCommitCb postCommitCb_ = new _PostCommitCb(new PartOperationImportObserver._PartOperationImportObserverPostCommitCbAdapter(postCommitCb).Execute);
            // The rooting handle is never freed, so it outlives any call to
            // RemovePostCommitCallback.
            GCHandle.Alloc(postCommitCb_);
            int id;
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_post_commit_callback(postCommitCb_, out id);
            if (err != 0) throw NXException.Create(err);
            return id;
        }
    
        /// <summary>
        /// Unregisters a callback before it is completely done observing its observer type.
        /// </summary>
        public void RemovePostCommitCallback(int id)
        {
            JAM.StartCall();
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_post_commit_callback(id);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Represents a callback function associated with an observer type
        /// </summary>
        public delegate void TerminateCb(PartOperationImportCallbackData callbackData);
        /// <summary>
        /// Same adapter pattern for the terminate stage.
        /// </summary>
        internal class _PartOperationImportObserverTerminateCbAdapter
        {
            private  PartOperationImportObserver.TerminateCb m_cb;
            internal _PartOperationImportObserverTerminateCbAdapter(PartOperationImportObserver.TerminateCb cb)
            {
                this.m_cb = cb;
            }
            internal void Execute(Tag  callback_data )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((PartOperationImportCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception ex)
                {
                   JAM.SetCallbackException(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        internal delegate void _TerminateCb(Tag callback_data);

        /// <summary>
        /// Registers a callback as being interested in observing its observer type.
        ///  Returns an ID which may be used for removal.
        /// </summary>
        public int AddTerminateCallback(PartOperationImportObserver.TerminateCb terminateCb)
        {
            JAM.StartCall();
            _TerminateCb terminateCb_ = new _TerminateCb(new PartOperationImportObserver._PartOperationImportObserverTerminateCbAdapter(terminateCb).Execute);
            // The delegate is rooted for the life of the process so native code can still call it
            // at any later point.
            GCHandle.Alloc(terminateCb_);
            int id;
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_terminate_callback(terminateCb_, out id);
            if (err != 0) throw NXException.Create(err);
            return id;
        }
    
        /// <summary>
        /// Unregisters a callback before it is completely done observing its observer type.
        /// </summary>
        public void RemoveTerminateCallback(int id)
        {
            JAM.StartCall();
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_terminate_callback(id);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Represents a callback function associated with an observer type
        /// </summary>
        public delegate void PreValidateCb(PartOperationImportCallbackData callbackData);
        /// <summary>
        /// Same adapter pattern for the pre-validate stage.
        /// </summary>
        internal class _PartOperationImportObserverPreValidateCbAdapter
        {
            private  PartOperationImportObserver.PreValidateCb m_cb;
            internal _PartOperationImportObserverPreValidateCbAdapter(PartOperationImportObserver.PreValidateCb cb)
            {
                this.m_cb = cb;
            }
            internal void Execute(Tag  callback_data )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((PartOperationImportCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception ex)
                {
                   JAM.SetCallbackException(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        internal delegate void _PreValidateCb(Tag callback_data);

        /// <summary>
        /// Registers a callback as being interested in observing its observer type.
        ///  Returns an ID which may be used for removal.
        /// </summary>
        public int AddPreValidateCallback(PartOperationImportObserver.PreValidateCb preValidateCb)
        {
            JAM.StartCall();
            _PreValidateCb preValidateCb_ = new _PreValidateCb(new PartOperationImportObserver._PartOperationImportObserverPreValidateCbAdapter(preValidateCb).Execute);
            // The delegate is rooted with a GCHandle that is never freed, keeping the native
            // function pointer valid.
            GCHandle.Alloc(preValidateCb_);
            int id;
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_add_pre_validate_callback(preValidateCb_, out id);
            if (err != 0) throw NXException.Create(err);
            return id;
        }
    
        /// <summary>
        /// Unregisters a callback before it is completely done observing its observer type.
        /// </summary>
        public void RemovePreValidateCallback(int id)
        {
            JAM.StartCall();
            int err = JA_PDM_PART_OPERATION_IMPORT_OBSERVER_remove_pre_validate_callback(id);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
