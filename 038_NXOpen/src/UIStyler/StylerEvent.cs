/*
 * Wraps the native event pointer that styler callbacks receive, so a handler can ask which item
 * raised the event and why. GetStylerItem fetches the item pointer, asks the library for that
 * pointer's subclass name, and lets NXObjectManager build the matching managed wrapper. GetReason
 * reads the cause straight into the Reason enum. FreeResource hands the pointer back to the
 * library's dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UIStyler
{
    public class StylerEvent : TransientObject
    {
        [DllImport ("libnxstyler", EntryPoint = "XJAX_UI_STYLER_get_subclass_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJAX_UI_STYLER_get_subclass_name(IntPtr ptr, out IntPtr className);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STYLER_EVENT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLER_EVENT_dispose(IntPtr stylerEvent);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STYLER_EVENT_get_styler_item", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLER_EVENT_get_styler_item(IntPtr stylerItem, out IntPtr item);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STYLER_EVENT_get_reason", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLER_EVENT_get_reason(IntPtr stylerItem, out Reason reason);
        /// <summary>
        /// Returns the native subclass name of a styler item pointer, converted from the locale
        /// encoding, so GetStylerItem can pick the managed type to construct.
        /// </summary>
        private static string JAX_UI_STYLER_get_subclass_name(IntPtr ptr)
        {
            IntPtr classname;
            NXOpen.UIStyler.StylerEvent.XJAX_UI_STYLER_get_subclass_name(ptr, out classname);
            return NXOpen.Utilities.JAM.ToStringFromLocale(classname);
        }

        protected internal StylerEvent(IntPtr ptr) : base(ptr)
        {
            
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Kinds of value indicators
        /// </summary>
        public enum Indicator
        {
            NoValue = -1,
            StringValue = 0,
            StringPointerValue = 1,
            IntegerValue = 2,
            IntegerPointerValue = 3,
            RealValue = 4,
            RealPointerValue = 5,
            SelectionValue = 6,
            OptionToggleValue = 7
        }

        /// <summary>
        /// Sub index values of an event. NoSubIndex marks an event that is not caused by the ok, apply, back or cancel button of a file operation dialog; the other values name the button that was chosen.
        /// </summary>
        public enum Miscellaneous
        {
            NoSubIndex = -1,
            OkIndex = 0,
            ApplyIndex = 1,
            BackIndex = 2,
            CancelIndex = 3
        }

        /// <summary>
        /// Disposal path for this transient wrapper: the native event is released through its
        /// dispose entry point, and a non-zero code surfaces as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __nx_ret = JA_STYLER_EVENT_dispose (Handle);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Gets the styler item that emitted the event.
         * 
        */
        public StylerItem GetStylerItem()
        {
            JAM.StartCall();
            IntPtr _items;
            int __nx_ret = JA_STYLER_EVENT_get_styler_item (Handle, out _items);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            // Construct chooses the wrapper class from the subclass name, so the returned object
            // is the concrete subclass the library reports, seen through a StylerItem cast.
            StylerItem _xform = (StylerItem)NXOpen.Utilities.NXObjectManager.Construct(JAX_UI_STYLER_get_subclass_name(_items), _items);
            return _xform;
        }

        /** 
         * Returns the reason why the styler item generated an event.
         * 
        */
        public Reason GetReason()
        {
            JAM.StartCall();
            Reason _reason;
            // The native call writes an integer directly into this enum, so each Reason member's
            // value must stay equal to the library's code, or events would report the wrong
            // reason.
            int __nx_ret = JA_STYLER_EVENT_get_reason (Handle, out _reason);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            return _reason;
        }

        /// <summary>
        /// Reasons for which a styler item generates an event.
        /// </summary>
        public enum Reason
        {
            /// <summary>
            /// NoReason is -1, so real reasons start at 0; values arrive unchanged from native
            /// memory, so a native 3 is read as DoubleClickReason.
            /// </summary>
            NoReason = -1,
            ActivateReason = 0,
            ValueChangedReason = 1,
            DragReason = 2,
            DoubleClickReason = 3,
            OkReason = 4,
            ApplyReason = 5,
            BackReason = 6,
            CancelReason = 7,
            ConstructReason = 8,
            DestructReason = 9,
            FileopReason = 10,
            SwitchReason = 11,
            FileOperationReason = 12,
            ExitFileOperationReason = 13
        }
    }
}
