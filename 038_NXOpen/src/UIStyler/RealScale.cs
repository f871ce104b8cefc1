using System;
using System.IO;
using System.Runtime.InteropServices;

namespace NXOpen.UIStyler
{
    using NXOpen.Utilities;

    /// <summary>Represents the UI Styler RealScale class&lt;br&gt;
    /// To create an instance of this class, use <see cref="NXOpen.UIStyler.StylerItemFactory.CreateRealScale">StylerItemFactory.CreateRealScale</see>
    /// <para>Added in NX8.0.0.</para></summary>
    public class RealScale : StylerItem
    {
        // C: void JA_REAL_SCALE_add_value_changed_handler ( tag_t stylerItem, UF_STYLER_callback_p_t valuechangedevent, logical isDialogLaunchingEvent )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_add_value_changed_handler")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_REAL_SCALE_add_value_changed_handler(IntPtr stylerItem, _ValueChanged valuechangedevent, bool isDialogLaunchingEvent);

        // C: void JA_REAL_SCALE_add_drag_handler ( tag_t stylerItem, UF_STYLER_callback_p_t dragevent, logical isDialogLaunchingEvent )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_add_drag_handler")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_REAL_SCALE_add_drag_handler(IntPtr stylerItem, _Drag dragevent, bool isDialogLaunchingEvent);

        // C: void JA_REAL_SCALE_set_limits ( tag_t stylerItem, double minimumValue, double maximumValue )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_set_limits")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_REAL_SCALE_set_limits(IntPtr stylerItem, double minimumValue, double maximumValue);

        // C: void JA_REAL_SCALE_set_labels ( tag_t stylerItem, const char* minimumLabel, const char* maximumLabel )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_set_labels")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_REAL_SCALE_set_labels(IntPtr stylerItem, System.IntPtr minimumLabel, System.IntPtr maximumLabel);

        // C: void JA_REAL_SCALE_set_decimal_precision ( tag_t stylerItem, int digits )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_set_decimal_precision")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_REAL_SCALE_set_decimal_precision(IntPtr stylerItem, int digits);

        // C: void JA_REAL_SCALE_get_item_value ( tag_t stylerItem, double* itemVal )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_get_item_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_REAL_SCALE_get_item_value(IntPtr stylerItem, out double itemVal);

        // C: void JA_REAL_SCALE_set_item_value ( tag_t stylerItem, double itemVal )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_set_item_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_REAL_SCALE_set_item_value(IntPtr stylerItem, double itemVal);

        // C: void JA_REAL_SCALE_get_sensitivity ( tag_t stylerItem, logical* type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_get_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_SCALE_get_sensitivity(System.IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        // C: void JA_REAL_SCALE_set_sensitivity ( tag_t stylerItem, logical type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_set_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_SCALE_set_sensitivity(System.IntPtr stylerItem, bool type);

        // C: void JA_REAL_SCALE_get_visibility ( tag_t stylerItem, logical* type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_get_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_SCALE_get_visibility(System.IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        // C: void JA_REAL_SCALE_set_visibility ( tag_t stylerItem, logical type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_REAL_SCALE_set_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_SCALE_set_visibility(System.IntPtr stylerItem, bool type);


        /// <summary>Delegate for RealScale's callback
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        /// <param name="eventobject">The underlying event object. Note that all type of callback events, also classes deriving from
        ///  NXOpen.UIStyler.StylerEvent, are wrapped with NXOpen.UIStyler.StylerEvent </param>
        /// <returns>The dialog state result, usually DialogState.ContinueDialog</returns>
        public delegate DialogState ValueChanged(NXOpen.UIStyler.StylerEvent eventobject);

        /// <summary>Delegate for RealScale's callback
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        /// <param name="eventobject">The underlying event object. Note that all type of callback events, also classes deriving from
        ///  NXOpen.UIStyler.StylerEvent, are wrapped with NXOpen.UIStyler.StylerEvent </param>
        /// <returns>The dialog state result, usually DialogState.ContinueDialog</returns>
        public delegate DialogState Drag(NXOpen.UIStyler.StylerEvent eventobject);


        // Internal delegates for callback marshalling
        internal delegate DialogState _ValueChanged(System.IntPtr eventobject);

        /// <summary>
        /// Both internal delegates take the raw native event pointer, so the adapters can wrap it
        /// in a StylerEvent before the user delegate runs.
        /// </summary>
        internal delegate DialogState _Drag(System.IntPtr eventobject);

