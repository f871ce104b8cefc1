/*
 * Registers and removes managed handlers for the stages of a copy or edit operation, and
 * enumerates callback data objects under the owning session. Each Add method wraps the caller's
 * delegate in a nested adapter and builds a native-shaped delegate over the adapter's Execute. It
 * keeps that delegate reachable with a GCHandle, hands it to the native library and returns the id
 * that the matching Remove method takes. When native code fires a stage, Execute turns the raw tag
 * into a PdmCopyOrEditOperationCallbackData and calls the user handler, parking any exception with
 * JAM instead of letting it escape. The collection's Tag is always the owner session's tag.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Enumeration comes from TaggedObjectCollection, driven by EnumerateMoveNext below. The Add
    /// and Remove native calls take no tag of this collection, only delegates and ids.
    /// </summary>
    public class PdmCopyOrEditOperationObserver : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the PdmSession constructor. Tag reads it, so it must be non-null before the
        /// collection is enumerated.
        /// </summary>
        private PdmSession m_owner;

        private static Hashtable s_handles = new Hashtable();

        private static void KeepHandle(string stage, int id, GCHandle handle)
        {
            lock (s_handles)
            {
                s_handles[stage + ":" + id] = handle;
            }
        }

        private static void FreeHandle(string stage, int id)
        {
            lock (s_handles)
            {
                string key = stage + ":" + id;
                object handle = s_handles[key];
                if (handle != null)
                {
                    s_handles.Remove(key);
                    ((GCHandle) handle).Free();
                }
            }
        }

        /// <summary>
        /// Each Add entry point receives a delegate marshalled as a native function pointer and
        /// writes back an id for later removal.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddInitializeCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddInitializeCallback(_InitializeCallback initializeCb, out int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPostCommitCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPostCommitCallback(_PostCommitCallback postCommitCb, out int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreAutoassignCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreAutoassignCallback(_PreAutoassignCallback preAutoassignCb, out int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreCommitCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreCommitCallback(_PreCommitCallback preCommitCb, out int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreValidateCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreValidateCallback(_PreValidateCallback preValidateCb, out int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddTerminateCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddTerminateCallback(_TerminateCallback terminateCb, out int id);

        /// <summary>
        /// Each Remove entry point takes only an id. Here, ids from one stage are passed only to
        /// that stage's Remove.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemoveInitializeCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemoveInitializeCallback(int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePostCommitCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePostCommitCallback(int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreAutoassignCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreAutoassignCallback(int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreCommitCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreCommitCallback(int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreValidateCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreValidateCallback(int id);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemoveTerminateCallback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemoveTerminateCallback(int id);

        /// <summary>
        /// Native step function for enumeration: it takes the session tag as context, the previous
        /// tag by reference, and an opaque state buffer owned by the base collection.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PdmCopyOrEditOperationObserver_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PdmCopyOrEditOperationObserverEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step. The native function overwrites currentTag
        /// with the next member, and its int result goes straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PdmCopyOrEditOperationObserverEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the id that RemoveInitializeCallback needs. Nothing here records it, so callers
        /// must keep it in order to unregister.
        /// </summary>
        public int AddInitializeCallback(InitializeCallback initializeCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The adapter holds the user delegate and converts the native tag argument before
            // calling it.
            _PdmCopyOrEditOperationObserverInitializeCallbackAdapter adapter = new _PdmCopyOrEditOperationObserverInitializeCallbackAdapter(initializeCb);
            // Built over adapter.Execute so that its signature takes a raw Tag, matching what the
            // native side invokes.
            _InitializeCallback target = new _InitializeCallback(adapter.Execute);
            // Allocating a handle keeps the delegate reachable, so the garbage collector does not
            // reclaim it while native code still holds the function pointer.
            GCHandle handle = GCHandle.Alloc(target);
            // id stays 0 only until the native call writes it. A failure throws before any id is
            // returned.
            int id = 0;
            int num2 = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddInitializeCallback(target, out id);
            if (num2 != 0)
            {
                handle.Free();
                throw NXException.Create(num2);
            }
            KeepHandle("Initialize", id, handle);
            return id;
        }

        /// <summary>
        /// Same registration path as AddInitializeCallback, for the post-commit stage. Pair the id
        /// with RemovePostCommitCallback.
        /// </summary>
        public int AddPostCommitCallback(PostCommitCallback postCommitCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _PdmCopyOrEditOperationObserverPostCommitCallbackAdapter adapter = new _PdmCopyOrEditOperationObserverPostCommitCallbackAdapter(postCommitCb);
            _PostCommitCallback target = new _PostCommitCallback(adapter.Execute);
            GCHandle handle = GCHandle.Alloc(target);
            int id = 0;
            int num2 = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPostCommitCallback(target, out id);
            if (num2 != 0)
            {
                handle.Free();
                throw NXException.Create(num2);
            }
            KeepHandle("PostCommit", id, handle);
            return id;
        }

        /// <summary>
        /// Same registration path for the pre-autoassign stage. The id goes to
        /// RemovePreAutoassignCallback.
        /// </summary>
        public int AddPreAutoassignCallback(PreAutoassignCallback preAutoassignCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _PdmCopyOrEditOperationObserverPreAutoassignCallbackAdapter adapter = new _PdmCopyOrEditOperationObserverPreAutoassignCallbackAdapter(preAutoassignCb);
            _PreAutoassignCallback target = new _PreAutoassignCallback(adapter.Execute);
            GCHandle handle = GCHandle.Alloc(target);
            int id = 0;
            int num2 = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreAutoassignCallback(target, out id);
            if (num2 != 0)
            {
                handle.Free();
                throw NXException.Create(num2);
            }
            KeepHandle("PreAutoassign", id, handle);
            return id;
        }

        /// <summary>
        /// Same registration path for the pre-commit stage. The id goes to RemovePreCommitCallback.
        /// </summary>
        public int AddPreCommitCallback(PreCommitCallback preCommitCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _PdmCopyOrEditOperationObserverPreCommitCallbackAdapter adapter = new _PdmCopyOrEditOperationObserverPreCommitCallbackAdapter(preCommitCb);
            _PreCommitCallback target = new _PreCommitCallback(adapter.Execute);
            GCHandle handle = GCHandle.Alloc(target);
            int id = 0;
            int num2 = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreCommitCallback(target, out id);
            if (num2 != 0)
            {
                handle.Free();
                throw NXException.Create(num2);
            }
            KeepHandle("PreCommit", id, handle);
            return id;
        }

        /// <summary>
        /// Same registration path for the pre-validate stage. The id goes to
        /// RemovePreValidateCallback.
        /// </summary>
        public int AddPreValidateCallback(PreValidateCallback preValidateCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _PdmCopyOrEditOperationObserverPreValidateCallbackAdapter adapter = new _PdmCopyOrEditOperationObserverPreValidateCallbackAdapter(preValidateCb);
            _PreValidateCallback target = new _PreValidateCallback(adapter.Execute);
            GCHandle handle = GCHandle.Alloc(target);
            int id = 0;
            int num2 = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddPreValidateCallback(target, out id);
            if (num2 != 0)
            {
                handle.Free();
                throw NXException.Create(num2);
            }
            KeepHandle("PreValidate", id, handle);
            return id;
        }

        /// <summary>
        /// Same registration path for the terminate stage. The id goes to RemoveTerminateCallback.
        /// </summary>
        public int AddTerminateCallback(TerminateCallback terminateCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _PdmCopyOrEditOperationObserverTerminateCallbackAdapter adapter = new _PdmCopyOrEditOperationObserverTerminateCallbackAdapter(terminateCb);
            _TerminateCallback target = new _TerminateCallback(adapter.Execute);
            GCHandle handle = GCHandle.Alloc(target);
            int id = 0;
            int num2 = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_AddTerminateCallback(target, out id);
            if (num2 != 0)
            {
                handle.Free();
                throw NXException.Create(num2);
            }
            KeepHandle("Terminate", id, handle);
            return id;
        }

        /// <summary>
        /// Walks the collection with the base enumerator and copies each member into a typed array.
        /// Each Current is cast to PdmCopyOrEditOperationCallbackData, so a member of another type
        /// throws InvalidCastException. An empty collection yields a zero-length array.
        /// </summary>
        public PdmCopyOrEditOperationCallbackData[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PdmCopyOrEditOperationCallbackData o = (PdmCopyOrEditOperationCallbackData) enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, even if a
                // cast throws midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PdmCopyOrEditOperationCallbackData[]) list.ToArray(typeof(PdmCopyOrEditOperationCallbackData));
        }

        /// <summary>
        /// Takes the id returned by AddInitializeCallback. Any nonzero native status becomes an
        /// NXException.
        /// </summary>
        public void RemoveInitializeCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemoveInitializeCallback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FreeHandle("Initialize", id);
        }

        /// <summary>
        /// Counterpart of AddPostCommitCallback, with the same error handling.
        /// </summary>
        public void RemovePostCommitCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePostCommitCallback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FreeHandle("PostCommit", id);
        }

        /// <summary>
        /// Counterpart of AddPreAutoassignCallback, with the same error handling.
        /// </summary>
        public void RemovePreAutoassignCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreAutoassignCallback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FreeHandle("PreAutoassign", id);
        }

        /// <summary>
        /// Counterpart of AddPreCommitCallback, with the same error handling.
        /// </summary>
        public void RemovePreCommitCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreCommitCallback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FreeHandle("PreCommit", id);
        }

        /// <summary>
        /// Counterpart of AddPreValidateCallback, with the same error handling.
        /// </summary>
        public void RemovePreValidateCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemovePreValidateCallback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FreeHandle("PreValidate", id);
        }

        /// <summary>
        /// Counterpart of AddTerminateCallback, with the same error handling.
        /// </summary>
        public void RemoveTerminateCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_OBSERVER_RemoveTerminateCallback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FreeHandle("Terminate", id);
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal PdmCopyOrEditOperationObserver()
        {
        }

        /// <summary>
        /// The constructor the session uses. It fixes which tag the collection reports and
        /// enumerates under.
        /// </summary>
        protected internal PdmCopyOrEditOperationObserver(PdmSession owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's tag rather than one of its own. EnumerateMoveNext passes it
        /// as the enumeration context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Bridges one native initialize notification to the user's InitializeCallback. The five
        /// adapters below repeat this shape for their own stages.
        /// </summary>
        internal class _PdmCopyOrEditOperationObserverInitializeCallbackAdapter
        {
            private PdmCopyOrEditOperationObserver.InitializeCallback m_cb;

            internal _PdmCopyOrEditOperationObserverInitializeCallbackAdapter(PdmCopyOrEditOperationObserver.InitializeCallback cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Invoked by native code with the tag of the callback data object. It resolves that
            /// tag through NXObjectManager and casts the result to
            /// PdmCopyOrEditOperationCallbackData before calling the handler.
            /// </summary>
            internal void Execute(Tag callbackData)
            {
                // Clears any exception left by an earlier callback, so that only one raised in
                // this call is reported.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((PdmCopyOrEditOperationCallbackData) NXOpen.Utilities.NXObjectManager.Get(callbackData));
                }
                catch (Exception exception)
                {
                    // The exception is stored with JAM rather than rethrown, because a managed
                    // exception must not unwind through the native frames that called this
                    // delegate.
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Post-commit counterpart of the initialize adapter, with the same clear, call and capture
        /// sequence.
        /// </summary>
        internal class _PdmCopyOrEditOperationObserverPostCommitCallbackAdapter
        {
            private PdmCopyOrEditOperationObserver.PostCommitCallback m_cb;

            internal _PdmCopyOrEditOperationObserverPostCommitCallbackAdapter(PdmCopyOrEditOperationObserver.PostCommitCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(Tag callbackData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((PdmCopyOrEditOperationCallbackData) NXOpen.Utilities.NXObjectManager.Get(callbackData));
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Pre-autoassign counterpart, with the same clear, call and capture sequence.
        /// </summary>
        internal class _PdmCopyOrEditOperationObserverPreAutoassignCallbackAdapter
        {
            private PdmCopyOrEditOperationObserver.PreAutoassignCallback m_cb;

            internal _PdmCopyOrEditOperationObserverPreAutoassignCallbackAdapter(PdmCopyOrEditOperationObserver.PreAutoassignCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(Tag callbackData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((PdmCopyOrEditOperationCallbackData) NXOpen.Utilities.NXObjectManager.Get(callbackData));
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Pre-commit counterpart, with the same clear, call and capture sequence.
        /// </summary>
        internal class _PdmCopyOrEditOperationObserverPreCommitCallbackAdapter
        {
            private PdmCopyOrEditOperationObserver.PreCommitCallback m_cb;

            internal _PdmCopyOrEditOperationObserverPreCommitCallbackAdapter(PdmCopyOrEditOperationObserver.PreCommitCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(Tag callbackData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((PdmCopyOrEditOperationCallbackData) NXOpen.Utilities.NXObjectManager.Get(callbackData));
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Pre-validate counterpart, with the same clear, call and capture sequence.
        /// </summary>
        internal class _PdmCopyOrEditOperationObserverPreValidateCallbackAdapter
        {
            private PdmCopyOrEditOperationObserver.PreValidateCallback m_cb;

            internal _PdmCopyOrEditOperationObserverPreValidateCallbackAdapter(PdmCopyOrEditOperationObserver.PreValidateCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(Tag callbackData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((PdmCopyOrEditOperationCallbackData) NXOpen.Utilities.NXObjectManager.Get(callbackData));
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Terminate counterpart, with the same clear, call and capture sequence.
        /// </summary>
        internal class _PdmCopyOrEditOperationObserverTerminateCallbackAdapter
        {
            private PdmCopyOrEditOperationObserver.TerminateCallback m_cb;

            internal _PdmCopyOrEditOperationObserverTerminateCallbackAdapter(PdmCopyOrEditOperationObserver.TerminateCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(Tag callbackData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((PdmCopyOrEditOperationCallbackData) NXOpen.Utilities.NXObjectManager.Get(callbackData));
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Public handler signatures: each stage hands over the managed callback data wrapper,
        /// which reaches the builder through GetBuilder.
        /// </summary>
        public delegate void InitializeCallback(PdmCopyOrEditOperationCallbackData callbackData);

        public delegate void PostCommitCallback(PdmCopyOrEditOperationCallbackData callbackData);

        public delegate void PreAutoassignCallback(PdmCopyOrEditOperationCallbackData callbackData);

        public delegate void PreCommitCallback(PdmCopyOrEditOperationCallbackData callbackData);

        public delegate void PreValidateCallback(PdmCopyOrEditOperationCallbackData callbackData);

        public delegate void TerminateCallback(PdmCopyOrEditOperationCallbackData callbackData);

        /// <summary>
        /// Internal signatures seen by the native library, taking the raw tag. The adapters convert
        /// between the two forms.
        /// </summary>
        internal delegate void _InitializeCallback(Tag callbackData);

        internal delegate void _PostCommitCallback(Tag callbackData);

        internal delegate void _PreAutoassignCallback(Tag callbackData);

        internal delegate void _PreCommitCallback(Tag callbackData);

        internal delegate void _PreValidateCallback(Tag callbackData);

        internal delegate void _TerminateCallback(Tag callbackData);
    }
}
