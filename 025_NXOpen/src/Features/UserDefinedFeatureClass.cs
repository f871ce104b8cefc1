/*
 * Lets an add-in attach managed handlers to one native user-defined feature class, so the
 * modelling system can call into .NET on create, edit, update, icon, copy and delete-or-suppress
 * events. Each Add*Handler method wraps the caller's delegate in a small adapter. It turns the
 * adapter's Execute into a Tag-taking delegate that matches the native signature, roots that
 * delegate with a GC handle, and passes it to the native registration call. When an event fires,
 * native code hands over only a Tag; the adapter maps it to the typed event object, runs the
 * user's delegate and returns its integer result. Any nonzero native status is raised as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds one native class handle, which is given once through the constructor and read by every
    /// native call below through base.Handle.
    /// </summary>
    public class UserDefinedFeatureClass : TransientObject
    {
        /// <summary>
        /// UserDefinedFeatureClassManager builds instances only from pointers it has already
        /// checked are nonzero; this constructor does no checking of its own.
        /// </summary>
        protected internal UserDefinedFeatureClass(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Every import here returns an int status where 0 means success; the calling method turns
        /// any other value into an NXException.
        /// </summary>
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_dispose(IntPtr self);
        /// <summary>
        /// The callback argument is marshalled as a native function pointer to the delegate, so
        /// that delegate must stay reachable for as long as native code may call it.
        /// </summary>
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_add_edit_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_edit_handler(IntPtr udfClass, _EditCallback editCallback);
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_add_create_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_create_handler(IntPtr udfClass, _CreateCallback createCallback);
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_add_update_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_update_handler(IntPtr udfClass, _UpdateCallback updateCallback);
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_add_icon_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_icon_handler(IntPtr udfClass, _IconCallback iconCallback);
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_add_copy_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_copy_handler(IntPtr udfClass, _CopyCallback copyCallback);
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_add_delete_or_suppress_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_add_delete_or_suppress_handler(IntPtr udfClass, _DeleteOrSuppressCallback deleteCallback);
        [DllImport("libcmod", EntryPoint="XJA_UDF_CLASS_get_class_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CLASS_get_class_name(IntPtr udFclass, out IntPtr className);

        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Disposes the native class when this transient object is released; a nonzero status from
        /// the native dispose is raised as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int retValue = JA_UDF_CLASS_dispose((IntPtr) base.Handle);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The adapter keeps the user's delegate, and its Execute becomes the native-shaped
        /// _EditCallback. That delegate is rooted before registration so it cannot be collected
        /// between registration and the first event.
        /// </summary>
        public void AddEditHandler(UserDefinedFeatureClass.EditCallback editCallback)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _EditCallback cbEditCallback = new _EditCallback(new _UserDefinedFeatureClassEditCallbackAdapter(editCallback).Execute);
            // The returned GCHandle is not stored, so nothing here can free it and the delegate
            // stays rooted from then on. Without this root, the garbage collector could reclaim
            // the delegate while native code still holds its function pointer.
            GCHandle.Alloc(cbEditCallback);
            int retValue = JA_UDF_CLASS_add_edit_handler((IntPtr) base.Handle, cbEditCallback);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return;
        }

        /// <summary>
        /// Follows the same sequence as AddEditHandler for create events. Every call builds, roots
        /// and registers a new adapter and delegate, even when the same user delegate is passed
        /// again.
        /// </summary>
        public void AddCreateHandler(UserDefinedFeatureClass.CreateCallback createCallback)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _CreateCallback cbCreateCallback = new _CreateCallback(new _UserDefinedFeatureClassCreateCallbackAdapter(createCallback).Execute);
            GCHandle.Alloc(cbCreateCallback);
            int retValue = JA_UDF_CLASS_add_create_handler((IntPtr) base.Handle, cbCreateCallback);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return;
        }

        /// <summary>
        /// Follows the same wrap, root and register sequence, for update events.
        /// </summary>
        public void AddUpdateHandler(UserDefinedFeatureClass.UpdateCallback updateCallback)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _UpdateCallback cbUpdateCallback = new _UpdateCallback(new _UserDefinedFeatureClassUpdateCallbackAdapter(updateCallback).Execute);
            GCHandle.Alloc(cbUpdateCallback);
            int retValue = JA_UDF_CLASS_add_update_handler((IntPtr) base.Handle, cbUpdateCallback);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return;
        }

        /// <summary>
        /// Follows the same wrap, root and register sequence, for icon events.
        /// </summary>
        public void AddIconHandler(UserDefinedFeatureClass.IconCallback iconCallback)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _IconCallback cbIconCallback = new _IconCallback(new _UserDefinedFeatureClassIconCallbackAdapter(iconCallback).Execute);
            GCHandle.Alloc(cbIconCallback);
            int retValue = JA_UDF_CLASS_add_icon_handler((IntPtr) base.Handle, cbIconCallback);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return;
        }

        /// <summary>
        /// Follows the same wrap, root and register sequence, for copy events; the handler receives
        /// a UserDefinedFeatureCopyEvent.
        /// </summary>
        public void AddCopyHandler(UserDefinedFeatureClass.CopyCallback copyCallback)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _CopyCallback cbCopyCallback = new _CopyCallback(new _UserDefinedFeatureClassCopyCallbackAdapter(copyCallback).Execute);
            GCHandle.Alloc(cbCopyCallback);
            int retValue = JA_UDF_CLASS_add_copy_handler((IntPtr) base.Handle, cbCopyCallback);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return;
        }

        /// <summary>
        /// Follows the same wrap, root and register sequence, for delete-or-suppress events.
        /// </summary>
        public void AddDeleteOrSuppressHandler(UserDefinedFeatureClass.DeleteOrSuppressCallback deleteCallback)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _DeleteOrSuppressCallback cbDeleteOrSuppressCallback = new _DeleteOrSuppressCallback(new _UserDefinedFeatureClassDeleteOrSuppressCallbackAdapter(deleteCallback).Execute);
            GCHandle.Alloc(cbDeleteOrSuppressCallback);
            int retValue = JA_UDF_CLASS_add_delete_or_suppress_handler((IntPtr) base.Handle, cbDeleteOrSuppressCallback);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return;
        }

        /// <summary>
        /// Bridges the Tag-based native copy callback to the typed public CopyCallback, keeping the
        /// user's delegate in m_cb.
        /// </summary>
        internal class _UserDefinedFeatureClassCopyCallbackAdapter
        {
            private UserDefinedFeatureClass.CopyCallback m_cb;

            internal _UserDefinedFeatureClassCopyCallbackAdapter(UserDefinedFeatureClass.CopyCallback cb)
            {
                m_cb = cb;
                return;
            }

            /// <summary>
            /// Runs once per native copy event and returns the user's integer result to native
            /// code. If the cast or the user's delegate throws, the exception is stored with
            /// JAM.SetCallbackException and 0 is returned, because retValue still holds its initial
            /// value.
            /// </summary>
            internal int Execute(NXOpen.Tag eventObject)
            {
                // Clears any stored callback exception first, so one left over from an earlier
                // callback is not reported for this event.
                JAM.ClearCallbackException();
                int retValue = 0;
                try
                {
                    // NXObjectManager.Get maps the Tag to its managed object. If that object is
                    // not a UserDefinedFeatureCopyEvent, the cast throws inside the try and ends
                    // up in the catch below.
                    retValue = m_cb((UserDefinedFeatureCopyEvent) NXObjectManager.Get(eventObject));
                    return retValue;
                }
                catch (Exception exception)
                {
                    // The exception is not rethrown across the native boundary; it is only handed
                    // to JAM.
                    JAM.SetCallbackException(exception);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Adapter for create events, with the same clear, map, cast, call and store-exception flow
        /// as the copy adapter.
        /// </summary>
        internal class _UserDefinedFeatureClassCreateCallbackAdapter
        {
            private UserDefinedFeatureClass.CreateCallback m_cb;

            internal _UserDefinedFeatureClassCreateCallbackAdapter(UserDefinedFeatureClass.CreateCallback cb)
            {
                m_cb = cb;
                return;
            }

            internal int Execute(NXOpen.Tag eventObject)
            {
                JAM.ClearCallbackException();
                int retValue = 0;
                try
                {
                    retValue = m_cb((UserDefinedFeatureCreateEvent) NXObjectManager.Get(eventObject));
                    return retValue;
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Adapter for delete-or-suppress events, with the same flow as the copy adapter.
        /// </summary>
        internal class _UserDefinedFeatureClassDeleteOrSuppressCallbackAdapter
        {
            private UserDefinedFeatureClass.DeleteOrSuppressCallback m_cb;

            internal _UserDefinedFeatureClassDeleteOrSuppressCallbackAdapter(UserDefinedFeatureClass.DeleteOrSuppressCallback cb)
            {
                m_cb = cb;
                return;
            }

            internal int Execute(NXOpen.Tag eventObject)
            {
                JAM.ClearCallbackException();
                int retValue = 0;
                try
                {
                    retValue = m_cb((UserDefinedFeatureDeleteOrSuppressEvent) NXObjectManager.Get(eventObject));
                    return retValue;
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Adapter for edit events, with the same flow as the copy adapter.
        /// </summary>
        internal class _UserDefinedFeatureClassEditCallbackAdapter
        {
            private UserDefinedFeatureClass.EditCallback m_cb;

            internal _UserDefinedFeatureClassEditCallbackAdapter(UserDefinedFeatureClass.EditCallback cb)
            {
                m_cb = cb;
                return;
            }

            internal int Execute(NXOpen.Tag eventObject)
            {
                JAM.ClearCallbackException();
                int retValue = 0;
                try
                {
                    retValue = m_cb((UserDefinedFeatureEditEvent) NXObjectManager.Get(eventObject));
                    return retValue;
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Adapter for icon events, with the same flow as the copy adapter.
        /// </summary>
        internal class _UserDefinedFeatureClassIconCallbackAdapter
        {
            private UserDefinedFeatureClass.IconCallback m_cb;

            internal _UserDefinedFeatureClassIconCallbackAdapter(UserDefinedFeatureClass.IconCallback cb)
            {
                m_cb = cb;
                return;
            }

            internal int Execute(NXOpen.Tag eventObject)
            {
                JAM.ClearCallbackException();
                int retValue = 0;
                try
                {
                    retValue = m_cb((UserDefinedFeatureIconEvent) NXObjectManager.Get(eventObject));
                    return retValue;
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Adapter for update events, with the same flow as the copy adapter.
        /// </summary>
        internal class _UserDefinedFeatureClassUpdateCallbackAdapter
        {
            private UserDefinedFeatureClass.UpdateCallback m_cb;

            internal _UserDefinedFeatureClassUpdateCallbackAdapter(UserDefinedFeatureClass.UpdateCallback cb)
            {
                m_cb = cb;
                return;
            }

            internal int Execute(NXOpen.Tag eventObject)
            {
                JAM.ClearCallbackException();
                int retValue = 0;
                try
                {
                    retValue = m_cb((UserDefinedFeatureUpdateEvent) NXObjectManager.Get(eventObject));
                    return retValue;
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Each public delegate receives the typed event object. Its underscored twin takes the raw
        /// Tag and is the only shape passed to native code.
        /// </summary>
        public delegate int CopyCallback(UserDefinedFeatureCopyEvent eventObject);
        internal delegate int _CopyCallback(NXOpen.Tag eventObject);

        public delegate int CreateCallback(UserDefinedFeatureCreateEvent eventObject);
        internal delegate int _CreateCallback(NXOpen.Tag eventObject);

        public delegate int DeleteOrSuppressCallback(UserDefinedFeatureDeleteOrSuppressEvent eventObject);
        internal delegate int _DeleteOrSuppressCallback(NXOpen.Tag eventObject);

        public delegate int EditCallback(UserDefinedFeatureEditEvent eventObject);
        internal delegate int _EditCallback(NXOpen.Tag eventObject);

        public delegate int IconCallback(UserDefinedFeatureIconEvent eventObject);
        internal delegate int _IconCallback(NXOpen.Tag eventObject);

        public delegate int UpdateCallback(UserDefinedFeatureUpdateEvent eventObject);
        internal delegate int _UpdateCallback(NXOpen.Tag eventObject);

        /// <summary>
        /// Asks native code for the class name and converts the returned locale-encoded string into
        /// a managed string; a nonzero status throws before any conversion.
        /// </summary>
        public string ClassName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr className;
                int retValue = JA_UDF_CLASS_get_class_name((IntPtr) base.Handle, out className);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale( className);
            }
        }
    }
}
