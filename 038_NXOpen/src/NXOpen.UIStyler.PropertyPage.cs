/*
 * Wraps a native styler property page so managed code can set its label, move focus to it, and
 * read or change whether it is sensitive and visible. Each public member follows the same path:
 * JAM.StartCall, then one call into libnxstyler that passes this object's Handle, then a check of
 * the returned int status. Any status other than zero becomes an NXException, so callers never see
 * raw error codes. The only string input, the label, is turned into a locale-encoded native buffer
 * for the duration of the call and freed afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace UIStyler
    {
        /// <summary>
        /// Represents the NX Styler Dialog PropertyPage control.
        /// </summary>        
        public class PropertyPage : StylerItem
        {
            /// <summary>
            /// Each native entry point returns an int status where zero means success. Results come
            /// back through out parameters, not as the return value.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_PROPERTY_PAGE_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_PROPERTY_PAGE_set_label(IntPtr stylerItem,
                                                                 IntPtr  strLabel);

            /// <summary>
            /// Sets the label of the Styler Dialog PropertyPage control.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <param name="strLabel">label of the control</param>
            public void SetLabel(string strLabel)
            {
                // Every public member calls JAM.StartCall before it touches the native handle;
                // keep this as the first step when adding members.
                JAM.StartCall();

                // The native side takes a locale-encoded, unmanaged copy of the label rather than
                // the managed string, so the text is converted first.
                IntPtr strLabelNative = JAM.ToLocaleString(strLabel);
                int __returnVal = JA_PROPERTY_PAGE_set_label(Handle, strLabelNative);
                // The buffer is freed before the status is checked, so it is released even when
                // the throw below follows.
                JAM.FreeLocaleString(strLabelNative);
                // A nonzero status is handed to NXException.Create, which turns the native error
                // code into the exception thrown to the caller.
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            /// <summary>
            /// Focus needs no data beyond the handle, so this entry point has no other parameters.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_PROPERTY_PAGE_set_focus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_PROPERTY_PAGE_set_focus(IntPtr stylerItem);

            /// <summary>
            /// Set focus to our styler property page.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            public void SetFocus()
            {
                JAM.StartCall();

                // The status is checked as in SetLabel; a failed focus request throws rather than
                // returning silently.
                int __returnVal = JA_PROPERTY_PAGE_set_focus(Handle);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            /// <summary>
            /// MarshalAs U1 makes the marshaller read the native out value as a single byte, where
            /// zero is false and anything else is true.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_PROPERTY_PAGE_get_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_PROPERTY_PAGE_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

            [DllImport ("libnxstyler", EntryPoint = "XJA_PROPERTY_PAGE_set_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_PROPERTY_PAGE_set_sensitivity(IntPtr stylerItem, bool type);

            /// <summary>
            /// Returns the state of the Styler Dialog PropertyPage control.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <returns>True if the item is sensitive ,False if the item is insensitive</returns>
            public bool Sensitivity
            {
                get
                {
                    JAM.StartCall();

                   bool type;
                    // The flag is fetched from the native control on each read; nothing is cached
                    // on this object.
                    int __returnVal = JA_PROPERTY_PAGE_get_sensitivity(Handle, out type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return type;
                }
                set
                {
                    JAM.StartCall();

                  bool type = value;
                    // The setter forwards the new flag straight to the native control and throws
                    // on a nonzero status, so a failed set does not go unnoticed.
                    int __returnVal = JA_PROPERTY_PAGE_set_sensitivity(Handle, type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return;
                }
            }

            /// <summary>
            /// Visibility uses the same getter and setter pair as sensitivity, including the
            /// single-byte out flag on reads.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_PROPERTY_PAGE_get_visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_PROPERTY_PAGE_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

            [DllImport ("libnxstyler", EntryPoint = "XJA_PROPERTY_PAGE_set_visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_PROPERTY_PAGE_set_visibility(IntPtr stylerItem, bool type);

            /// <summary>
            ///   Returns the visibility of the Styler Dialog PropertyPage control.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <returns>True if the item is visible ,False if the item is invisible.</returns>
            public bool Visibility
            {
                get
                {
                    JAM.StartCall();

                   bool type;
                    int __returnVal = JA_PROPERTY_PAGE_get_visibility(Handle, out type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return type;
                }
                set
                {
                    JAM.StartCall();

                  bool type = value;
                    int __returnVal = JA_PROPERTY_PAGE_set_visibility(Handle, type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return;
                }
            }

            /// <exclude/>
            protected internal PropertyPage(IntPtr ptr) :
                base(ptr)
            {
            }

            /// <exclude/>
            internal void initialize()
            {
                //No additional actions needed
                base.initialize();
            }
        }
    }
}
