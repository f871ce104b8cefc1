/*
 * Wraps a native viewport-synchronization options object from the libfemg library, so managed code
 * can connect and disconnect viewports by index and turn stack-selection synchronization on or off
 * per viewport. Every public method runs the same steps in order. It calls JAM.StartCall, then
 * JAM.Lookup turns the object's Tag into the native pointer passed first, then it makes the native
 * call and raises any nonzero status as an NXException. The two query methods hand back an out
 * bool only after the status check passes, and Destroy releases the native object behind the Tag.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the synchronization options between multiple viewport objects.
    /// </summary>
    public class ViewportSynchronizationOptions : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each imported entry point returns an int status where zero means success; managed code
        /// performs no range check on viewportIndex before passing it through.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_ConnectViewport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_ConnectViewport(IntPtr options, int viewportIndex);
        [DllImport("libfemg", EntryPoint = "XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectViewport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectViewport(IntPtr options, int viewportIndex);
        [DllImport("libfemg", EntryPoint = "XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectAllViewports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectAllViewports(IntPtr options);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes a one-byte
        /// boolean into result.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsViewportConnected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsViewportConnected(IntPtr options, int viewportIndex, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libfemg", EntryPoint = "XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_Destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_Destroy(IntPtr options);
        [DllImport("libfemg", EntryPoint = "XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_SetSynchronizedStackSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_SetSynchronizedStackSelection(IntPtr options, int viewportIndex, bool synchronize);
        [DllImport("libfemg", EntryPoint = "XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsStackSelectionSynchronized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsStackSelectionSynchronized(IntPtr options, int viewportIndex, [MarshalAs(UnmanagedType.U1)] out bool isSynchronized);
        /// <summary>
        /// The constructor has no body; the only setup in this type is initialize, which forwards
        /// to the base TaggedObject.
        /// </summary>
        protected internal ViewportSynchronizationOptions()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize, but its only
        /// work is the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Connects a viewport with a given <paramref name="viewportIndex"/>
        /// </summary>
        public void ConnectViewport(int viewportIndex)
        {
            // StartCall comes before the lookup and the native call in every method here, and
            // Lookup(base.Tag) supplies the native pointer for this object.
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_ConnectViewport(NXOpen.Utilities.JAM.Lookup(base.Tag), viewportIndex);
            // A nonzero status becomes an NXException built from that code, so the method returns
            // normally only when the native call succeeded.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Disconnects a viewport with a given <paramref name="viewportIndex"/>
        /// </summary>
        public void DisconnectViewport(int viewportIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectViewport(NXOpen.Utilities.JAM.Lookup(base.Tag), viewportIndex);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Disconnects all viewports
        /// </summary>
        public void DisconnectAllViewports()
        {
            // Unlike DisconnectViewport, no index is passed; the native call receives only this
            // object's pointer.
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectAllViewports(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Determines if a viewport with a given <paramref name="viewportIndex"/> is connected.
        /// </summary>
        public bool IsViewportConnected(int viewportIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            // result is returned only after the status check, so a failed query throws instead of
            // yielding a value.
            bool result;
            int __returnValue = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsViewportConnected(NXOpen.Utilities.JAM.Lookup(base.Tag), viewportIndex, out result);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return result;
        }

        /// <summary>
        /// Deallocates the memory.
        /// </summary>
        public void Destroy()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Frees the native storage behind this Tag through the same status check, so a failed
            // release throws rather than passing silently.
            int __returnValue = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_Destroy(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Synchronizes the stack selection of a viewport with a given viewport number.
        /// </summary>
        public void SetSynchronizedStackSelection(int viewportIndex, bool synchronize)
        {
            NXOpen.Utilities.JAM.StartCall();
            // synchronize is passed as a plain bool without a MarshalAs attribute, unlike the U1
            // out parameters of the two query imports.
            int __returnValue = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_SetSynchronizedStackSelection(NXOpen.Utilities.JAM.Lookup(base.Tag), viewportIndex, synchronize);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns whether the stack selection of a viewport is synchronized.
        /// </summary>
        public bool IsStackSelectionSynchronized(int viewportIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isSynchronized;
            // Same steps as IsViewportConnected: isSynchronized comes back as a one-byte boolean
            // and is returned only when the status is zero.
            int __returnValue = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsStackSelectionSynchronized(NXOpen.Utilities.JAM.Lookup(base.Tag), viewportIndex, out isSynchronized);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return isSynchronized;
        }
    }
}
