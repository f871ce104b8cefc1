namespace NXOpen.PDM.SaveManagement
{
    using NXOpen;
    using NXOpen.UF;
    using BaseSessionImpl = NXOpen.Session;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Security;
    using System.IO;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a <see cref="NXOpen.PDM.SaveManagement.SaveObserver" />. 
    /// </summary>
    public class SaveObserver : TaggedObjectCollection
    {
        /// <summary>
        /// Tag forwards to this owner, so it must be set by the owner constructor. If the
        /// parameterless constructor is used, m_owner stays null and reading Tag throws.
        /// </summary>
        private PdmSession m_owner;
        [DllImport ("libugmr", EntryPoint = "XJA_SaveObserver_enumerate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SaveObserverEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_initialize_callback", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_initialize_callback(_InitializeCb initializeCb, out int id);
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_initialize_callback", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_initialize_callback(int id);
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_autoassign_callback", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_autoassign_callback(_AutoassignCb autoassignCb, out int id);
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_autoassign_callback", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_autoassign_callback(int id);
        /// <exclude/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration walks the owner's tag, and it advances currentTag by reference using the
            // native state buffer.
            return SaveObserverEnumerate(Tag, ref currentTag, state);
        }
        public new SaveCallbackData[] ToArray()
        {
            ArrayList items = new ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    SaveCallbackData item = (SaveCallbackData)iter.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if a cast fails
                // partway through.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // Each item is checked by the cast inside the loop, so this typed copy holds only
            // SaveCallbackData objects.
            return (SaveCallbackData[])items.ToArray(typeof(SaveCallbackData));
        }
        /// <summary>
        /// Callback for when the save process is initialized
        /// </summary>
        /// <param name="callbackData">The save callback data</param>
        /// <since>NX7.5</since>
        public delegate void InitializeCb(NXOpen.PDM.SaveManagement.SaveCallbackData callbackData);
        /// <summary>
        /// Callback for when the autoassign tool is used. This callback will be invoked from within a single page
        /// of the navigator.
        /// </summary>
        /// <param name="callbackData">The save callback data</param>
        /// <since>NX7.5</since>
        public delegate void AutoassignCb(NXOpen.PDM.SaveManagement.SaveCallbackData callbackData);
        /// <summary>
        /// This is the native-facing signature: it takes a raw Tag, which the adapter turns into a
        /// SaveCallbackData.
        /// </summary>
        internal delegate void _InitializeCb(Tag callback_data);
        internal class _SaveObserverInitializeCbAdapter
        {
            private SaveObserver.InitializeCb m_cb;
            internal _SaveObserverInitializeCbAdapter(SaveObserver.InitializeCb cb) { m_cb = cb; }
            internal void Execute(Tag callback_data)
            {
                // The stored exception is cleared first, so one left over from an earlier call is
                // not reported again.
                JAM.ClearCallbackException();
                try
                {
                    m_cb((NXOpen.PDM.SaveManagement.SaveCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception e)
                {
                    // The exception is recorded instead of rethrown, so it never crosses back into
                    // the native caller.
                    JAM.SetCallbackException(e);
                }
            }
        }
        internal delegate void _AutoassignCb(Tag callback_data);
        internal class _SaveObserverAutoassignCbAdapter
        {
            private SaveObserver.AutoassignCb m_cb;
            internal _SaveObserverAutoassignCbAdapter(SaveObserver.AutoassignCb cb) { m_cb = cb; }
            internal void Execute(Tag callback_data)
            {
                // As in the initialize adapter, the stored exception is reset before the user
                // callback runs.
                JAM.ClearCallbackException();
                try
                {
                    m_cb((NXOpen.PDM.SaveManagement.SaveCallbackData)NXObjectManager.Get(callback_data));
                }
                catch(Exception e)
                {
                    // The exception is recorded through JAM rather than propagated into native
                    // code.
                    JAM.SetCallbackException(e);
                }
            }
        }
        protected internal SaveObserver(PdmSession owner)
        {
            m_owner = owner;
        }
        protected internal SaveObserver() { }
        public Tag Tag 
        { 
            get { return m_owner.Tag; } 
        }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Adds a callback that is invoked when the save process is initialized
        /// </summary>
        /// <since>NX7.5</since>
        public int AddInitializeCallback(InitializeCb initializeCb)
        {
            JAM.StartCall();
            // The user delegate is wrapped so that native code receives a Tag-based signature,
            // while managed code gets the resolved object.
            _InitializeCb cnv_initializeCb = new _InitializeCb(new _SaveObserverInitializeCbAdapter(initializeCb).Execute);
            // The GCHandle stops the delegate from being collected while native code still holds
            // it. The handle is never stored or freed, so removing the callback does not release
            // it.
            GCHandle.Alloc(cnv_initializeCb);
            int _retVal;
            
            // The returned id is the only way to remove this callback later.
            int _error = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_initialize_callback(cnv_initializeCb, out _retVal);
            if (_error != 0) throw NXException.Create(_error);
            return _retVal;
        }
        
        /// <summary>
        /// Removes a callback that is invoked when the save process is initialized that has the specified identifier
        /// </summary>
        /// <param name="id">The callback identifier</param>
        /// <since>NX7.5</since>
        public void RemoveInitializeCallback(int id)
        {
            JAM.StartCall();
            // The id must come from AddInitializeCallback. The status from the native call decides
            // whether an exception is thrown.
            int _error = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_initialize_callback(id);
            if (_error != 0) throw NXException.Create(_error);
        }
        
        /// <summary>
        /// Adds a callback that is invoked when the autoassign tool is used. This callback will be invoked from within a single page
        /// of the navigator.
        /// </summary>
        /// <since>NX7.5</since>
        public int AddAutoassignCallback(AutoassignCb autoassignCb)
        {
            JAM.StartCall();
            // This uses the same wrapping as AddInitializeCallback, applied to the autoassign
            // hook.
            _AutoassignCb cnv_autoassignCb = new _AutoassignCb(new _SaveObserverAutoassignCbAdapter(autoassignCb).Execute);
            // The delegate is pinned with a handle that is never freed, so it stays alive for as
            // long as native code may call it.
            GCHandle.Alloc(cnv_autoassignCb);
            int _retVal;
            
            // The id returned here is what RemoveAutoassignCallback expects.
            int _error = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_autoassign_callback(cnv_autoassignCb, out _retVal);
            if (_error != 0) throw NXException.Create(_error);
            return _retVal;
        }
        
        /// <summary>
        /// Removes a callback that is invoked when the autoassign tool is used that has the specified identifier
        /// </summary>
        /// <param name="id">The callback identifier</param>
        /// <since>NX7.5</since>
        public void RemoveAutoassignCallback(int id)
        {
            JAM.StartCall();
            // Ids from the initialize list belong to that list. This call removes only an
            // autoassign registration.
            int _error = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_autoassign_callback(id);
            if (_error != 0) throw NXException.Create(_error);
        }
    }
} // namespace
