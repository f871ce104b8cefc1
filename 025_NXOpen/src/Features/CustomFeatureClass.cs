/*
 * Represents a registered custom feature type, held by a native pointer. Managed code uses it to
 * attach handlers that the native modelling library calls for geometry creation and modification,
 * pre-update, internal pre-update, post-update, highlight and information events. Each Add method
 * wraps the public typed callback in an adapter and binds the adapter's Execute to a Tag-only
 * internal delegate. It keeps that delegate reachable with a GCHandle and registers it as a
 * function pointer. When an event fires, the native side passes the event's Tag; the adapter looks
 * up the managed event object, runs the user callback and records any exception instead of letting
 * it escape. FreeResource releases the native class object.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Built from a native pointer, for example by CustomFeatureClassManager.GetClassFromName.
    /// Handle is that pointer, and every native call in this class passes it first.
    /// </summary>
    public class CustomFeatureClass : TransientObject
    {
        protected internal CustomFeatureClass(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The TransientObject base calls this to release the native object. Unlike the Add
        /// methods, it starts the call without the "solid_modeling" argument and sets no license
        /// context. A nonzero dispose code is thrown from here.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_CUSTOM_FEATURE_CLASS_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddCreateFeatureGeometryHandler(CreateFeatureGeometryCallback createFeatureGeometryCallback)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Two layers are needed. The adapter keeps the user's typed delegate, while
            // _CreateFeatureGeometryCallback has the Tag-only signature that native code can call
            // through a function pointer.
            _CreateFeatureGeometryCallback delegatedCallback = new _CreateFeatureGeometryCallback(new _CustomFeatureClassCreateFeatureGeometryCallbackAdapter(createFeatureGeometryCallback).Execute);
            // Native code holds only a raw function pointer, which the garbage collector does not
            // track, so the GCHandle keeps the delegate reachable. The returned handle is not
            // stored, so the delegate stays alive for the rest of the process. No managed call
            // here removes it.
            GCHandle.Alloc(delegatedCallback);
            // Registration follows the GCHandle allocation, so the delegate is already held before
            // native code can call it.
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_create_feature_geometry_handler(base.Handle, delegatedCallback);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddHighlightHandler(HighlightCallback highlightCallback)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The sequence is the same as in AddCreateFeatureGeometryHandler: adapter, Tag-only
            // delegate, GCHandle, then registration. Here it is for highlight events.
            _HighlightCallback delegatedCallback = new _HighlightCallback(new _CustomFeatureClassHighlightCallbackAdapter(highlightCallback).Execute);
            GCHandle.Alloc(delegatedCallback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_highlight_handler(base.Handle, delegatedCallback);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddInformationHandler(InformationCallback informationCallback)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The same adapter, GCHandle and registration sequence, for information events.
            _InformationCallback delegatedCallback = new _InformationCallback(new _CustomFeatureClassInformationCallbackAdapter(informationCallback).Execute);
            GCHandle.Alloc(delegatedCallback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_information_handler(base.Handle, delegatedCallback);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddInternalFeaturePreUpdateHandler(InternalFeaturePreUpdateCallback internalFeaturePreUpdateCallback)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The same sequence, for internal feature pre-update events, which are registered
            // separately from ordinary pre-update events.
            _InternalFeaturePreUpdateCallback delegatedCallback = new _InternalFeaturePreUpdateCallback(new _CustomFeatureClassInternalFeaturePreUpdateCallbackAdapter(internalFeaturePreUpdateCallback).Execute);
            GCHandle.Alloc(delegatedCallback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_internal_feature_pre_update_handler(base.Handle, delegatedCallback);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddModifyFeatureGeometryHandler(ModifyFeatureGeometryCallback modifyFeatureGeometryCallback)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The same sequence, for modify-geometry events.
            _ModifyFeatureGeometryCallback delegatedCallback = new _ModifyFeatureGeometryCallback(new _CustomFeatureClassModifyFeatureGeometryCallbackAdapter(modifyFeatureGeometryCallback).Execute);
            GCHandle.Alloc(delegatedCallback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_modify_feature_geometry_handler(base.Handle, delegatedCallback);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddPostUpdateHandler(PostUpdateCallback postUpdateCallback)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The same sequence, for post-update events.
            _PostUpdateCallback delegatedCallback = new _PostUpdateCallback(new _CustomFeatureClassPostUpdateCallbackAdapter(postUpdateCallback).Execute);
            GCHandle.Alloc(delegatedCallback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_post_update_handler(base.Handle, delegatedCallback);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddPreUpdateHandler(PreUpdateCallback preUpdateCallback)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The same sequence, for pre-update events.
            _PreUpdateCallback delegatedCallback = new _PreUpdateCallback(new _CustomFeatureClassPreUpdateCallbackAdapter(preUpdateCallback).Execute);
            GCHandle.Alloc(delegatedCallback);
            int errorCode = JA_CUSTOM_FEATURE_CLASS_add_pre_update_handler(base.Handle, delegatedCallback);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.FunctionPtr) makes the marshaller pass the delegate as a native
        /// function pointer. All seven registration calls and the dispose call take the class
        /// Handle as their first argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_add_create_feature_geometry_handler")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_create_feature_geometry_handler(IntPtr cfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _CreateFeatureGeometryCallback createFeatureGeometryCallback);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_add_highlight_handler")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_highlight_handler(IntPtr cfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _HighlightCallback highlightCallback);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_add_information_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_information_handler(IntPtr cfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _InformationCallback informationCallback);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_add_internal_feature_pre_update_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_internal_feature_pre_update_handler(IntPtr cfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _InternalFeaturePreUpdateCallback internalFeaturePreUpdateCallback);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_add_modify_feature_geometry_handler")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_modify_feature_geometry_handler(IntPtr cfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _ModifyFeatureGeometryCallback modifyFeatureGeometryCallback);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_add_post_update_handler")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_post_update_handler(IntPtr cfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _PostUpdateCallback postUpdateCallback);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_add_pre_update_handler")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_add_pre_update_handler(IntPtr cfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _PreUpdateCallback preUpdateCallback);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_dispose")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_dispose(IntPtr itself);

        /// <summary>
        /// This is the public handler signature. The adapter passes the handler's integer back to
        /// the native caller unchanged, or 0 when the handler throws.
        /// </summary>
        public delegate int CreateFeatureGeometryCallback(CustomFeatureCreateFeatureGeometryEvent eventObject);

        /// <summary>
        /// Binds one user callback so that its Execute method can be turned into the Tag-only
        /// delegate that native code calls.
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
                // Clears any exception recorded by an earlier callback, so a stale one is not
                // reported for this event.
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // NXObjectManager.Get maps the native Tag to its managed object, which is cast
                    // to the event type. A failed cast is raised inside the try and handled like
                    // any handler exception.
                    result = this.m_cb((CustomFeatureCreateFeatureGeometryEvent) NXObjectManager.Get(eventObject));
                }
                catch (Exception exception)
                {
                    // The exception is stored rather than rethrown, so none unwinds into the
                    // native caller.
                    JAM.SetCallbackException(exception);
                }
                // result starts at 0 and keeps that value when anything throws. For example, a
                // handler that throws before returning 5 yields 0, because the assignment never
                // completes.
                return result;
            }
        }

        public delegate int HighlightCallback(CustomFeatureHighlightEvent eventObject);

        /// <summary>
        /// Adapter for highlight events. Execute clears, looks up, invokes and records in the same
        /// way, casting the Tag's object to CustomFeatureHighlightEvent.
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
                    result = this.m_cb((CustomFeatureHighlightEvent) NXObjectManager.Get(eventObject));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return result;
            }
        }

        public delegate int InformationCallback(CustomFeatureInformationEvent eventObject);

        /// <summary>
        /// Adapter for information events, with the same Execute sequence and a cast to
        /// CustomFeatureInformationEvent.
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
                    result = this.m_cb((CustomFeatureInformationEvent) NXObjectManager.Get(eventObject));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return result;
            }
        }

        public delegate int InternalFeaturePreUpdateCallback(CustomFeatureInternalFeaturePreUpdateEvent eventObject);

        /// <summary>
        /// Adapter for internal feature pre-update events, with the same Execute sequence and a
        /// cast to CustomFeatureInternalFeaturePreUpdateEvent.
        /// </summary>
        internal class _CustomFeatureClassInternalFeaturePreUpdateCallbackAdapter
        {
            private CustomFeatureClass.InternalFeaturePreUpdateCallback m_cb;

            internal _CustomFeatureClassInternalFeaturePreUpdateCallbackAdapter(CustomFeatureClass.InternalFeaturePreUpdateCallback cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(Tag eventObject)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    result = this.m_cb((CustomFeatureInternalFeaturePreUpdateEvent) NXObjectManager.Get(eventObject));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return result;
            }
        }

        public delegate int ModifyFeatureGeometryCallback(CustomFeatureModifyFeatureGeometryEvent eventObject);

        /// <summary>
        /// Adapter for modify-geometry events, with the same Execute sequence and a cast to
        /// CustomFeatureModifyFeatureGeometryEvent.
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
                    result = this.m_cb((CustomFeatureModifyFeatureGeometryEvent) NXObjectManager.Get(eventObject));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return result;
            }
        }

        public delegate int PostUpdateCallback(CustomFeaturePostUpdateEvent eventObject);

        /// <summary>
        /// Adapter for post-update events, with the same Execute sequence and a cast to
        /// CustomFeaturePostUpdateEvent.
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
                    result = this.m_cb((CustomFeaturePostUpdateEvent) NXObjectManager.Get(eventObject));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return result;
            }
        }

        public delegate int PreUpdateCallback(CustomFeaturePreUpdateEvent eventObject);

        /// <summary>
        /// Adapter for pre-update events, with the same Execute sequence and a cast to
        /// CustomFeaturePreUpdateEvent.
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
                    result = this.m_cb((CustomFeaturePreUpdateEvent) NXObjectManager.Get(eventObject));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return result;
            }
        }

        /// <summary>
        /// These are the native-facing signatures. Each takes only the event's Tag and returns the
        /// handler's integer. They are the delegate types that the Add methods keep alive with
        /// GCHandle and pass as function pointers.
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
