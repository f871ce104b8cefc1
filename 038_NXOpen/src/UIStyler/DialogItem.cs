/*
 * Wraps a native styler dialog so managed code can register callbacks for its events (apply, back,
 * cancel, construct, destruct, file operation, okay) and set dialog-level properties. Each
 * Add…Handler method wraps the caller's delegate in a nested adapter and builds an internal
 * IntPtr-based delegate over the adapter's Execute. It keeps that delegate alive with a GCHandle
 * and passes it to the matching libnxstyler entry point. When native code fires the event it calls
 * Execute with a raw pointer, which the adapter wraps as a StylerEvent for the user's callback;
 * the returned DialogState goes back to native code. Every native call is preceded by
 * Utilities.JAM.StartCall, and a nonzero status becomes an NXException.
 */
namespace NXOpen.UIStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A styler item for the dialog as a whole; the pointer given to the constructor becomes
    /// base.Handle, which every method below passes as the first native argument.
    /// </summary>
    public class DialogItem : StylerItem
    {
        protected internal DialogItem(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Registers an apply callback. The caller's delegate is not handed to native code
        /// directly: it goes through an adapter whose Execute matches the _Apply signature native
        /// code calls, so the raw event pointer is wrapped and exceptions are caught before they
        /// reach native frames. isDialogLaunchingEvent is passed through unchanged.
        /// </summary>
        public void AddApplyHandler(Apply applyevent, [MarshalAs(UnmanagedType.U1)] bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _DialogItemApplyAdapter adapter = new _DialogItemApplyAdapter(applyevent);
            _Apply del = new _Apply(adapter.Execute);
            // The GCHandle keeps the delegate, and through it the adapter and the user callback,
            // reachable so the garbage collector cannot reclaim it while native code holds its
            // function pointer; the handle is not kept, so the delegate stays alive for the rest
            // of the process.
            GCHandle.Alloc(del);
            // Registration comes after the delegate is kept alive, so native code never receives a
            // pointer to a collectable delegate. Zero means success; any other code is turned into
            // an NXException.
            int num = JA_DIALOG_ITEM_add_apply_handler(base.Handle, del, isDialogLaunchingEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as AddApplyHandler for the back event: adapter, internal _Back delegate,
        /// GCHandle, native registration, status check.
        /// </summary>
        public void AddBackHandler(Back backevent, [MarshalAs(UnmanagedType.U1)] bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _DialogItemBackAdapter adapter = new _DialogItemBackAdapter(backevent);
            _Back del = new _Back(adapter.Execute);
            GCHandle.Alloc(del);
            int num = JA_DIALOG_ITEM_add_back_handler(base.Handle, del, isDialogLaunchingEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as AddApplyHandler, using the cancel adapter and the _Cancel signature.
        /// </summary>
        public void AddCancelHandler(Cancel cancelevent, [MarshalAs(UnmanagedType.U1)] bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _DialogItemCancelAdapter adapter = new _DialogItemCancelAdapter(cancelevent);
            _Cancel del = new _Cancel(adapter.Execute);
            GCHandle.Alloc(del);
            int num = JA_DIALOG_ITEM_add_cancel_handler(base.Handle, del, isDialogLaunchingEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as AddApplyHandler, using the construct adapter and the _Construct signature.
        /// </summary>
        public void AddConstructHandler(Construct constructevent, [MarshalAs(UnmanagedType.U1)] bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _DialogItemConstructAdapter adapter = new _DialogItemConstructAdapter(constructevent);
            _Construct del = new _Construct(adapter.Execute);
            GCHandle.Alloc(del);
            int num = JA_DIALOG_ITEM_add_construct_handler(base.Handle, del, isDialogLaunchingEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as AddApplyHandler, using the destruct adapter and the _Destruct signature.
        /// </summary>
        public void AddDestructHandler(Destruct destructevent, [MarshalAs(UnmanagedType.U1)] bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _DialogItemDestructAdapter adapter = new _DialogItemDestructAdapter(destructevent);
            _Destruct del = new _Destruct(adapter.Execute);
            GCHandle.Alloc(del);
            int num = JA_DIALOG_ITEM_add_destruct_handler(base.Handle, del, isDialogLaunchingEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as AddApplyHandler, using the file-operation adapter and the _FileOperation
        /// signature.
        /// </summary>
        public void AddFileOperationHandler(FileOperation fileoperationevent, [MarshalAs(UnmanagedType.U1)] bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _DialogItemFileOperationAdapter adapter = new _DialogItemFileOperationAdapter(fileoperationevent);
            _FileOperation del = new _FileOperation(adapter.Execute);
            GCHandle.Alloc(del);
            int num = JA_DIALOG_ITEM_add_file_operation_handler(base.Handle, del, isDialogLaunchingEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as AddApplyHandler, using the okay adapter and the _Okay signature.
        /// </summary>
        public void AddOkayHandler(Okay okayevent, [MarshalAs(UnmanagedType.U1)] bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _DialogItemOkayAdapter adapter = new _DialogItemOkayAdapter(okayevent);
            _Okay del = new _Okay(adapter.Execute);
            GCHandle.Alloc(del);
            int num = JA_DIALOG_ITEM_add_okay_handler(base.Handle, del, isDialogLaunchingEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Native entry points in libnxstyler, called with the Cdecl convention. Each returns an
        /// int status where zero means success. The add_*_handler functions receive the internal
        /// delegate, which the marshaller turns into a native function pointer.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_add_apply_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_add_apply_handler(IntPtr stylerItem, _Apply applyevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_add_back_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_add_back_handler(IntPtr stylerItem, _Back backevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_add_cancel_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_add_cancel_handler(IntPtr stylerItem, _Cancel cancelevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_add_construct_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_add_construct_handler(IntPtr stylerItem, _Construct constructevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_add_destruct_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_add_destruct_handler(IntPtr stylerItem, _Destruct destructevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_add_file_operation_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_add_file_operation_handler(IntPtr stylerItem, _FileOperation fileoperationevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_add_okay_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_add_okay_handler(IntPtr stylerItem, _Okay okayevent, bool isDialogLaunchingEvent);
        /// <summary>
        /// These getters return their result through an out IntPtr, which the public wrappers then
        /// wrap in a managed object.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_get_file_operation_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_get_file_operation_data(IntPtr stylerItem, out IntPtr fileOpData);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_get_selection_handle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_get_selection_handle(IntPtr stylerItem, out IntPtr select);
        /// <summary>
        /// DialogItemIndex is passed as its underlying int, so Ok arrives as 0, Apply as 1, Back as
        /// 2 and Cancel as 3.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_set_navigation_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_set_navigation_sensitivity(IntPtr stylerItem, DialogItemIndex subItemIndex, bool type);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_set_resize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_set_resize(IntPtr stylerItem, bool type);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_set_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_set_sensitivity(IntPtr stylerItem, bool type);
        /// <summary>
        /// The title arrives as a pointer to a locale-encoded buffer built by
        /// Utilities.JAM.ToLocaleString, not as a marshalled string.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_set_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_set_title(IntPtr stylerItem, IntPtr strLabel);
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_ITEM_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIALOG_ITEM_set_width(IntPtr stylerItem, int width);
        /// <summary>
        /// Forwards to the base initialize; nothing dialog-specific is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Queries native code on every get and returns a new FileOperationData around the pointer
        /// it fills in. Two reads therefore give two distinct wrapper objects, each with its own
        /// FreeResource. A nonzero status throws before any wrapper is created.
        /// </summary>
        public FileOperationData FileOperationData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr fileOpData = new IntPtr();
                int num = JA_DIALOG_ITEM_get_file_operation_data(base.Handle, out fileOpData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return new FileOperationData(fileOpData);
            }
        }

        /// <summary>
        /// Chooses which navigation button SetNavigationSensitivity acts on; the implicit values 0
        /// to 3, in declaration order, are what native code receives.
        /// </summary>
        public enum DialogItemIndex
        {
            Ok,
            Apply,
            Back,
            Cancel
        }
        /// <summary>
        /// Public callback signatures: each receives the event wrapped as a StylerEvent and returns
        /// a DialogState, which is handed back to native code as the callback's result.
        /// </summary>
        public delegate DialogState Apply(StylerEvent eventobject);
        public delegate DialogState Back(StylerEvent eventobject);
        public delegate DialogState Cancel(StylerEvent eventobject);
        /// <summary>
        /// Signatures native code actually calls. The event arrives as a raw pointer marshalled as
        /// a native-sized integer, and the adapters convert it.
        /// </summary>
        internal delegate DialogState _Apply([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject);
        internal delegate DialogState _Back([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject);
        internal delegate DialogState _Cancel([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject);
        internal delegate DialogState _Construct([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject);
        internal delegate DialogState _Destruct([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject);
        internal delegate DialogState _FileOperation([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject);
        internal delegate DialogState _Okay([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject);
        /// <summary>
        /// Bridges the native apply callback to the user's Apply delegate. The other adapters below
        /// have the same body and differ only in the delegate type they hold.
        /// </summary>
        internal class _DialogItemApplyAdapter
        {
            /// <summary>
            /// The user callback captured at registration; nothing here replaces it afterwards.
            /// </summary>
            private DialogItem.Apply m_cb;

            internal _DialogItemApplyAdapter(DialogItem.Apply cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Runs on each native apply event. The stored callback exception is cleared first, so
            /// a failure from an earlier callback is not reported for this one. The result starts
            /// as ContinueDialog; if building the StylerEvent or the user callback throws, the
            /// assignment never runs and that default is returned.
            /// </summary>
            internal DialogState Execute([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState continueDialog = DialogState.ContinueDialog;
                try
                {
                    StylerEvent event2 = new StylerEvent(eventobject);
                    continueDialog = this.m_cb(event2);
                    return continueDialog;
                }
                catch (Exception exception)
                {
                    // The exception is recorded rather than rethrown, so it does not propagate out
                    // through the native caller; the dialog then continues because of the default
                    // result.
                    Utilities.JAM.SetCallbackException(exception);
                    return continueDialog;
                }
            }
        }

        /// <summary>
        /// Same behaviour as the apply adapter, for Back: clear the exception, default to
        /// ContinueDialog, wrap the pointer, call the callback, record any exception.
        /// </summary>
        internal class _DialogItemBackAdapter
        {
            private DialogItem.Back m_cb;

            internal _DialogItemBackAdapter(DialogItem.Back cb)
            {
                this.m_cb = cb;
            }

            internal DialogState Execute([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState continueDialog = DialogState.ContinueDialog;
                try
                {
                    StylerEvent event2 = new StylerEvent(eventobject);
                    continueDialog = this.m_cb(event2);
                    return continueDialog;
                }
                catch (Exception exception)
                {
                    Utilities.JAM.SetCallbackException(exception);
                    return continueDialog;
                }
            }
        }

        /// <summary>
        /// Same behaviour as the apply adapter, for Cancel.
        /// </summary>
        internal class _DialogItemCancelAdapter
        {
            private DialogItem.Cancel m_cb;

            internal _DialogItemCancelAdapter(DialogItem.Cancel cb)
            {
                this.m_cb = cb;
            }

            internal DialogState Execute([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState continueDialog = DialogState.ContinueDialog;
                try
                {
                    StylerEvent event2 = new StylerEvent(eventobject);
                    continueDialog = this.m_cb(event2);
                    return continueDialog;
                }
                catch (Exception exception)
                {
                    Utilities.JAM.SetCallbackException(exception);
                    return continueDialog;
                }
            }
        }

        /// <summary>
        /// Same behaviour as the apply adapter, for Construct.
        /// </summary>
        internal class _DialogItemConstructAdapter
        {
            private DialogItem.Construct m_cb;

            internal _DialogItemConstructAdapter(DialogItem.Construct cb)
            {
                this.m_cb = cb;
            }

            internal DialogState Execute([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState continueDialog = DialogState.ContinueDialog;
                try
                {
                    StylerEvent event2 = new StylerEvent(eventobject);
                    continueDialog = this.m_cb(event2);
                    return continueDialog;
                }
                catch (Exception exception)
                {
                    Utilities.JAM.SetCallbackException(exception);
                    return continueDialog;
                }
            }
        }

        /// <summary>
        /// Same behaviour as the apply adapter, for Destruct.
        /// </summary>
        internal class _DialogItemDestructAdapter
        {
            private DialogItem.Destruct m_cb;

            internal _DialogItemDestructAdapter(DialogItem.Destruct cb)
            {
                this.m_cb = cb;
            }

            internal DialogState Execute([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState continueDialog = DialogState.ContinueDialog;
                try
                {
                    StylerEvent event2 = new StylerEvent(eventobject);
                    continueDialog = this.m_cb(event2);
                    return continueDialog;
                }
                catch (Exception exception)
                {
                    Utilities.JAM.SetCallbackException(exception);
                    return continueDialog;
                }
            }
        }

        /// <summary>
        /// Same behaviour as the apply adapter, for FileOperation.
        /// </summary>
        internal class _DialogItemFileOperationAdapter
        {
            private DialogItem.FileOperation m_cb;

            internal _DialogItemFileOperationAdapter(DialogItem.FileOperation cb)
            {
                this.m_cb = cb;
            }

            internal DialogState Execute([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState continueDialog = DialogState.ContinueDialog;
                try
                {
                    StylerEvent event2 = new StylerEvent(eventobject);
                    continueDialog = this.m_cb(event2);
                    return continueDialog;
                }
                catch (Exception exception)
                {
                    Utilities.JAM.SetCallbackException(exception);
                    return continueDialog;
                }
            }
        }

        /// <summary>
        /// Same behaviour as the apply adapter, for Okay.
        /// </summary>
        internal class _DialogItemOkayAdapter
        {
            private DialogItem.Okay m_cb;

            internal _DialogItemOkayAdapter(DialogItem.Okay cb)
            {
                this.m_cb = cb;
            }

            internal DialogState Execute([MarshalAs(UnmanagedType.SysInt)] IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState continueDialog = DialogState.ContinueDialog;
                try
                {
                    StylerEvent event2 = new StylerEvent(eventobject);
                    continueDialog = this.m_cb(event2);
                    return continueDialog;
                }
                catch (Exception exception)
                {
                    Utilities.JAM.SetCallbackException(exception);
                    return continueDialog;
                }
            }
        }
        /// <summary>
        /// Remaining public callback signatures, used by AddConstructHandler, AddDestructHandler,
        /// AddFileOperationHandler and AddOkayHandler.
        /// </summary>
        public delegate DialogState Construct(StylerEvent eventobject);
        public delegate DialogState Destruct(StylerEvent eventobject);
        public delegate DialogState FileOperation(StylerEvent eventobject);
        public delegate DialogState Okay(StylerEvent eventobject);

        /// <summary>
        /// Returns a new SelectionHandle built around the pointer native code fills in; a nonzero
        /// status throws before any wrapper is created.
        /// </summary>
        public SelectionHandle GetSelectionHandle()
        {
            Utilities.JAM.StartCall();
            IntPtr select = new IntPtr();
            int num = JA_DIALOG_ITEM_get_selection_handle(base.Handle, out select);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new SelectionHandle(select);
        }

        /// <summary>
        /// Sends the sensitivity flag for the navigation button chosen by subItemIndex; both values
        /// are passed straight to native code, and the status code is the only result.
        /// </summary>
        public void SetNavigationSensitivity(DialogItemIndex subItemIndex, [MarshalAs(UnmanagedType.U1)] bool type)
        {
            Utilities.JAM.StartCall();
            int num = JA_DIALOG_ITEM_set_navigation_sensitivity(base.Handle, subItemIndex, type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the resize flag to native code; there is no return value beyond the status check.
        /// </summary>
        public void SetResize([MarshalAs(UnmanagedType.U1)] bool type)
        {
            Utilities.JAM.StartCall();
            int num = JA_DIALOG_ITEM_set_resize(base.Handle, type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the sensitivity flag for the whole dialog; unlike SetNavigationSensitivity, no
        /// button is selected.
        /// </summary>
        public void SetSensitivity([MarshalAs(UnmanagedType.U1)] bool type)
        {
            Utilities.JAM.StartCall();
            int num = JA_DIALOG_ITEM_set_sensitivity(base.Handle, type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the title to a locale-encoded native buffer and calls native code. The buffer
        /// is freed before the status check, so it is also released when the call reports failure.
        /// </summary>
        public void SetTitle(string strLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr ptr = Utilities.JAM.ToLocaleString(strLabel);
            int num = JA_DIALOG_ITEM_set_title(base.Handle, ptr);
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes width unchanged; the managed side does no range check, so zero or negative values
        /// reach native code as given.
        /// </summary>
        public void SetWidth(int width)
        {
            Utilities.JAM.StartCall();
            int num = JA_DIALOG_ITEM_set_width(base.Handle, width);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
