/*
 * Wraps a native block-styler dialog handle so managed code can register callbacks, show the
 * dialog and query its blocks. Each public Add...Handler method wraps the caller's delegate in a
 * nested adapter and binds the adapter's Execute method to an internal delegate whose signature
 * matches the native one. It then roots that delegate with a GCHandle and passes it to an entry
 * point in libnxblockstyler. When native code invokes the callback, the adapter converts raw
 * pointers and tags to managed objects, runs the user delegate and records any exception through
 * JAM instead of throwing. Every native call returns an int status, and a nonzero status becomes
 * an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.BlockStyler;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Managed view of one native dialog, reached through the inherited Handle that every wrapper
    /// below passes as the first native argument. Instances are built around an existing pointer by
    /// the protected internal constructor rather than created by a native call here.
    /// </summary>
    public class BlockDialog : TransientObject
    {
        #region Delegates
        /// <summary>
        /// Public callback shape for a block change. The block arrives already resolved from its
        /// native pointer, and the adapter hands the returned int straight back to native code.
        /// </summary>
        public delegate int Update(UIBlock stylerItem);
        /// <summary>
        /// Returns whether OK should be enabled. The adapter turns true into 1 and false into 0,
        /// because the native side receives a single byte.
        /// </summary>
        public delegate bool EnableOKButton();
        /// <summary>
        /// Called with the selection block and a candidate object. The int result goes back
        /// unchanged to native code, which decides what it means for the selection.
        /// </summary>
        public delegate int Filter(UIBlock selectionBlock, TaggedObject selectedObject);
        /// <summary>
        /// Ok, Apply, Cancel and Close share one shape: no arguments and an int result that is
        /// returned unchanged to native code, or 0 if the user delegate throws.
        /// </summary>
        public delegate int Ok();
        public delegate int Apply();
        public delegate int Cancel();
        public delegate int Close();
        /// <summary>
        /// Initialize and DialogShown take and return nothing, so when the delegate throws, the
        /// recorded exception is the only trace of the failure.
        /// </summary>
        public delegate void Initialize();
        public delegate void DialogShown();
        /// <summary>
        /// Both focus callbacks receive the resolved block plus the isFocus flag exactly as native
        /// code passed it.
        /// </summary>
        public delegate void FocusNotify(UIBlock focusBlock, bool isFocus);
        public delegate void KeyboardFocusNotify(UIBlock block, bool isFocus);
        /// <summary>
        /// Native-facing counterparts of the public delegates. Blocks come in as raw IntPtr values
        /// and objects as Tag, so the adapters convert them before user code runs. These are the
        /// types the DllImport declarations accept, and they marshal as unmanaged function
        /// pointers.
        /// </summary>
        internal unsafe delegate int _Update(IntPtr styler_item);
        /// <summary>
        /// Returning byte rather than bool fixes the reply at one byte with no bool marshalling
        /// involved; for example, a true answer crosses as 1.
        /// </summary>
        internal unsafe delegate byte _EnableOKButton();
        internal unsafe delegate int _Filter(IntPtr selectionBlock, Tag selected_object);
        internal unsafe delegate int _Ok();
        internal unsafe delegate int _Apply();
        internal unsafe delegate int _Cancel();
        internal unsafe delegate int _Close();
        internal unsafe delegate void _Initialize();
        internal unsafe delegate void _DialogShown();
        /// <summary>
        /// MarshalAs U1 reads the flag as one byte. Without it, a bool parameter on a delegate
        /// marshals as a four-byte Win32 BOOL and would be read at the wrong width.
        /// </summary>
        internal unsafe delegate void _FocusNotify(IntPtr focusBlock, [MarshalAs(UnmanagedType.U1)] bool isFocus);
        internal unsafe delegate void _KeyboardFocusNotify(IntPtr block, [MarshalAs(UnmanagedType.U1)] bool isFocus);
        #endregion

        #region Enums
        /// <summary>
        /// Passed by value to the second Show overload, so the numbers 0 and 1 are exactly what
        /// native code receives for Create and Edit.
        /// </summary>
        public enum DialogMode
        {
            Create = 0,
            Edit = 1
        }
        #endregion

        #region Internal Handler Classes
        /// <summary>
        /// Every adapter below follows this pattern: it stores the user delegate, and Execute
        /// clears any earlier recorded exception, calls the delegate inside try, and on failure
        /// gives the exception to JAM.SetCallbackException instead of letting it unwind into the
        /// native caller.
        /// </summary>
        internal class _BlockDialogUpdateAdapter
        {
            /// <summary>
            /// The user delegate to run. If it is null, invoking it throws NullReferenceException,
            /// and the catch records that like any other failure.
            /// </summary>
            private Update m_cb;

            internal _BlockDialogUpdateAdapter(Update cb)
            {
                m_cb = cb;
            }

            internal unsafe int Execute(IntPtr styler_item)
            {
                // Clearing first means an exception recorded during an earlier callback is not
                // taken as belonging to this one.
                JAM.ClearCallbackException();

                // This is the reply if the delegate throws, so a failed update reports 0 to native
                // code.
                int result = 0;
                try
                {
                    // The native block pointer is mapped through JAM.Lookup and
                    // NXObjectManager.Get, then cast. If the object is not a UIBlock, the cast
                    // throws InvalidCastException, which is recorded like a callback failure.
                    result = m_cb((UIBlock)NXObjectManager.Get(JAM.Lookup(styler_item)));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }

                return result;
            }
        }

        internal class _BlockDialogEnableOKButtonAdapter
        {
            private EnableOKButton m_cb;

            internal _BlockDialogEnableOKButtonAdapter(EnableOKButton cb)
            {
                m_cb = cb;
            }

            internal unsafe byte Execute()
            {
                JAM.ClearCallbackException();

                // Stays 0 (false) when the delegate throws, so a failing check reports OK as not
                // enabled.
                byte result = 0;
                try
                {
                    // Convert.ToByte maps true to 1 and false to 0.
                    result = Convert.ToByte(m_cb());
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }

                return result;
            }
        }

        internal class _BlockDialogFilterAdapter
        {
            private Filter m_cb;

            internal _BlockDialogFilterAdapter(Filter cb)
            {
                m_cb = cb;
            }

            internal unsafe int Execute(IntPtr selectionBlock, Tag selected_object)
            {
                JAM.ClearCallbackException();

                int result = 0;
                try
                {
                    // Only the block goes through JAM.Lookup. The selected object already arrives
                    // as a Tag and is resolved directly by NXObjectManager.Get without a cast, so
                    // any tagged object type can reach the filter.
                    result = m_cb((UIBlock)NXObjectManager.Get(JAM.Lookup(selectionBlock)), NXObjectManager.Get(selected_object));
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }

                return result;
            }
        }

        internal class _BlockDialogOkAdapter
        {
            private Ok m_cb;

            internal _BlockDialogOkAdapter(Ok cb)
            {
                m_cb = cb;
            }

            internal unsafe int Execute()
            {
                JAM.ClearCallbackException();

                // On exception the delegate's value is never assigned, so native code sees 0.
                int result = 0;
                try
                {
                    result = m_cb();
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }

                return result;
            }
        }

        internal class _BlockDialogApplyAdapter
        {
            private Apply m_cb;

            internal _BlockDialogApplyAdapter(Apply cb)
            {
                m_cb = cb;
            }

            internal unsafe int Execute()
            {
                JAM.ClearCallbackException();

                int result = 0;
                try
                {
                    result = m_cb();
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }

                return result;
            }
        }

        internal class _BlockDialogCancelAdapter
        {
            private Cancel m_cb;

            internal _BlockDialogCancelAdapter(Cancel cb)
            {
                m_cb = cb;
            }

            internal unsafe int Execute()
            {
                JAM.ClearCallbackException();

                int result = 0;
                try
                {
                    result = m_cb();
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }

                return result;
            }
        }

        internal class _BlockDialogCloseAdapter
        {
            private Close m_cb;

            internal _BlockDialogCloseAdapter(Close cb)
            {
                m_cb = cb;
            }

            internal unsafe int Execute()
            {
                JAM.ClearCallbackException();

                int result = 0;
                try
                {
                    result = m_cb();
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }

                return result;
            }
        }

        internal class _BlockDialogInitializeAdapter
        {
            private Initialize m_cb;

            internal _BlockDialogInitializeAdapter(Initialize cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// Has no return value; a throwing Initialize delegate is reported only through
            /// SetCallbackException.
            /// </summary>
            internal unsafe void Execute()
            {
                JAM.ClearCallbackException();

                try
                {
                    m_cb();
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }

        internal class _BlockDialogDialogShownAdapter
        {
            private DialogShown m_cb;

            internal _BlockDialogDialogShownAdapter(DialogShown cb)
            {
                m_cb = cb;
            }

            internal unsafe void Execute()
            {
                JAM.ClearCallbackException();

                try
                {
                    m_cb();
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }

        internal class _BlockDialogFocusNotifyAdapter
        {
            private FocusNotify m_cb;

            internal _BlockDialogFocusNotifyAdapter(FocusNotify cb)
            {
                m_cb = cb;
            }

            internal unsafe void Execute(IntPtr focusBlock, [MarshalAs(UnmanagedType.U1)] bool isFocus)
            {
                JAM.ClearCallbackException();

                try
                {
                    // Only the block pointer is converted; isFocus passes through unchanged.
                    m_cb((UIBlock)NXObjectManager.Get(JAM.Lookup(focusBlock)), isFocus);
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }

        internal class _BlockDialogKeyboardFocusNotifyAdapter
        {
            private KeyboardFocusNotify m_cb;

            internal _BlockDialogKeyboardFocusNotifyAdapter(KeyboardFocusNotify cb)
            {
                m_cb = cb;
            }

            internal unsafe void Execute(IntPtr block, [MarshalAs(UnmanagedType.U1)] bool isFocus)
            {
                JAM.ClearCallbackException();

                try
                {
                    // Same conversion as the focus adapter: the block is resolved and cast to
                    // UIBlock, and the flag passes through.
                    m_cb((UIBlock)NXObjectManager.Get(JAM.Lookup(block)), isFocus);
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                }
            }
        }
        #endregion

        #region DLL Import Statements
        /// <summary>
        /// Each import below returns an int status marshalled as a four-byte integer, and the
        /// callers treat 0 as success. The Cdecl convention and the entry names must match the
        /// native library exactly. SuppressUnmanagedCodeSecurity skips the per-call permission
        /// stack walk for unmanaged code.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_update_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_update_handler(IntPtr dialog, _Update cb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_AddEnableOKButtonHandler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_AddEnableOKButtonHandler(IntPtr dialog, _EnableOKButton cb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_filter_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_filter_handler(IntPtr dialog, _Filter cb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_ok_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_ok_handler(IntPtr dialog, _Ok okCb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_apply_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_apply_handler(IntPtr dialog, _Apply applyCb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_cancel_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_cancel_handler(IntPtr dialog, _Cancel cancelCb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_close_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_close_handler(IntPtr dialog, _Close closeCb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_initialize_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_initialize_handler(IntPtr dialog, _Initialize cb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_dialog_shown_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_dialog_shown_handler(IntPtr dialog, _DialogShown cb);

        /// <summary>
        /// Two native functions with distinct entry names are bound to the same C# name, and the
        /// presence of the DialogMode argument picks which one runs. The response is an out value
        /// written by native code.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X18JA_BLOCK_STYLER_DIALOG_show")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_show(IntPtr dialog, out Selection.Response response);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X19JA_BLOCK_STYLER_DIALOG_show")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_show(IntPtr dialog, BlockDialog.DialogMode dialogMode, out NXOpen.Selection.Response response);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_PerformApply")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_PerformApply(IntPtr dialog);

        /// <summary>
        /// Takes the dialog pointer itself. It is called only from FreeResource.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_dispose")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_dispose(System.IntPtr self);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_focus_notify_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_focus_notify_handler(IntPtr dialog, _FocusNotify cb);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_add_keyboard_focus_notify_handler")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_add_keyboard_focus_notify_handler(IntPtr dialog, _KeyboardFocusNotify cb);

        /// <summary>
        /// blockId is a pointer to a string already converted by JAM.ToLocaleString, not a managed
        /// string, so the calling method owns both conversion and release.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_RegisterUserDefinedUIBlock")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_RegisterUserDefinedUIBlock(IntPtr dialog, IntPtr blockDialog, IntPtr blockId);

        /// <summary>
        /// The property list comes back as a raw pointer that the caller wraps in a PropertyList.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_get_block_properties")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_get_block_properties(IntPtr dialog, IntPtr blockName, out IntPtr propertyList);

        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BLOCK_STYLER_DIALOG_get_TopBlock")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_BLOCK_STYLER_DIALOG_get_TopBlock(IntPtr dialog, out IntPtr topBlock);
        #endregion

        #region Internal Methods
        /// <summary>
        /// Hands the existing native pointer to the TransientObject base; no native call is made
        /// here.
        /// </summary>
        protected internal BlockDialog(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it does the same work
        /// whichever static type it is called through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Registers one update callback. The adapter is created fresh on each call, and whether a
        /// second call adds to or replaces the first is left to native code.
        /// </summary>
        public void AddUpdateHandler(BlockDialog.Update cb)
        {
            JAM.StartCall();

            _BlockDialogUpdateAdapter handlerObject = new _BlockDialogUpdateAdapter(cb);
            // The method-group conversion creates the delegate that native code will call back
            // into. It must stay reachable for as long as the dialog may invoke it.
            NXOpen.BlockStyler.BlockDialog._Update handler = handlerObject.Execute;
            // GCHandle.Alloc roots the delegate, and through it the adapter and the user callback,
            // so the collector cannot reclaim them while native code holds the function pointer.
            // The local handle goes out of scope without Free, so the delegate stays rooted after
            // return.
            GCHandle handlerGC = GCHandle.Alloc(handler);
            // Passing the delegate makes the marshaller hand native code a function pointer that
            // lands in the adapter's Execute.
            int result = JA_BLOCK_STYLER_DIALOG_add_update_handler(this.Handle, handler);

            // A nonzero status becomes an NXException. The GCHandle was allocated before the call,
            // so the delegate stays rooted even when registration fails.
            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddEnableOKButtonHandler(BlockDialog.EnableOKButton cb)
        {
            JAM.StartCall();

            // Same bind, root and register sequence as AddUpdateHandler; the rooted delegate
            // replies with a byte built from the user's bool.
            _BlockDialogEnableOKButtonAdapter handlerObject = new _BlockDialogEnableOKButtonAdapter(cb);
            NXOpen.BlockStyler.BlockDialog._EnableOKButton handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_AddEnableOKButtonHandler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddFilterHandler(BlockDialog.Filter cb)
        {
            JAM.StartCall();

            // The filter adapter receives both a block pointer and a Tag, so this registration
            // passes a two-argument native function pointer.
            _BlockDialogFilterAdapter handlerObject = new _BlockDialogFilterAdapter(cb);
            NXOpen.BlockStyler.BlockDialog._Filter handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_filter_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddOkHandler(BlockDialog.Ok okCb)
        {
            JAM.StartCall();

            // The Ok, Apply, Cancel and Close registrations repeat this adapter, bind, root,
            // register and check sequence, each with its own native entry point.
            _BlockDialogOkAdapter handlerObject = new _BlockDialogOkAdapter(okCb);
            NXOpen.BlockStyler.BlockDialog._Ok handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_ok_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddApplyHandler(BlockDialog.Apply applyCb)
        {
            JAM.StartCall();

            _BlockDialogApplyAdapter handlerObject = new _BlockDialogApplyAdapter(applyCb);
            NXOpen.BlockStyler.BlockDialog._Apply handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_apply_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddCancelHandler(BlockDialog.Cancel cancelCb)
        {
            JAM.StartCall();

            _BlockDialogCancelAdapter handlerObject = new _BlockDialogCancelAdapter(cancelCb);
            NXOpen.BlockStyler.BlockDialog._Cancel handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_cancel_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddCloseHandler(BlockDialog.Close closeCb)
        {
            JAM.StartCall();

            _BlockDialogCloseAdapter handlerObject = new _BlockDialogCloseAdapter(closeCb);
            NXOpen.BlockStyler.BlockDialog._Close handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_close_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddInitializeHandler(BlockDialog.Initialize cb)
        {
            JAM.StartCall();

            // Initialize and DialogShown handlers are registered the same way; their adapters
            // return nothing to native code.
            _BlockDialogInitializeAdapter handlerObject = new _BlockDialogInitializeAdapter(cb);
            NXOpen.BlockStyler.BlockDialog._Initialize handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_initialize_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        public void AddDialogShownHandler(BlockDialog.DialogShown cb)
        {
            JAM.StartCall();

            _BlockDialogDialogShownAdapter handlerObject = new _BlockDialogDialogShownAdapter(cb);
            NXOpen.BlockStyler.BlockDialog._DialogShown handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_dialog_shown_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Shows the dialog without a mode through the first native show entry. The response is
        /// returned only after the status check, so a failing call throws and returns nothing.
        /// </summary>
        public Selection.Response Show()
        {
            JAM.StartCall();

            Selection.Response response;
            int result = JA_BLOCK_STYLER_DIALOG_show(this.Handle, out response);
            if (result != 0)
                throw NXException.Create(result);

            return response;
        }

        /// <summary>
        /// Same as Show() but passes dialogMode to the other native show entry; for example,
        /// DialogMode.Edit crosses as 1.
        /// </summary>
        public Selection.Response Show(BlockDialog.DialogMode dialogMode)
        {
            JAM.StartCall();
            NXOpen.Selection.Response response;
            int result = JA_BLOCK_STYLER_DIALOG_show(this.Handle, dialogMode, out response);

            if (result != 0)
                throw NXException.Create(result);

            return response;
        }

        /// <summary>
        /// Asks native code to apply the dialog. Only the native status is checked, and nothing is
        /// returned to the caller.
        /// </summary>
        public void PerformApply()
        {
            JAM.StartCall();

            int result = JA_BLOCK_STYLER_DIALOG_PerformApply(this.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Releases the native dialog through the dispose entry point using Handle. A nonzero
        /// status throws from here, as in the other wrappers.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();

            int result = JA_BLOCK_STYLER_DIALOG_dispose(this.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Registers a focus callback with the same rooting sequence. The one-byte bool marshalling
        /// on _FocusNotify fixes the width of the flag native code sends.
        /// </summary>
        public void AddFocusNotifyHandler(BlockDialog.FocusNotify cb)
        {
            JAM.StartCall();

            _BlockDialogFocusNotifyAdapter handlerObject = new _BlockDialogFocusNotifyAdapter(cb);
            NXOpen.BlockStyler.BlockDialog._FocusNotify handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_focus_notify_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Keyboard focus callbacks use their own native entry point but the same one-byte flag and
        /// block conversion as AddFocusNotifyHandler.
        /// </summary>
        public void AddKeyboardFocusNotifyHandler(BlockDialog.KeyboardFocusNotify cb)
        {
            JAM.StartCall();

            _BlockDialogKeyboardFocusNotifyAdapter handlerObject = new _BlockDialogKeyboardFocusNotifyAdapter(cb);
            NXOpen.BlockStyler.BlockDialog._KeyboardFocusNotify handler = handlerObject.Execute;
            GCHandle handlerGC = GCHandle.Alloc(handler);
            int result = JA_BLOCK_STYLER_DIALOG_add_keyboard_focus_notify_handler(this.Handle, handler);

            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sends native code this dialog's pointer, the other dialog's pointer and the converted
        /// blockId.
        /// </summary>
        public void RegisterUserDefinedUIBlock(BlockDialog blockDialog, string blockId)
        {
            JAM.StartCall();

            IntPtr blockIdStr = JAM.ToLocaleString(blockId);
            // A null blockDialog is sent as IntPtr.Zero rather than dereferenced, so passing null
            // does not throw on the managed side.
            int result = JA_BLOCK_STYLER_DIALOG_RegisterUserDefinedUIBlock(this.Handle, blockDialog == null ? System.IntPtr.Zero : blockDialog.Handle, blockIdStr);
            // The converted string is freed right after the call and before the status check, so a
            // failing status still releases it.
            JAM.FreeLocaleString(blockIdStr);

            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Converts blockName, fetches the native property list for that block and wraps the
        /// returned pointer.
        /// </summary>
        public PropertyList GetBlockProperties(String blockName)
        {
            JAM.StartCall();

            PropertyList propertyList;
            IntPtr blockNameStr = JAM.ToLocaleString(blockName);
            IntPtr propertyList_temp;
            int result = JA_BLOCK_STYLER_DIALOG_get_block_properties(this.Handle, blockNameStr, out propertyList_temp);
            // The name string is released before any exception can be thrown for a bad status.
            JAM.FreeLocaleString(blockNameStr);

            if (result != 0)
                throw NXException.Create(result);

            // The wrapper is built only after the status check, so a PropertyList never wraps the
            // pointer from a failed call.
            propertyList = new PropertyList(propertyList_temp);

            return propertyList;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Fetched from native code on every read rather than cached, so each access makes a native
        /// call and may throw.
        /// </summary>
        public CompositeBlock TopBlock
        {
            get
            {
                JAM.StartCall();

                CompositeBlock topBlock;
                IntPtr topBlock_temp;
                int result = JA_BLOCK_STYLER_DIALOG_get_TopBlock(this.Handle, out topBlock_temp);

                if (result != 0)
                    throw NXException.Create(result);

                // Resolved the same way the adapters resolve blocks. A result that is not a
                // CompositeBlock makes the cast throw InvalidCastException.
                topBlock = (CompositeBlock)NXObjectManager.Get(JAM.Lookup(topBlock_temp));

                return topBlock;
            }
        }
        #endregion
    }
}