        /// <summary>The constructor
        /// <para>Added in NX8.0.0</para>
        /// </summary>
        /// <param name="ptr">The tag of the object</param>
        protected internal RealScale(System.IntPtr ptr) : base(ptr) // Just call the base constructor
        {
        }

        // NX Programming/Scripting Adapter Internal Use Only
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Attach a callback method to handle the valuechangedevent event
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        /// <param name="valuechangedevent">Attach a callback method to handle the valuechangedevent event</param>
        /// <param name="isDialogLaunchingEvent">True if this event is part of a dialog launch event</param>
        public void AddValueChangedHandler(NXOpen.UIStyler.RealScale.ValueChanged valuechangedevent, bool isDialogLaunchingEvent)
        {
            // StartCall runs before any native work so each wrapper call begins from the same
            // managed state.
            JAM.StartCall();
            // The adapter keeps the user delegate and converts the native pointer into a
            // StylerEvent on each callback.
            _RealScaleValueChangedAdapter objValueChangedAdapter = new _RealScaleValueChangedAdapter(valuechangedevent);
            _ValueChanged stubValueChanged = new _ValueChanged(objValueChangedAdapter.Execute);
            // The GCHandle keeps the stub delegate alive after this method returns, because native
            // code holds only a function pointer. The handle is never freed, so each call keeps
            // one stub for the life of the process.
            GCHandle.Alloc(stubValueChanged);
            // Calling this again adds another stub; nothing here removes or replaces an earlier
            // handler.
            int result = JA_REAL_SCALE_add_value_changed_handler(Handle, stubValueChanged, isDialogLaunchingEvent);
            if (result != 0)
            {
                // A nonzero code from the native call becomes an NXException. The stub stays
                // rooted even when registration fails.
                throw NXException.Create(result);
            }
        }

