/*
 * Lets managed add-ins register callbacks that the save system calls when objects are initialized
 * or auto-assigned, and enumerates the callback data objects of the owning PDM session.
 * Registration wraps the caller's delegate in an adapter whose Execute method matches a tag-based
 * internal delegate and keeps that delegate reachable with a GCHandle. It then hands the delegate
 * to libugmr and returns the id the native side assigns, which is the only way to remove the
 * callback later. When the native side fires, the adapter turns the tag into a SaveCallbackData,
 * runs the user code, and stores any exception with JAM instead of letting it escape into native
 * code.
 */
using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM.SaveManagement
{
    public class SaveObserver : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owning PDM session; its Tag serves as the enumeration context, and it stays null
        /// when the parameterless constructor is used.
        /// </summary>
        PdmSession m_owner;
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SaveObserver_enumerate" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SaveObserverEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_initialize_callback" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_initialize_callback(NXOpen.PDM.SaveManagement.SaveObserver._InitializeCb initializeCb, out int id);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_initialize_callback" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_initialize_callback(int id);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_autoassign_callback" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_autoassign_callback(NXOpen.PDM.SaveManagement.SaveObserver._AutoassignCb autoassignCb, out int id);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_autoassign_callback" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_autoassign_callback(int id);

        /// <summary>
        /// Advances the enumeration by letting the native enumerator update currentTag and the
        /// shared state buffer, with the owner's tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return SaveObserverEnumerate((NXOpen.Tag)this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Drains a fresh enumerator into an ArrayList and copies it into a typed array; each
        /// element is cast to SaveCallbackData, so an element of another type throws
        /// InvalidCastException.
        /// </summary>
        public NXOpen.PDM.SaveManagement.SaveCallbackData[] ToArray()
        {
            System.Collections.ArrayList tmp_return = new System.Collections.ArrayList();
            IEnumerator tmp_retval;
            tmp_retval = this.GetEnumerator();
            try
            {
                while (tmp_retval.MoveNext())
                {
                    NXOpen.PDM.SaveManagement.SaveCallbackData tmp_enum = (NXOpen.PDM.SaveManagement.SaveCallbackData)tmp_retval.Current;
                    tmp_return.Add(tmp_enum);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, and only if it implements IDisposable, so
                // an exception during enumeration still releases it.
                IDisposable tmp_retVal = tmp_retval as IDisposable;
                if (tmp_retVal != null)
                {
                    tmp_retVal.Dispose();
                }
            }
            return (NXOpen.PDM.SaveManagement.SaveCallbackData[])tmp_return.ToArray(typeof(NXOpen.PDM.SaveManagement.SaveCallbackData));
        }
        
        protected internal SaveObserver(PdmSession owner) { m_owner = owner; }
        
        protected internal SaveObserver() {}
        
        /// <summary>
        /// Returns the owner's tag rather than a tag of this collection, so every observer of one
        /// PdmSession reports the same value.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal new void  initialize()
        {
            base.initialize();
        }
        
        public delegate void InitializeCb(NXOpen.PDM.SaveManagement.SaveCallbackData callbackData);

        public delegate void AutoassignCb(NXOpen.PDM.SaveManagement.SaveCallbackData callbackData);
        
        /// <summary>
        /// Each call builds a new adapter and delegate and gets its own id, so registering the same
        /// method twice makes two native registrations that must each be removed.
        /// </summary>
        public int AddInitializeCallback(NXOpen.PDM.SaveManagement.SaveObserver.InitializeCb initializeCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.SaveManagement.SaveObserver._InitializeCb tmp_initializeCb = new NXOpen.PDM.SaveManagement.SaveObserver._InitializeCb(new SaveObserver._SaveObserverInitializeCbAdapter(initializeCb).Execute);
            // keep the delegate alive for native callbacks; the handle is never freed
            System.Runtime.InteropServices.GCHandle.Alloc(tmp_initializeCb);
            int tmp_id;
            // The native side stores the delegate and fills tmp_id; if the call fails the method
            // throws and no id is returned.
            int _jaresult = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_initialize_callback(tmp_initializeCb, out tmp_id);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
            return tmp_id;
        }
        
        /// <summary>
        /// Takes the id returned by AddInitializeCallback; a nonzero native result throws.
        /// </summary>
        public void RemoveInitializeCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _jaresult = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_initialize_callback(id);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
        
        /// <summary>
        /// Works like AddInitializeCallback; pass the returned id to RemoveAutoassignCallback, not
        /// RemoveInitializeCallback.
        /// </summary>
        public int AddAutoassignCallback(NXOpen.PDM.SaveManagement.SaveObserver.AutoassignCb autoassignCb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.SaveManagement.SaveObserver._AutoassignCb tmp_autoassignCb = new NXOpen.PDM.SaveManagement.SaveObserver._AutoassignCb(new SaveObserver._SaveObserverAutoassignCbAdapter(autoassignCb).Execute);
            // keep the delegate alive for native callbacks; the handle is never freed
            System.Runtime.InteropServices.GCHandle.Alloc(tmp_autoassignCb);
            int tmp_id;
            int _jaresult = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_add_autoassign_callback(tmp_autoassignCb, out tmp_id);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
            return tmp_id;
        }
        
        public void RemoveAutoassignCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _jaresult = JA_PDM_SAVE_MANAGEMENT_SAVE_OBSERVER_remove_autoassign_callback(id);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }


    /// <summary>
    /// Native-facing signatures: the save system passes only the tag of the callback data, which
    /// the adapters resolve to a managed object.
    /// </summary>
    internal delegate void _InitializeCb(NXOpen.Tag /*Callback_data*/callback_data);
    internal delegate void _AutoassignCb(NXOpen.Tag /*Callback_data*/callback_data);
        /// <summary>
        /// Keeps the caller's InitializeCb so that its Execute method can serve as the
        /// native-facing _InitializeCb.
        /// </summary>
        internal class _SaveObserverInitializeCbAdapter
        {
            NXOpen.PDM.SaveManagement.SaveObserver.InitializeCb m_cb;
            internal _SaveObserverInitializeCbAdapter(NXOpen.PDM.SaveManagement.SaveObserver.InitializeCb cb) { m_cb = cb; }
            
            internal void Execute(NXOpen.Tag/*Callback_data*/ callback_data)
            {
                // The stored exception is cleared first, so an error from an earlier callback is
                // not reported for this one.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb((NXOpen.PDM.SaveManagement.SaveCallbackData)NXOpen.Utilities.NXObjectManager.Get(callback_data));
                }
                catch (System.Exception ex)
                {
                    // Any exception is captured with JAM.SetCallbackException instead of being
                    // rethrown, so it never unwinds through the native caller.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }

        /// <summary>
        /// Same pattern as the initialize adapter, for AutoassignCb.
        /// </summary>
        internal class _SaveObserverAutoassignCbAdapter
        {
            NXOpen.PDM.SaveManagement.SaveObserver.AutoassignCb m_cb;
            internal _SaveObserverAutoassignCbAdapter(NXOpen.PDM.SaveManagement.SaveObserver.AutoassignCb cb) { m_cb = cb; }
            
            internal void Execute(NXOpen.Tag/*Callback_data*/ callback_data)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb((NXOpen.PDM.SaveManagement.SaveCallbackData)NXOpen.Utilities.NXObjectManager.Get(callback_data));
                }
                catch (System.Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
    }
}
