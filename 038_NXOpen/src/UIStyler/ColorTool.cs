/*
 * Wraps a native color tool item whose int item value, sensitivity and visibility are read and
 * written straight through libnxstyler. Each member calls JAM.StartCall, passes the inherited
 * Handle and throws NXException.Create on a nonzero status. Value-changed events run the other
 * way: AddValueChangedHandler wraps the caller's delegate in _ColorToolValueChangedAdapter, keeps
 * the native-facing _ValueChanged delegate alive with a GCHandle and registers it. Each native
 * event then runs the adapter's Execute, which builds a StylerEvent and returns the handler's
 * DialogState.
 */
namespace NXOpen.UIStyler
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class ColorTool : StylerItem
    {
        /// <summary>
        /// Native entry points. The callers below treat 0 as success and pass any other status to
        /// NXException.Create.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_TOOL_add_value_changed_handler")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COLOR_TOOL_add_value_changed_handler(IntPtr stylerItem, ColorTool._ValueChanged valuechangedevent, bool isDialogLaunchingEvent);
        /// <summary>
        /// The item value crosses as a plain int; no range is imposed on this side.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_TOOL_get_item_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COLOR_TOOL_get_item_value(IntPtr stylerItem, out int itemVal);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_TOOL_set_item_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COLOR_TOOL_set_item_value(IntPtr stylerItem, int itemVal);
        /// <summary>
        /// Out flags here are marshaled as one byte each.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_TOOL_get_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COLOR_TOOL_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_TOOL_set_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COLOR_TOOL_set_sensitivity(IntPtr stylerItem, bool type);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_TOOL_get_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COLOR_TOOL_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COLOR_TOOL_set_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COLOR_TOOL_set_visibility(IntPtr stylerItem, bool type);
        
        /// <summary>
        /// Only passes ptr on to the StylerItem base. Being protected internal, it can only be
        /// called from inside the assembly or from subclasses.
        /// </summary>
        protected internal ColorTool(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Registers valuechangedevent with the native item, passing isDialogLaunchingEvent through
        /// unchanged. Every call builds a new adapter and delegate, so adding the same handler
        /// twice creates two registrations on the managed side.
        /// </summary>
        public void AddValueChangedHandler(ColorTool.ValueChanged valuechangedevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            ColorTool._ColorToolValueChangedAdapter adapter = new ColorTool._ColorToolValueChangedAdapter(valuechangedevent);
            ColorTool._ValueChanged valuechangedeventdelegate = new ColorTool._ValueChanged(adapter.Execute);
            // Without this handle, the garbage collector could reclaim the delegate while native
            // code still holds its function pointer, and the next value change would call into
            // freed code. The handle is not kept, so the delegate lives for the rest of the
            // process.
            GCHandle.Alloc(valuechangedeventdelegate);
            int result = JA_COLOR_TOOL_add_value_changed_handler(this.Handle, valuechangedeventdelegate, isDialogLaunchingEvent);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the tool's value as the native int. The setter passes any int unchecked, so
        /// whether a value such as -1 is accepted depends only on the status native code returns.
        /// </summary>
        public int ItemValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int itemVal;
                int result = JA_COLOR_TOOL_get_item_value(this.Handle, out itemVal);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return itemVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int itemVal = value;
                int result = JA_COLOR_TOOL_set_item_value(this.Handle, itemVal);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Unlike ButtonLayout, sensitivity here is one flag for the whole item, with a matching
        /// getter and setter.
        /// </summary>
        public bool Sensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type;
                int result = JA_COLOR_TOOL_get_sensitivity(this.Handle, out type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_COLOR_TOOL_set_sensitivity(this.Handle, type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Each access is one native call. A failed set throws, and the managed side keeps no copy
        /// that could drift from native state.
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type;
                int result = JA_COLOR_TOOL_get_visibility(this.Handle, out type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_COLOR_TOOL_set_visibility(this.Handle, type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Holds the caller's ValueChanged delegate and exposes Execute with the IntPtr signature
        /// that native code calls.
        /// </summary>
        internal class _ColorToolValueChangedAdapter
        {
            
            private ColorTool.ValueChanged m_cb;
            
            internal _ColorToolValueChangedAdapter(ColorTool.ValueChanged cb)
            {
                this.m_cb = cb;
            }
            
            /// <summary>
            /// Wraps eventobject in a new StylerEvent and returns the handler's DialogState. Any
            /// exception is caught and stored with JAM.SetCallbackException rather than thrown into
            /// native code. ret then still holds ContinueDialog, so a throwing handler returns
            /// ContinueDialog.
            /// </summary>
            internal DialogState Execute(IntPtr eventobject)
            {
                // Runs first so the stored callback exception reflects only this handler's run.
                NXOpen.Utilities.JAM.ClearCallbackException();
                DialogState ret = DialogState.ContinueDialog;
                try
                {
                    ret = this.m_cb(new StylerEvent(eventobject));
                    return ret;
                }
                catch (System.Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return ret;
                }
            }
        }
        
        public delegate DialogState ValueChanged(StylerEvent eventobject);
        /// <summary>
        /// Native-facing form of ValueChanged; the adapter turns its raw pointer into a
        /// StylerEvent.
        /// </summary>
        internal delegate DialogState _ValueChanged(IntPtr eventobject);
    }
}