        /// <summary>Attach a callback method to handle the dragevent event
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        /// <param name="dragevent">Attach a callback method to handle the dragevent event</param>
        /// <param name="isDialogLaunchingEvent">True if this event is part of a dialog launch event</param>
        public void AddDragHandler(NXOpen.UIStyler.RealScale.Drag dragevent, bool isDialogLaunchingEvent)
        {
            // Same sequence as AddValueChangedHandler, but for drag events.
            JAM.StartCall();
            _RealScaleDragAdapter objDragAdapter = new _RealScaleDragAdapter(dragevent);
            _Drag stubDrag = new _Drag(objDragAdapter.Execute);
            // Without this root the collector could free the stub while native code still calls it
            // during a drag.
            GCHandle.Alloc(stubDrag);
            int result = JA_REAL_SCALE_add_drag_handler(Handle, stubDrag, isDialogLaunchingEvent);
            if (result != 0)
            {
                // A nonzero native status is turned into an exception, and the stub allocated
                // above stays rooted.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        /// <param name="minimumValue">Value of the scale at the start label position i.e. at the left for horizontal sliders and at the top for vertical sliders</param>
        /// <param name="maximumValue">Value of the scale at the end label position i.e. at the right for horizontal sliders and at the bottom for vertical sliders</param>
        public void SetLimits(double minimumValue, double maximumValue)
        {
            // Marshal the managed type to native types that should be passed to unmanaged methods.
            JAM.StartCall();
            // Call the unmanaged method
            int result = JA_REAL_SCALE_set_limits(Handle, minimumValue, maximumValue);
            // Limits are passed through unchecked, so any rule on minimum versus maximum is
            // enforced by the native side and reported here as a nonzero code.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        /// <param name="minimumLabel">Label at start i.e. at the left for horizontal sliders and at the top for vertical sliders</param>
        /// <param name="maximumLabel">Label at end i.e. at the right for horizontal sliders and at the bottom for vertical sliders</param>
        public void SetLabels(string minimumLabel, string maximumLabel)
        {
            // Marshal the managed type to native types that should be passed to unmanaged methods.
            JAM.StartCall();
            // Both labels are converted to native strings before the call and must be freed
            // afterward with FreeLocaleString.
            IntPtr minimumLabelNativeUTF8 = JAM.ToLocaleString((string) minimumLabel);
            IntPtr maximumLabelNativeUTF8 = JAM.ToLocaleString((string) maximumLabel);

            // Call the unmanaged method
            int result = JA_REAL_SCALE_set_labels(Handle, minimumLabelNativeUTF8, maximumLabelNativeUTF8);

            // Free any temporary native memory that is no longer required
            JAM.FreeLocaleString(minimumLabelNativeUTF8);
            // Both strings are freed before the result is checked, so a failing native call does
            // not leak them. An exception thrown during conversion or the call would skip these
            // frees.
            JAM.FreeLocaleString(maximumLabelNativeUTF8);


            // The status is checked only after cleanup, so the throw leaves no native strings
            // behind.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        public void SetDecimalPrecision(int digits)
        {
            // Marshal the managed type to native types that should be passed to unmanaged methods.
            JAM.StartCall();
            // Call the unmanaged method
            int result = JA_REAL_SCALE_set_decimal_precision(Handle, digits);
            // The digit count is not range-checked here. A zero, negative or large value is
            // accepted or rejected only by the native side.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        public double ItemValue
        {
            get
            {
                // The value is read straight from the native item every time; nothing is cached on
                // the managed side.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                double itemVal1;
                // Call the C exported function
                int result = JA_REAL_SCALE_get_item_value(Handle, out itemVal1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A failed read throws above, so the uninitialized out value is never returned.
                return (double)itemVal1;
            }
            set
            {
                // Values outside the limits are not clamped here; any range handling happens in
                // the native call.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                double itemVal1 = (double)value;
                // Call the C exported function
                int result = JA_REAL_SCALE_set_item_value(Handle, itemVal1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        public bool Sensitivity
        {
            get
            {
                // The native logical is read as a single byte (U1) into a managed bool.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1;
                // Call the C exported function
                int result = JA_REAL_SCALE_get_sensitivity(Handle, out type1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (bool)type1;
            }
            set
            {
                // The setter passes bool with default marshalling, while the getter reads one
                // byte.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1 = (bool)value;
                // Call the C exported function
                int result = JA_REAL_SCALE_set_sensitivity(Handle, type1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>Whether the item is visible. Will also make all parent frames and folders visible if non visble in order to make the item visible
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        public bool Visibility
        {
            get
            {
                // Visibility is read as a one-byte native logical, the same as sensitivity.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1;
                // Call the C exported function
                int result = JA_REAL_SCALE_get_visibility(Handle, out type1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (bool)type1;
            }
            set
            {
                // Per the summary, setting true may also make hidden parent frames and folders
                // visible.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1 = (bool)value;
                // Call the C exported function
                int result = JA_REAL_SCALE_set_visibility(Handle, type1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        // Adapters for callback marshalling
        internal class _RealScaleValueChangedAdapter
        {
            private NXOpen.UIStyler.RealScale.ValueChanged m_cb;

            internal _RealScaleValueChangedAdapter(NXOpen.UIStyler.RealScale.ValueChanged cb)
            {
                // The delegate is not null-checked. A null callback fails only when invoked, and
                // that exception is then caught and stored.
                m_cb = cb;
            }

            internal DialogState Execute(System.IntPtr eventobject)
            {
                // The stored exception is cleared first so an earlier callback's failure is not
                // reported for this one.
                JAM.ClearCallbackException();
                // ContinueDialog is the default result, so a throwing callback still lets the
                // dialog continue.
                DialogState retValue = DialogState.ContinueDialog;
                try
                {
                    // A new StylerEvent wraps the native pointer on every invocation.
                    retValue = m_cb(new NXOpen.UIStyler.StylerEvent(eventobject));
                    return retValue;
                }
                catch (Exception ex)
                {
                    // The exception is stored rather than rethrown, so it never unwinds into the
                    // native caller.
                    JAM.SetCallbackException(ex);
                    return retValue;
                }
            }
        }

        /// <summary>
        /// Same structure as the value-changed adapter, but for the Drag delegate.
        /// </summary>
        internal class _RealScaleDragAdapter
        {
            private NXOpen.UIStyler.RealScale.Drag m_cb;

            internal _RealScaleDragAdapter(NXOpen.UIStyler.RealScale.Drag cb)
            {
                m_cb = cb;
            }

            internal DialogState Execute(System.IntPtr eventobject)
            {
                // Clear the stored exception so a previous callback's failure is not seen as this
                // one's.
                JAM.ClearCallbackException();
                // Returned when the callback throws, so the dialog keeps running after a failed
                // drag handler.
                DialogState retValue = DialogState.ContinueDialog;
                try
                {
                    // Each drag notification creates its own StylerEvent from the native pointer.
                    retValue = m_cb(new NXOpen.UIStyler.StylerEvent(eventobject));
                    return retValue;
                }
                catch (Exception ex)
                {
                    // Errors go to the stored callback exception instead of crossing the native
                    // frame.
                    JAM.SetCallbackException(ex);
                    return retValue;
                }
            }
        }

    }


}
