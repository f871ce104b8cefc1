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
        /// Represents a block of optional additional page switch data associated with a page switch event.
        /// <br/>Created in NX8.5.0.<br/>
        /// </summary>
        public class PageSwitchData : TransientObject
        {
            /// <summary>
            /// Releases the native page switch data. It is called only from FreeResource.
            /// </summary>
            [DllImport("libnxstyler", EntryPoint = "XJA_PAGE_SWITCH_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PAGE_SWITCH_DATA_dispose(IntPtr pageSwitchData);

            /// <summary>
            /// Both page getters return page indexes through out parameters, with 0 meaning
            /// success.
            /// </summary>
            [DllImport("libnxstyler", EntryPoint = "XJA_PAGE_SWITCH_DATA_get_activated_page", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int
                JA_PAGE_SWITCH_DATA_get_activated_page(IntPtr pageSwitchData, out int activatedPage);

            [DllImport("libnxstyler", EntryPoint = "XJA_PAGE_SWITCH_DATA_get_deactivated_page", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int
                JA_PAGE_SWITCH_DATA_get_deactivated_page(IntPtr pageSwitchData, out int deactivatedPage);

            /// <exclude/>
            protected internal PageSwitchData(IntPtr ptr) : base(ptr)
            {
            }

            /// <exclude/>
            internal void initialize()
            {
                //No additional actions needed
                base.initialize();
            }


            /// <exclude/>
            protected override void FreeResource()
            {
                // Runs when the transient object releases its native resource. A nonzero status
                // here throws from the cleanup path.
                JAM.StartCall();

                // After this call the handle must not be used. ActivatedPage and DeactivatedPage
                // would pass a freed pointer.
                int __returnVal = JA_PAGE_SWITCH_DATA_dispose(Handle);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
            }

            /// <summary>
            /// Returns the page index of the page being activated by this page switch event
            /// <br/>
            /// <br/>Created in NX8.5.0.<br/>
            /// </summary>
            public int ActivatedPage
            {
                get
                {
                    // Must be read before the object is disposed, because the getter forwards
                    // Handle to native code.
                    JAM.StartCall();


                    int activatedPage;
                    // The index of the page being switched to by this event.
                    int __returnVal = JA_PAGE_SWITCH_DATA_get_activated_page(Handle, out activatedPage);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return activatedPage;
                }
            }

            /// <summary>
            /// Returns the page index of the page being deactivated by this page switch event
            /// <br/>
            /// <br/>Created in NX8.5.0.<br/>
            /// </summary>
            public int DeactivatedPage
            {
                get
                {
                    // Valid only while the native data is still alive.
                    JAM.StartCall();


                    int deactivatedPage;
                    // The index of the page being switched away from. Together with ActivatedPage
                    // it describes one page switch.
                    int __returnVal = JA_PAGE_SWITCH_DATA_get_deactivated_page(Handle, out deactivatedPage);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return deactivatedPage;
                }
            }
        }
    }
}
