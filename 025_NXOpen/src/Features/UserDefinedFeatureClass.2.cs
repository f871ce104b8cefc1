/*
 * Registers managed handlers for a user defined feature class's events with the native libcmod
 * layer, and reads the class name. Each Add...Handler method follows the same steps. It wraps the
 * caller's typed delegate in a private adapter, turns the adapter's Execute into an internal
 * delegate that takes a raw Tag, holds it with a GCHandle so the garbage collector keeps it alive,
 * and passes it to the native registration call. When native code fires an event, Execute resolves
 * the Tag to the event wrapper, invokes the user delegate, and records any exception instead of
 * letting it escape.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class can be used to register the functions that will be called back by the application at appropriate times.
    /// </summary>
    public class UserDefinedFeatureClass : TransientObject
    {

        /// <summary>
        /// The object is built from a native pointer kept by TransientObject as Handle. Every
        /// native call in this class passes that Handle rather than a Tag.
        /// </summary>
        protected internal UserDefinedFeatureClass(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// initialize only forwards to the TransientObject base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_dispose(IntPtr self);

        /// <summary>
        /// This function will free the class object.
        /// </summary>
        protected override void FreeResource()
        {
            // FreeResource overrides the TransientObject hook that releases the native class
            // object through its Handle. A nonzero status throws, so releasing can raise an
            // NXException.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_UDF_CLASS_dispose(this.Handle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This is the native-facing signature: the event arrives as a raw Tag and an int result
        /// goes back to native code.
        /// </summary>
        internal delegate int _EditCallback(Tag eventObject);
        /// <summary>
        /// UnmanagedType.FunctionPtr makes the marshaller pass a native function pointer for the
        /// delegate. That pointer stays valid only while the delegate is alive.
        /// </summary>
        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_add_edit_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_edit_handler(IntPtr udfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _EditCallback editCallback);

        /// <summary>
        /// This is the type of a function pointer that can be added to the class via add_edit_handler.
        /// </summary>
        /// <param name="eventObject">
        /// </param>
        /// <returns>Return</returns>
        public delegate int EditCallback(UserDefinedFeatureEditEvent eventObject);

        /// <summary>
        /// Adds the edit callback for the user defined feature
        /// </summary>
        public void AddEditHandler(UserDefinedFeatureClass.EditCallback editCallback)
        {
            NXOpen.Utilities.JAM.StartCall();
            // There are two layers here. The adapter keeps the caller's typed EditCallback, and
            // its Execute method becomes the Tag-based delegate that native code can call.
            UserDefinedFeatureClass._EditCallback editCallback_delegate = new UserDefinedFeatureClass._EditCallback(new UserDefinedFeatureClass._UserDefinedFeatureClassEditCallbackAdapter(editCallback).Execute);
            // Native code holds only a function pointer, which does not keep the delegate
            // reachable. The GCHandle does that instead. The local handle variable is not read
            // again; the allocation itself is what matters.
            GCHandle editCallback_handle = GCHandle.Alloc(editCallback_delegate);
            // Registration passes this object's Handle and the delegate. A nonzero status is
            // turned into an NXException.
            int __result = JA_UDF_CLASS_add_edit_handler(this.Handle, editCallback_delegate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The adapter bridges the native Tag-based call to the user's EditCallback; each
        /// AddEditHandler call creates one adapter.
        /// </summary>
        internal class _UserDefinedFeatureClassEditCallbackAdapter
        {
            /// <summary>
            /// The caller's callback, assigned once in the constructor and invoked on every edit
            /// event.
            /// </summary>
            private UserDefinedFeatureClass.EditCallback m_cb;

            internal _UserDefinedFeatureClassEditCallbackAdapter(UserDefinedFeatureClass.EditCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag eventObject)
            {
                // Any exception left from an earlier callback is cleared first, so only one raised
                // during this call is reported.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // The result starts at 0. If the callback throws, the assignment never happens and
                // native code receives 0.
                int ___retval = 0;
                try
                {
                    // NXObjectManager.Get maps the Tag to its managed wrapper. The cast throws
                    // InvalidCastException if the wrapper is not a UserDefinedFeatureEditEvent,
                    // and the catch below records that exception too.
                    ___retval = m_cb.Invoke((UserDefinedFeatureEditEvent)NXOpen.Utilities.NXObjectManager.Get(eventObject));
                    return ___retval;
                }
                catch (Exception __ex)
                {
                    // The exception is stored through JAM rather than rethrown, so it does not
                    // unwind through the native caller's frames. For example, a callback throwing
                    // InvalidOperationException leaves native code with 0 and the exception held
                    // by JAM.
                    NXOpen.Utilities.JAM.SetCallbackException(__ex);
                    return ___retval;
                }
            }
        }

        internal delegate int _CreateCallback(Tag eventObject);
        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_add_create_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_create_handler(IntPtr udfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _CreateCallback createCallback);
        /// <summary>
        ///  This is the type of create callback function to be called back.
        /// </summary>
        /// <remarks>
        ///  This is a predefined signature for a callback function which can be registered with the User Defined Feature system.
        /// </remarks>
        /// <param name="eventObject"> </param>
        /// <returns>Return</returns>
        public delegate int CreateCallback(UserDefinedFeatureCreateEvent eventObject);

        /// <summary>
        /// Adds create callback for the user defined feature class.
        /// </summary>
        public void AddCreateHandler(UserDefinedFeatureClass.CreateCallback createCallback)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same two-layer wrap as AddEditHandler, using the create adapter and the
            // _CreateCallback signature.
            UserDefinedFeatureClass._CreateCallback createCallback_delegate = new UserDefinedFeatureClass._CreateCallback(new UserDefinedFeatureClass._UserDefinedFeatureClassCreateCallbackAdapter(createCallback).Execute);
            // The GCHandle keeps the create delegate reachable while native code holds its
            // function pointer.
            GCHandle createCallback_handle = GCHandle.Alloc(createCallback_delegate);
            int __result = JA_UDF_CLASS_add_create_handler(this.Handle, createCallback_delegate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Same adapter pattern as the edit adapter, bridging native calls to the user's
        /// CreateCallback.
        /// </summary>
        internal class _UserDefinedFeatureClassCreateCallbackAdapter
        {
            private UserDefinedFeatureClass.CreateCallback m_cb;

            internal _UserDefinedFeatureClassCreateCallbackAdapter(UserDefinedFeatureClass.CreateCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag eventObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int ___retval = 0;
                try
                {
                    // The Tag is resolved and cast to UserDefinedFeatureCreateEvent before the
                    // user's callback runs.
                    ___retval = m_cb.Invoke((UserDefinedFeatureCreateEvent)NXOpen.Utilities.NXObjectManager.Get(eventObject));
                    return ___retval;
                }
                catch (Exception __ex)
                {
                    // A thrown exception is recorded for JAM, and native code receives 0 because
                    // the assignment above was skipped.
                    NXOpen.Utilities.JAM.SetCallbackException(__ex);
                    return ___retval;
                }
            }
        }

        internal delegate int _UpdateCallback(Tag eventObject);
        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_add_update_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_update_handler(IntPtr udfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _UpdateCallback updateCallback);
        /// <summary>
        /// This is the type of the update callback function to be called back.
        /// </summary>
        /// <param name="eventObject">
        /// </param>
        /// <returns>Return</returns>
        public delegate int UpdateCallback(UserDefinedFeatureUpdateEvent eventObject);

        /// <summary>
        /// Adds update callback for the user defined feature class.
        /// </summary>
        public void AddUpdateHandler(UserDefinedFeatureClass.UpdateCallback updateCallback)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrap-and-register sequence, here for update events.
            UserDefinedFeatureClass._UpdateCallback updateCallback_delegate = new UserDefinedFeatureClass._UpdateCallback(new UserDefinedFeatureClass._UserDefinedFeatureClassUpdateCallbackAdapter(updateCallback).Execute);
            // Holding the delegate through a GCHandle stops it from being collected while native
            // code can still call it.
            GCHandle updateCallback_handle = GCHandle.Alloc(updateCallback_delegate);
            int __result = JA_UDF_CLASS_add_update_handler(this.Handle, updateCallback_delegate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This adapter forwards native update calls to the user's UpdateCallback, following the
        /// edit adapter's pattern.
        /// </summary>
        internal class _UserDefinedFeatureClassUpdateCallbackAdapter
        {
            private UserDefinedFeatureClass.UpdateCallback m_cb;

            internal _UserDefinedFeatureClassUpdateCallbackAdapter(UserDefinedFeatureClass.UpdateCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag eventObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int ___retval = 0;
                try
                {
                    // The Tag is resolved and cast to UserDefinedFeatureUpdateEvent; the int the
                    // user returns is passed straight back to native code.
                    ___retval = m_cb.Invoke((UserDefinedFeatureUpdateEvent)NXOpen.Utilities.NXObjectManager.Get(eventObject));
                    return ___retval;
                }
                catch (Exception __ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(__ex);
                    return ___retval;
                }
            }
        }

        internal delegate int _IconCallback(Tag eventObject);
        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_add_icon_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_icon_handler(IntPtr udfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _IconCallback iconCallback);
        /// <summary>
        /// This is the type of the icon callback function to be called back.
        /// </summary>
        /// <param name="eventObject">
        /// </param>
        /// <returns>Return</returns>
        public delegate int IconCallback(UserDefinedFeatureIconEvent eventObject);

        /// <summary>
        /// This function adds the pointer of the function to be called when the icon for the user defined feature has to be displayed in the part resource bar.
        /// </summary>
        public void AddIconHandler(UserDefinedFeatureClass.IconCallback iconCallback)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrap-and-register sequence, for the icon event.
            UserDefinedFeatureClass._IconCallback iconCallback_delegate = new UserDefinedFeatureClass._IconCallback(new UserDefinedFeatureClass._UserDefinedFeatureClassIconCallbackAdapter(iconCallback).Execute);
            // The GCHandle keeps the icon delegate alive for the native function pointer.
            GCHandle iconCallback_handle = GCHandle.Alloc(iconCallback_delegate);
            int __result = JA_UDF_CLASS_add_icon_handler(this.Handle, iconCallback_delegate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This adapter forwards native icon calls to the user's IconCallback.
        /// </summary>
        internal class _UserDefinedFeatureClassIconCallbackAdapter
        {
            private UserDefinedFeatureClass.IconCallback m_cb;

            internal _UserDefinedFeatureClassIconCallbackAdapter(UserDefinedFeatureClass.IconCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag eventObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int ___retval = 0;
                try
                {
                    // The Tag is resolved and cast to UserDefinedFeatureIconEvent before the call.
                    ___retval = m_cb.Invoke((UserDefinedFeatureIconEvent)NXOpen.Utilities.NXObjectManager.Get(eventObject));
                    return ___retval;
                }
                catch (Exception __ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(__ex);
                    return ___retval;
                }
            }
        }

        internal delegate int _CopyCallback(Tag eventObject);
        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_add_copy_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_copy_handler(IntPtr udfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _CopyCallback copyCallback);
        /// <summary>
        /// This is the type of the copy callback function to be called back.
        /// </summary>
        /// <param name="eventObject">
        /// </param>
        /// <returns>Return</returns>
        public delegate int CopyCallback(UserDefinedFeatureCopyEvent eventObject);

        /// <summary>
        ///  This function adds the pointer of the function to be called when a copy operation is required  for the user defined feature.
        /// </summary>
        public void AddCopyHandler(UserDefinedFeatureClass.CopyCallback copyCallback)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrap-and-register sequence, for the copy event.
            UserDefinedFeatureClass._CopyCallback copyCallback_delegate = new UserDefinedFeatureClass._CopyCallback(new UserDefinedFeatureClass._UserDefinedFeatureClassCopyCallbackAdapter(copyCallback).Execute);
            // The GCHandle keeps the copy delegate reachable after this method returns.
            GCHandle copyCallback_handle = GCHandle.Alloc(copyCallback_delegate);
            int __result = JA_UDF_CLASS_add_copy_handler(this.Handle, copyCallback_delegate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This adapter forwards native copy calls to the user's CopyCallback.
        /// </summary>
        internal class _UserDefinedFeatureClassCopyCallbackAdapter
        {
            private UserDefinedFeatureClass.CopyCallback m_cb;

            internal _UserDefinedFeatureClassCopyCallbackAdapter(UserDefinedFeatureClass.CopyCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag eventObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int ___retval = 0;
                try
                {
                    // The Tag is resolved and cast to UserDefinedFeatureCopyEvent before the call.
                    ___retval = m_cb.Invoke((UserDefinedFeatureCopyEvent)NXOpen.Utilities.NXObjectManager.Get(eventObject));
                    return ___retval;
                }
                catch (Exception __ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(__ex);
                    return ___retval;
                }
            }
        }

        internal delegate int _DeleteOrSuppressCallback(Tag eventObject);
        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_add_delete_or_suppress_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_delete_or_suppress_handler(IntPtr udfClass, [MarshalAs(UnmanagedType.FunctionPtr)] _DeleteOrSuppressCallback deleteCallback);
        /// <summary>
        /// This is the type of the delete / suppress callback function to be called back.
        /// </summary>
        /// <param name="eventObject">
        /// </param>
        /// <returns>Return</returns>
        public delegate int DeleteOrSuppressCallback(UserDefinedFeatureDeleteOrSuppressEvent eventObject);

        /// <summary>
        ///  This function adds the pointer of the function to be called when a delete or suppress operation is required  for the user defined feature.
        /// </summary>
        public void AddDeleteOrSuppressHandler(UserDefinedFeatureClass.DeleteOrSuppressCallback deleteCallback)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrap-and-register sequence; one native registration call covers both delete and
            // suppress events.
            UserDefinedFeatureClass._DeleteOrSuppressCallback deleteCallback_delegate = new UserDefinedFeatureClass._DeleteOrSuppressCallback(new UserDefinedFeatureClass._UserDefinedFeatureClassDeleteOrSuppressCallbackAdapter(deleteCallback).Execute);
            // The GCHandle keeps the delete-or-suppress delegate reachable while native code holds
            // its pointer.
            GCHandle deleteCallback_handle = GCHandle.Alloc(deleteCallback_delegate);
            int __result = JA_UDF_CLASS_add_delete_or_suppress_handler(this.Handle, deleteCallback_delegate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This adapter forwards native delete or suppress calls to the user's
        /// DeleteOrSuppressCallback.
        /// </summary>
        internal class _UserDefinedFeatureClassDeleteOrSuppressCallbackAdapter
        {
            private UserDefinedFeatureClass.DeleteOrSuppressCallback m_cb;

            internal _UserDefinedFeatureClassDeleteOrSuppressCallbackAdapter(UserDefinedFeatureClass.DeleteOrSuppressCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(Tag eventObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int ___retval = 0;
                try
                {
                    // The Tag is resolved and cast to UserDefinedFeatureDeleteOrSuppressEvent; a
                    // wrong type throws inside the try and is recorded below.
                    ___retval = m_cb.Invoke((UserDefinedFeatureDeleteOrSuppressEvent)NXOpen.Utilities.NXObjectManager.Get(eventObject));
                    return ___retval;
                }
                catch (Exception __ex)
                {
                    // As in every adapter here, the exception is stored through JAM and 0 is
                    // returned to native code.
                    NXOpen.Utilities.JAM.SetCallbackException(__ex);
                    return ___retval;
                }
            }
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_CLASS_get_class_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_get_class_name(IntPtr udFclass, out IntPtr className);

        /// <summary>
        /// Provides the name of the class
        /// </summary>
        public string ClassName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                // The native class is identified by its Handle, as in every native call in this
                // class.
                int __result = JA_UDF_CLASS_get_class_name(this.Handle, out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer is decoded from the native locale encoding into a managed
                // string.
                return unchecked((string)NXOpen.Utilities.JAM.ToStringFromLocale(__retval));
            }
        }
    }
}
