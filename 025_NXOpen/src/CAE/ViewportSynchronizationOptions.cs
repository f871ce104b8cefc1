/*
 * Wraps a native options object that ties viewports together so they display in sync, and lets
 * each viewport's stack selection be synchronized separately. Unlike the layout manager, this
 * object has its own tag. Every method turns base.Tag into a native pointer through
 * Utilities.JAM.Lookup at call time and passes that pointer, never caching it. Connection and
 * stack-selection settings are both addressed by viewport index. Destroy ends the object's valid
 * use, but nothing here stops a later call from looking up the tag again and reaching native code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents Options for synchronized viewport display
    /// 
    /// <para>
    ///  Created in NX6.0.0.
    /// </para>
    /// 
    /// <para>
    ///  The options object connects viewports for synchronized viewport display.
    /// </para>
    /// </summary>
    public class ViewportSynchronizationOptions : TaggedObject
    {
        /// <summary>
        /// All entry points take the looked-up options pointer first and return an int status, with
        /// zero meaning success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_ConnectViewport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_ConnectViewport(IntPtr options, int viewportIndex);

        [DllImport("libfemgjac", EntryPoint="XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectViewport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectViewport(IntPtr options, int viewportIndex);

        [DllImport("libfemgjac", EntryPoint="XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectAllViewports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectAllViewports(IntPtr options);

        /// <summary>
        /// The result is marshaled as one byte, so the native side writes a single-byte boolean.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsViewportConnected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsViewportConnected(IntPtr options, int viewportIndex, [MarshalAs(UnmanagedType.U1)] out bool result);

        [DllImport("libfemgjac", EntryPoint="XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_Destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_Destroy(IntPtr options);

        /// <summary>
        /// synchronize has no MarshalAs attribute, so it crosses with the default P/Invoke bool
        /// marshaling as a four-byte value. The query functions instead return their out results as
        /// one byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_SetSynchronizedStackSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_SetSynchronizedStackSelection(IntPtr options, int viewportIndex, bool synchronize);

        [DllImport("libfemgjac", EntryPoint="XJA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsStackSelectionSynchronized", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsStackSelectionSynchronized(IntPtr options, int viewportIndex, [MarshalAs(UnmanagedType.U1)] out bool isSynchronized);

        /// <summary>
        /// This constructor is parameterless and not public, so instances come from code in this
        /// assembly or from a subclass. It sets no tag, yet every method depends on base.Tag.
        /// </summary>
        protected internal ViewportSynchronizationOptions()
        {
        }

        internal void initialize()
        {
            // Forwards to the base initialize, because this class adds no state of its own to set
            // up.
            base.initialize();
        }

        /// <summary>
        /// Connects the given viewport to the displayed one.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <param name="viewportIndex">index of viewport to connect, index in range and &gt;= 0</param> 
        public void ConnectViewport(int viewportIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The pointer is looked up from the tag on each call, and the index is passed through
            // without a check here. The in-range and non-negative requirement is therefore not
            // enforced in managed code.
            int num = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_ConnectViewport(Utilities.JAM.Lookup(base.Tag), viewportIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Disconnects the given viewport from the others that are connected.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <param name="viewportIndex">index of viewport to disconnect, index in range and &gt;= 0</param> 
        public void DisconnectViewport(int viewportIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The index is handled as in ConnectViewport: passed through unchecked, with the
            // pointer looked up afresh.
            int num = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectViewport(Utilities.JAM.Lookup(base.Tag), viewportIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Disconnects any viewports which are connected from the model.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        public void DisconnectAllViewports()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Takes no index, so one native call covers every connected viewport.
            int num = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_DisconnectAllViewports(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a boolean value corresponding to whether a particular viewport is connected.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <returns>Return value</returns> 
        /// <param name="viewportIndex">index of viewport to check, index in range and &gt;= 0</param> 
        public bool IsViewportConnected(int viewportIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool flag;
            // flag is returned only after the status check, so a failing call throws instead of
            // returning an unset value.
            int num = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsViewportConnected(Utilities.JAM.Lookup(base.Tag), viewportIndex, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Destroys this object. After this function is called, this object is no longer valid.
        ///
        /// <para>
        ///  Added in NX6.0.0.
        /// </para>
        /// </summary>
        public void Destroy()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Failure throws while the object is still usable. On success nothing here clears the
            // tag, so the managed wrapper stays reachable even though it is no longer valid.
            int num = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_Destroy(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the stack selection synchronization on the specified viewport.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <param name="viewportIndex">index of viewport to synchronize, index in range and &gt;= 0</param> 
        /// <param name="synchronize">boolean corresponding to whether to synchronize</param> 
        public void SetSynchronizedStackSelection(int viewportIndex, bool synchronize)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Stack-selection synchronization is set per viewport index through its own native
            // entry point, separate from ConnectViewport.
            int num = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_SetSynchronizedStackSelection(Utilities.JAM.Lookup(base.Tag), viewportIndex, synchronize);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a boolean value corresponding to whether stack selection synchronization is turned on for the specified viewport.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <returns>Return value</returns> 
        /// <param name="viewportIndex">index of viewport to check, index in range and &gt;= 0</param> 
        public bool IsStackSelectionSynchronized(int viewportIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool flag;
            // Uses the same one-byte out pattern as IsViewportConnected, reading the value for
            // this viewport index.
            int num = JA_VIEWPORT_SYNCHRONIZATION_OPTIONS_IsStackSelectionSynchronized(Utilities.JAM.Lookup(base.Tag), viewportIndex, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
