/*
 * Wraps a native custom feature class and lets managed code register handlers for its
 * internal-feature pre-update, pre-update, create-geometry, modify-geometry, post-update,
 * information and highlight events. Each Add...Handler method wraps the caller's typed delegate in
 * a nested adapter and binds the adapter's Execute method to a Tag-taking delegate. It roots that
 * delegate with a GC handle and passes it to the matching native registration function. When
 * native code later calls that delegate, the adapter resolves the Tag to the typed event object,
 * calls the user delegate and returns its integer result. An exception is recorded through JAM
 * instead of being let into the native caller. FreeResource releases the wrapped pointer through
 * the native dispose entry point.
 */
namespace NXOpen.Features
{
    using global::System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class CustomFeatureClass : TransientObject
    {
        /// <summary>
        /// Native entry points in libjafeatures, all declared with the C calling convention and
        /// returning an int error code. Every wrapper below treats 0 as success and turns any other
        /// value into an NXException. The registration functions take the internal Tag-based
        /// delegate types, which the marshaller hands to native code as function pointers.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_dispose(IntPtr itself);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_add_internal_feature_pre_update_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_internal_feature_pre_update_handler(IntPtr cfClass, _InternalFeaturePreUpdateCallback internalFeaturePreUpdateCallback);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_add_pre_update_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_pre_update_handler(IntPtr cfClass, _PreUpdateCallback preUpdateCallback);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_add_create_feature_geometry_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_create_feature_geometry_handler(IntPtr cfClass, _CreateFeatureGeometryCallback createFeatureGeometryCallback);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_add_modify_feature_geometry_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_modify_feature_geometry_handler(IntPtr cfClass, _ModifyFeatureGeometryCallback modifyFeatureGeometryCallback);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_add_post_update_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_post_update_handler(IntPtr cfClass, _PostUpdateCallback postUpdateCallback);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_add_information_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_information_handler(IntPtr cfClass, _InformationCallback informationCallback);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_add_highlight_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_highlight_handler(IntPtr cfClass, _HighlightCallback highlightCallback);

        /// <summary>
        /// Takes the native class pointer and passes it to the base; nothing here checks it, so
        /// IntPtr.Zero is accepted without error.
        /// </summary>
        protected internal CustomFeatureClass(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native class object through the dispose entry point, using the handle held
        /// by the base. A nonzero result is raised as an NXException, so a failed release reaches
        /// the caller instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_CUSTOM_FEATURE_CLASS_dispose(base.Handle);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Registers a handler for the internal-feature pre-update event. Every Add...Handler
        /// method follows the same order: wrap the typed delegate in an adapter, bind the adapter's
        /// Execute to the Tag-based delegate type, root that delegate, then register it natively.
        /// Calling this twice creates two separate adapters and two native registrations.
        /// </summary>
        public void AddInternalFeaturePreUpdateHandler(InternalFeaturePreUpdateCallback internalFeaturePreUpdateCallback)
        {
            JAM.StartCall("solid_modeling");
            // Binding Execute creates a delegate whose target is the adapter, so the adapter and
            // the user callback stay reachable for as long as this delegate does. A null callback
            // is not rejected here. The failure only appears when native code invokes the adapter,
            // and Execute catches the resulting NullReferenceException.
            _InternalFeaturePreUpdateCallback callback = new _CustomFeatureClassInternalFeaturePreUpdateCallbackAdapter(internalFeaturePreUpdateCallback).Execute;
            // Native code holds only a function pointer, which does not keep the managed delegate
            // alive. The GC handle roots the delegate so the garbage collector cannot collect it
            // while native code may still call it. The returned handle is not kept, so the
            // delegate stays reachable for the rest of the process.
            System.Runtime.InteropServices.GCHandle.Alloc(callback);
            // The registration receives the rooted Tag-based delegate, not the user's typed
            // delegate, because native code can only pass a Tag for the event.
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_internal_feature_pre_update_handler(base.Handle, callback);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same registration order as AddInternalFeaturePreUpdateHandler, for the pre-update event;
        /// the adapter resolves the Tag to CustomFeaturePreUpdateEvent.
        /// </summary>
        public void AddPreUpdateHandler(PreUpdateCallback preUpdateCallback)
        {
            JAM.StartCall("solid_modeling");
            _PreUpdateCallback callback = new _CustomFeatureClassPreUpdateCallbackAdapter(preUpdateCallback).Execute;
            System.Runtime.InteropServices.GCHandle.Alloc(callback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_pre_update_handler(base.Handle, callback);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same registration order, for the create-geometry event; the handler receives a
        /// CustomFeatureCreateFeatureGeometryEvent through which it can set bodies and tracking
        /// data.
        /// </summary>
        public void AddCreateFeatureGeometryHandler(CreateFeatureGeometryCallback createFeatureGeometryCallback)
        {
            JAM.StartCall("solid_modeling");
            _CreateFeatureGeometryCallback callback = new _CustomFeatureClassCreateFeatureGeometryCallbackAdapter(createFeatureGeometryCallback).Execute;
            System.Runtime.InteropServices.GCHandle.Alloc(callback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_create_feature_geometry_handler(base.Handle, callback);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same registration order, for the modify-geometry event; the adapter resolves the Tag to
        /// CustomFeatureModifyFeatureGeometryEvent.
        /// </summary>
        public void AddModifyFeatureGeometryHandler(ModifyFeatureGeometryCallback modifyFeatureGeometryCallback)
        {
            JAM.StartCall("solid_modeling");
            _ModifyFeatureGeometryCallback callback = new _CustomFeatureClassModifyFeatureGeometryCallbackAdapter(modifyFeatureGeometryCallback).Execute;
            System.Runtime.InteropServices.GCHandle.Alloc(callback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_modify_feature_geometry_handler(base.Handle, callback);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same registration order, for the post-update event; the adapter resolves the Tag to
        /// CustomFeaturePostUpdateEvent.
        /// </summary>
        public void AddPostUpdateHandler(PostUpdateCallback postUpdateCallback)
        {
            JAM.StartCall("solid_modeling");
            _PostUpdateCallback callback = new _CustomFeatureClassPostUpdateCallbackAdapter(postUpdateCallback).Execute;
            System.Runtime.InteropServices.GCHandle.Alloc(callback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_post_update_handler(base.Handle, callback);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same registration order, for the information event; the adapter resolves the Tag to
        /// CustomFeatureInformationEvent.
        /// </summary>
        public void AddInformationHandler(InformationCallback informationCallback)
        {
            JAM.StartCall("solid_modeling");
            _InformationCallback callback = new _CustomFeatureClassInformationCallbackAdapter(informationCallback).Execute;
            System.Runtime.InteropServices.GCHandle.Alloc(callback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_information_handler(base.Handle, callback);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same registration order, for the highlight event; the adapter resolves the Tag to
        /// CustomFeatureHighlightEvent.
        /// </summary>
        public void AddHighlightHandler(HighlightCallback highlightCallback)
        {
            JAM.StartCall("solid_modeling");
            _HighlightCallback callback = new _CustomFeatureClassHighlightCallbackAdapter(highlightCallback).Execute;
            System.Runtime.InteropServices.GCHandle.Alloc(callback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_highlight_handler(base.Handle, callback);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Bridges native calls to a user InternalFeaturePreUpdateCallback. One instance is created
        /// per registration, and it holds the callback for as long as the rooted delegate bound to
        /// Execute lives.
        /// </summary>
        internal class _CustomFeatureClassInternalFeaturePreUpdateCallbackAdapter
        {
            private CustomFeatureClass.InternalFeaturePreUpdateCallback m_cb;

            internal _CustomFeatureClassInternalFeaturePreUpdateCallbackAdapter(CustomFeatureClass.InternalFeaturePreUpdateCallback cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Called from native code with the event's Tag. It returns an int to that caller in
            /// every case, whether or not the user callback throws.
            /// </summary>
            internal int Execute(Tag eventObject)
            {
                // Clears any exception left by an earlier callback first, so a stale exception is
                // not reported for this call.
                JAM.ClearCallbackException();
                // Default result: if the callback throws, native code receives 0.
                int result = 0;
                try
                {
                    // NXObjectManager.Get maps the Tag to its managed object, and the cast to the
                    // event type happens inside the try. A Tag that resolves to another type
                    // therefore raises an InvalidCastException that is caught below instead of
                    // escaping.
                    result = this.m_cb((CustomFeatureInternalFeaturePreUpdateEvent)NXObjectManager.Get(eventObject));
                }
                catch (Exception ex)
                {
                    // An exception must not unwind through the native caller. It is stored through
                    // JAM instead, and the method returns normally.
                    JAM.SetCallbackException(ex);
                }
                // Passes the callback's integer back unchanged on success, or 0 after an
                // exception. For example, a callback returning 3 yields 3, and one that throws
                // yields 0.
                return result;
            }
        }

        /// <summary>
        /// Same bridge pattern as the internal-feature pre-update adapter, for PreUpdateCallback.
        /// </summary>
        internal class _CustomFeatureClassPreUpdateCallbackAdapter
        {
            private CustomFeatureClass.PreUpdateCallback m_cb;

            internal _CustomFeatureClassPreUpdateCallbackAdapter(CustomFeatureClass.PreUpdateCallback cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(Tag eventObject)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // Resolves the Tag to CustomFeaturePreUpdateEvent inside the try, so a wrong
                    // type or a null callback is recorded rather than thrown to native code.
                    result = this.m_cb((CustomFeaturePreUpdateEvent)NXObjectManager.Get(eventObject));
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
                return result;
            }
        }

        /// <summary>
        /// Same bridge pattern, for CreateFeatureGeometryCallback.
        /// </summary>
        internal class _CustomFeatureClassCreateFeatureGeometryCallbackAdapter
        {
            private CustomFeatureClass.CreateFeatureGeometryCallback m_cb;

            internal _CustomFeatureClassCreateFeatureGeometryCallbackAdapter(CustomFeatureClass.CreateFeatureGeometryCallback cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(Tag eventObject)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // Resolves the Tag to CustomFeatureCreateFeatureGeometryEvent inside the try;
                    // any exception leaves the result at 0.
                    result = this.m_cb((CustomFeatureCreateFeatureGeometryEvent)NXObjectManager.Get(eventObject));
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
                return result;
            }
        }

        /// <summary>
        /// Same bridge pattern, for ModifyFeatureGeometryCallback.
        /// </summary>
        internal class _CustomFeatureClassModifyFeatureGeometryCallbackAdapter
        {
            private CustomFeatureClass.ModifyFeatureGeometryCallback m_cb;

            internal _CustomFeatureClassModifyFeatureGeometryCallbackAdapter(CustomFeatureClass.ModifyFeatureGeometryCallback cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(Tag eventObject)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // Resolves the Tag to CustomFeatureModifyFeatureGeometryEvent inside the try;
                    // any exception leaves the result at 0.
                    result = this.m_cb((CustomFeatureModifyFeatureGeometryEvent)NXObjectManager.Get(eventObject));
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
                return result;
            }
        }

        /// <summary>
        /// Same bridge pattern, for PostUpdateCallback.
        /// </summary>
        internal class _CustomFeatureClassPostUpdateCallbackAdapter
        {
            private CustomFeatureClass.PostUpdateCallback m_cb;

            internal _CustomFeatureClassPostUpdateCallbackAdapter(CustomFeatureClass.PostUpdateCallback cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(Tag eventObject)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // Resolves the Tag to CustomFeaturePostUpdateEvent inside the try; any
                    // exception leaves the result at 0.
                    result = this.m_cb((CustomFeaturePostUpdateEvent)NXObjectManager.Get(eventObject));
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
                return result;
            }
        }

        /// <summary>
        /// Same bridge pattern, for InformationCallback.
        /// </summary>
        internal class _CustomFeatureClassInformationCallbackAdapter
        {
            private CustomFeatureClass.InformationCallback m_cb;

            internal _CustomFeatureClassInformationCallbackAdapter(CustomFeatureClass.InformationCallback cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(Tag eventObject)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // Resolves the Tag to CustomFeatureInformationEvent inside the try; any
                    // exception leaves the result at 0.
                    result = this.m_cb((CustomFeatureInformationEvent)NXObjectManager.Get(eventObject));
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
                return result;
            }
        }

        /// <summary>
        /// Same bridge pattern, for HighlightCallback.
        /// </summary>
        internal class _CustomFeatureClassHighlightCallbackAdapter
        {
            private CustomFeatureClass.HighlightCallback m_cb;

            internal _CustomFeatureClassHighlightCallbackAdapter(CustomFeatureClass.HighlightCallback cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(Tag eventObject)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // Resolves the Tag to CustomFeatureHighlightEvent inside the try; any
                    // exception leaves the result at 0.
                    result = this.m_cb((CustomFeatureHighlightEvent)NXObjectManager.Get(eventObject));
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
                return result;
            }
        }

        /// <summary>
        /// Public delegate types that user code supplies. Each receives the typed event object and
        /// returns an int that its adapter passes back to native code unchanged.
        /// </summary>
        public delegate int CreateFeatureGeometryCallback(CustomFeatureCreateFeatureGeometryEvent eventObject);

        public delegate int HighlightCallback(CustomFeatureHighlightEvent eventObject);

        public delegate int InformationCallback(CustomFeatureInformationEvent eventObject);

        public delegate int InternalFeaturePreUpdateCallback(CustomFeatureInternalFeaturePreUpdateEvent eventObject);

        public delegate int ModifyFeatureGeometryCallback(CustomFeatureModifyFeatureGeometryEvent eventObject);

        public delegate int PostUpdateCallback(CustomFeaturePostUpdateEvent eventObject);

        public delegate int PreUpdateCallback(CustomFeaturePreUpdateEvent eventObject);

        /// <summary>
        /// Internal Tag-taking counterparts that appear in the native registration signatures. Only
        /// these reach native code, which identifies events by Tag rather than by managed object.
        /// </summary>
        internal delegate int _CreateFeatureGeometryCallback(Tag eventObject);

        internal delegate int _HighlightCallback(Tag eventObject);

        internal delegate int _InformationCallback(Tag eventObject);

        internal delegate int _InternalFeaturePreUpdateCallback(Tag eventObject);

        internal delegate int _ModifyFeatureGeometryCallback(Tag eventObject);

        internal delegate int _PostUpdateCallback(Tag eventObject);

        internal delegate int _PreUpdateCallback(Tag eventObject);
    }
}
