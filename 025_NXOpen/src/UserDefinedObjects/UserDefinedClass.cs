/*
 * Wraps a native user-defined object class so an add-on can read and set its flags and attach
 * managed handlers for its events. Every member follows one pattern: it calls JAM.StartCall,
 * usually JAM.SetLicenseContext, then a libpartmodl entry point that returns a status code, and
 * any nonzero status becomes an NXException. To register a handler, the caller's delegate is
 * wrapped in a nested adapter. The adapter's Execute is wrapped in an internal delegate that
 * native code can call, rooted with a GCHandle and passed down. When native code fires the event,
 * Execute builds an event object around the native pointer, runs the caller's delegate and records
 * any exception with JAM instead of letting it escape.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System;
namespace NXOpen.UserDefinedObjects
{
    /// <summary>
    /// Represents a UserDefinedObjects class
    /// </summary>
    public class UserDefinedClass : TransientObject
    {
        /// <summary>
        /// Forwards to TransientObject's initialize; this class adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Clean up the object resources.</summary>
        protected override void FreeResource()
        {
            // Releases the native class object when the transient wrapper frees its resources.
            // Only StartCall runs here, without the license context that every other member sets
            // up first.
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_UDO_CLASS_dispose(Handle);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Every entry point in this class returns 0 on success and an error code otherwise, and
        /// callers turn that code into NXException.Create(ret).
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_dispose", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_dispose(IntPtr self);
        /// <summary>
        /// Returns the is occurrenceable flag for this UDO class
        /// </summary>
        public bool GetIsOccurrenceableFlag()
        {
            // The flag comes back through an out parameter and is returned only after the status
            // check, so a failed call throws instead of yielding a default false.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isOccurrenceable;
            int ret = JA_UDO_CLASS_get_is_occurrenceable_flag(Handle, out isOccurrenceable);
            if (ret != 0) throw NXException.Create(ret);
            return isOccurrenceable;
        }
        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read the out flag as a single byte rather than the
        /// four-byte value a bool is marshaled as by default.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_get_is_occurrenceable_flag", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_is_occurrenceable_flag(IntPtr udoClass, [MarshalAs (UnmanagedType.U1)] out bool isOccurrenceable);
        /// <summary>
        /// Sets the is occurrenceable flag for this UDO class
        /// </summary>
        public void SetIsOccurrenceableFlag(bool isOccurrenceable)
        {
            // Sets the flag on the native class object behind Handle; a nonzero status throws
            // after the call has been attempted.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_UDO_CLASS_set_is_occurrenceable_flag(Handle, isOccurrenceable);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_set_is_occurrenceable_flag", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_is_occurrenceable_flag(IntPtr udoClass, bool isOccurrenceable);
        /// <summary>Delegate for function to be called when a UserDefinedClass callback event has occurred</summary>
        public delegate int DisplayCallback(UserDefinedDisplayEvent eventObject);
        /// <summary>Add a UDO class display handler</summary>
        public void AddDisplayHandler(DisplayCallback displayEvent)
        {
            // Registration builds a chain: the caller's DisplayCallback, then an adapter, then a
            // _DisplayCallback bound to the adapter's Execute. Native code sees only the last
            // link, and the adapter stays reachable through that delegate's target.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The adapter holds the caller's delegate so that Execute can turn the raw event
            // pointer into a UserDefinedDisplayEvent before calling it.
            _UserDefinedClassDisplayCallbackAdapter displayEvent_adapter = new _UserDefinedClassDisplayCallbackAdapter(displayEvent);
            _DisplayCallback c_displayEvent = new _DisplayCallback(displayEvent_adapter.Execute);
            // GCHandle.Alloc roots the delegate so the garbage collector cannot reclaim it while
            // native code holds its function pointer. The handle is kept in no field and no Free
            // call follows, so the delegate and its adapter stay alive for the rest of the
            // process.
            GCHandle gcHandle = GCHandle.Alloc(c_displayEvent);
            // Nothing in this class removes a handler once it has been registered; each call hands
            // native code another function pointer.
            int ret = JA_UDO_CLASS_add_display_handler(Handle, c_displayEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// This is the native-facing shape: one raw event pointer in and an int out. The link and
        /// generic callbacks declare the same shape separately so that each can take its own
        /// adapter.
        /// </summary>
        internal delegate int _DisplayCallback(IntPtr event_object);
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_display_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_display_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        /// <summary>
        /// Bridges a native call to the public DisplayCallback. It is shared by the display,
        /// selection, attention point, fit and screen size fit registrations.
        /// </summary>
        internal class _UserDefinedClassDisplayCallbackAdapter
        {
            /// <summary>
            /// The caller's delegate, set once in the constructor and invoked on every event.
            /// </summary>
            DisplayCallback m_cb;
            internal _UserDefinedClassDisplayCallbackAdapter(DisplayCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Runs once per native event and returns the caller's int result to native code.
            /// </summary>
            internal int Execute(IntPtr event_object)
            {
                // Clears any exception left by an earlier callback, so that what JAM holds after
                // this call belongs only to this invocation.
                JAM.ClearCallbackException();
                // Stays 0 when the caller's delegate throws, so a failed callback reports 0 to
                // native code.
                int ret_val = 0;
                try
                {
                    // A new event wrapper is made on every invocation around the pointer that
                    // native code passed in.
                    ret_val = m_cb(new UserDefinedDisplayEvent(event_object));
                }
                catch (System.Exception ex)
                {
                    // A managed exception must not unwind through the native caller's frames, so
                    // it is stored with JAM rather than rethrown.
                    JAM.SetCallbackException(ex);
                }
                return ret_val;
            }
        }
        /// <summary>Add a UDO class selection handler</summary>
        public void AddSelectionHandler(DisplayCallback displayEvent)
        {
            // Uses the same DisplayCallback type and adapter as AddDisplayHandler, so selection
            // callbacks also receive a UserDefinedDisplayEvent; only the native entry point
            // differs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassDisplayCallbackAdapter displayEvent_adapter = new _UserDefinedClassDisplayCallbackAdapter(displayEvent);
            _DisplayCallback c_displayEvent = new _DisplayCallback(displayEvent_adapter.Execute);
            // Rooted for the same reason as in AddDisplayHandler, so the function pointer stays
            // callable after this method returns.
            GCHandle gcHandle = GCHandle.Alloc(c_displayEvent);
            int ret = JA_UDO_CLASS_add_selection_handler(Handle, c_displayEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_selection_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_selection_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        /// <summary>Add a UDO class attention point handler</summary>
        public void AddAttentionPointHandler(DisplayCallback displayEvent)
        {
            // Same register-and-root steps as the display handler, with attention point callbacks
            // also receiving a UserDefinedDisplayEvent.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassDisplayCallbackAdapter displayEvent_adapter = new _UserDefinedClassDisplayCallbackAdapter(displayEvent);
            _DisplayCallback c_displayEvent = new _DisplayCallback(displayEvent_adapter.Execute);
            // Without this root, a later attention point event could call into a delegate that has
            // already been collected.
            GCHandle gcHandle = GCHandle.Alloc(c_displayEvent);
            int ret = JA_UDO_CLASS_add_attention_point_handler(Handle, c_displayEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_attention_point_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_attention_point_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        /// <summary>Add a UDO class fit handler</summary>
        public void AddFitHandler(DisplayCallback displayEvent)
        {
            // Fit callbacks go through the display adapter too, so they receive a
            // UserDefinedDisplayEvent with access to the display context.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassDisplayCallbackAdapter displayEvent_adapter = new _UserDefinedClassDisplayCallbackAdapter(displayEvent);
            _DisplayCallback c_displayEvent = new _DisplayCallback(displayEvent_adapter.Execute);
            // The delegate is rooted for the process lifetime, as in the other registrations.
            GCHandle gcHandle = GCHandle.Alloc(c_displayEvent);
            int ret = JA_UDO_CLASS_add_fit_handler(Handle, c_displayEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_fit_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_fit_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        /// <summary>Add a UDO class screen size fit handler</summary>
        public void AddScreenSizeFitHandler(DisplayCallback displayEvent)
        {
            // Same steps as AddFitHandler, but the delegate is passed to the screen size fit entry
            // point.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassDisplayCallbackAdapter displayEvent_adapter = new _UserDefinedClassDisplayCallbackAdapter(displayEvent);
            _DisplayCallback c_displayEvent = new _DisplayCallback(displayEvent_adapter.Execute);
            // The delegate is rooted so the native side's stored function pointer remains valid.
            GCHandle gcHandle = GCHandle.Alloc(c_displayEvent);
            int ret = JA_UDO_CLASS_add_screen_size_fit_handler(Handle, c_displayEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_screen_size_fit_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_screen_size_fit_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        /// <summary>Delegate for function to be called when a UserDefinedClass callback event has occurred</summary>
        public delegate int LinkCallback(UserDefinedLinkEvent eventObject);
        /// <summary>Add a UDO class update handler</summary>
        public void AddUpdateHandler(LinkCallback linkEvent)
        {
            // Update handlers take a LinkCallback, so the link adapter wraps each native pointer
            // as a UserDefinedLinkEvent. The register-and-root steps are otherwise the same as for
            // the display handlers.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassLinkCallbackAdapter linkEvent_adapter = new _UserDefinedClassLinkCallbackAdapter(linkEvent);
            _LinkCallback c_linkEvent = new _LinkCallback(linkEvent_adapter.Execute);
            // Keeps the link delegate alive while native code may still call it.
            GCHandle gcHandle = GCHandle.Alloc(c_linkEvent);
            int ret = JA_UDO_CLASS_add_update_handler(Handle, c_linkEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Same raw-pointer-in, int-out shape as _DisplayCallback, declared separately so the link
        /// adapter can bind to it.
        /// </summary>
        internal delegate int _LinkCallback(IntPtr event_object);
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_update_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_update_handler(IntPtr udoClass, _LinkCallback linkEvent);
        /// <summary>
        /// Mirrors the display adapter's clear, call and record steps, differing only in the event
        /// type it builds.
        /// </summary>
        internal class _UserDefinedClassLinkCallbackAdapter
        {
            LinkCallback m_cb;
            internal _UserDefinedClassLinkCallbackAdapter(LinkCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(IntPtr event_object)
            {
                // Clears any exception left by an earlier callback, as the display adapter does.
                JAM.ClearCallbackException();
                // Remains 0 when the caller's delegate throws, so native code sees 0 for a failed
                // update or delete callback.
                int ret_val = 0;
                try
                {
                    // Wraps the incoming pointer as a UserDefinedLinkEvent on every call.
                    ret_val = m_cb(new UserDefinedLinkEvent(event_object));
                }
                catch (System.Exception ex)
                {
                    // The exception is recorded with JAM instead of crossing back into native
                    // code.
                    JAM.SetCallbackException(ex);
                }
                return ret_val;
            }
        }
        /// <summary>Add a UDO class delete handler</summary>
        public void AddDeleteHandler(LinkCallback linkEvent)
        {
            // Delete handlers share the LinkCallback type and adapter with update handlers, so
            // they receive a UserDefinedLinkEvent.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassLinkCallbackAdapter linkEvent_adapter = new _UserDefinedClassLinkCallbackAdapter(linkEvent);
            _LinkCallback c_linkEvent = new _LinkCallback(linkEvent_adapter.Execute);
            // Rooted like every other registered delegate so the native function pointer stays
            // valid.
            GCHandle gcHandle = GCHandle.Alloc(c_linkEvent);
            int ret = JA_UDO_CLASS_add_delete_handler(Handle, c_linkEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_delete_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_delete_handler(IntPtr udoClass, _LinkCallback linkEvent);
        /// <summary>Delegate for function to be called when a UserDefinedClass callback event has occurred</summary>
        public delegate int GenericCallback(UserDefinedEvent eventObject);
        /// <summary>Add a UDO class information handler</summary>
        public void AddInformationHandler(GenericCallback udoEvent)
        {
            // Information, edit and suppress handlers take a GenericCallback. Their event object
            // is the base UserDefinedEvent rather than a display or link subtype.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassGenericCallbackAdapter udoEvent_adapter = new _UserDefinedClassGenericCallbackAdapter(udoEvent);
            _GenericCallback c_udoEvent = new _GenericCallback(udoEvent_adapter.Execute);
            // Rooted so the garbage collector cannot reclaim the delegate behind the native
            // pointer.
            GCHandle gcHandle = GCHandle.Alloc(c_udoEvent);
            int ret = JA_UDO_CLASS_add_information_handler(Handle, c_udoEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Third copy of the native callback shape, bound to the generic adapter's Execute.
        /// </summary>
        internal delegate int _GenericCallback(IntPtr event_object);
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_information_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_information_handler(IntPtr udoClass, _GenericCallback udoEvent);
        /// <summary>
        /// Same clear, call and record flow as the other adapters, building a plain
        /// UserDefinedEvent.
        /// </summary>
        internal class _UserDefinedClassGenericCallbackAdapter
        {
            GenericCallback m_cb;
            internal _UserDefinedClassGenericCallbackAdapter(GenericCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(IntPtr event_object)
            {
                // Clears any exception left by an earlier callback before the caller's delegate
                // runs.
                JAM.ClearCallbackException();
                // Stays 0 when the delegate throws, which is what native code then receives.
                int ret_val = 0;
                try
                {
                    // Wraps the native pointer as the base event type, which exposes the event
                    // reason and the affected object.
                    ret_val = m_cb(new UserDefinedEvent(event_object));
                }
                catch (System.Exception ex)
                {
                    // The exception is stored with JAM rather than propagated through native
                    // frames.
                    JAM.SetCallbackException(ex);
                }
                return ret_val;
            }
        }
        /// <summary>Add a UDO class edit handler</summary>
        public void AddEditHandler(GenericCallback udoEvent)
        {
            // Edit handlers use the generic adapter, so they receive a plain UserDefinedEvent.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassGenericCallbackAdapter udoEvent_adapter = new _UserDefinedClassGenericCallbackAdapter(udoEvent);
            _GenericCallback c_udoEvent = new _GenericCallback(udoEvent_adapter.Execute);
            // Rooted for the rest of the process, as in the other registrations.
            GCHandle gcHandle = GCHandle.Alloc(c_udoEvent);
            int ret = JA_UDO_CLASS_add_edit_handler(Handle, c_udoEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_edit_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_edit_handler(IntPtr udoClass, _GenericCallback udoEvent);
        /// <summary>Add a UDO class suppress handler</summary>
        public void AddSuppressHandler(GenericCallback udoEvent)
        {
            // Suppress handlers also receive a plain UserDefinedEvent through the generic adapter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UserDefinedClassGenericCallbackAdapter udoEvent_adapter = new _UserDefinedClassGenericCallbackAdapter(udoEvent);
            _GenericCallback c_udoEvent = new _GenericCallback(udoEvent_adapter.Execute);
            // The delegate is kept alive so native code can call it whenever a suppress event
            // fires.
            GCHandle gcHandle = GCHandle.Alloc(c_udoEvent);
            int ret = JA_UDO_CLASS_add_suppress_handler(Handle, c_udoEvent);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_add_suppress_handler", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_suppress_handler(IntPtr udoClass, _GenericCallback udoEvent);
        /// <summary>Selection option flag</summary>
        public enum Selection
        {
            /// <summary> Off</summary>
            Off = 1,
            /// <summary> On</summary>
            On = 2
        }
        /// <summary>Whether ownership of object created by the is class should be managed for selection</summary>
        public enum AllowOwnedObjectSelection
        {
            /// <summary> Do not allow selection of owned objects</summary>
            Off = 1,
            /// <summary> Allow selection of owned objects</summary>
            On = 2
        }
        /// <summary>
        /// Whether ownership of object created by the is class should be managed for selection
        /// Returns the flag  for this UDO class
        /// </summary>
        public UserDefinedClass.AllowOwnedObjectSelection AllowOwnedObjectSelectionOption
        {
            get 
            {
                // Native code writes the enum through an out parameter as its underlying int. Any
                // value other than 1 or 2 would still be stored, as an unnamed enum value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UserDefinedClass.AllowOwnedObjectSelection allowOwnedObjectSelectionOption;
                int ret = JA_UDO_CLASS_get_allow_owned_object_selection_option(Handle, out allowOwnedObjectSelectionOption);
                if (ret != 0) throw NXException.Create(ret);
                return allowOwnedObjectSelectionOption;
            }
            set 
            {
                // The value is passed to native code as its underlying int, so Off goes down as 1
                // and On as 2.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UserDefinedClass.AllowOwnedObjectSelection allowOwnedObjectSelectionOption = value;
                int ret = JA_UDO_CLASS_set_allow_owned_object_selection_option(Handle, allowOwnedObjectSelectionOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The get and set entry points use the enum type directly in their signatures, so no
        /// conversion code is needed around the calls.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_get_allow_owned_object_selection_option", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_allow_owned_object_selection_option(IntPtr udoClass, out UserDefinedClass.AllowOwnedObjectSelection allowOwnedObjectSelectionOption);
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_set_allow_owned_object_selection_option", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_allow_owned_object_selection_option(IntPtr udoClass, UserDefinedClass.AllowOwnedObjectSelection allowOwnedObjectSelectionOption);
        /// <summary>Whether to allow Class to be queried from object name</summary>
        public enum AllowQueryClass
        {
            /// <summary> Do not allow</summary>
            Off = 1,
            /// <summary> Allow</summary>
            On = 2
        }
        /// <summary>
        /// Whether to allow Class to be queried from object name
        /// Returns the flag  for this UDO class
        /// </summary>
        public UserDefinedClass.AllowQueryClass AllowQueryClassFromName
        {
            get 
            {
                // Read through an out enum in the same way as AllowOwnedObjectSelectionOption,
                // with Off read as 1 and On as 2.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UserDefinedClass.AllowQueryClass allowQueryClassFromName;
                int ret = JA_UDO_CLASS_get_allow_query_class_from_name(Handle, out allowQueryClassFromName);
                if (ret != 0) throw NXException.Create(ret);
                return allowQueryClassFromName;
            }
            set 
            {
                // Every assignment makes a native call, even when the new value equals the current
                // one.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UserDefinedClass.AllowQueryClass allowQueryClassFromName = value;
                int ret = JA_UDO_CLASS_set_allow_query_class_from_name(Handle, allowQueryClassFromName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_get_allow_query_class_from_name", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_allow_query_class_from_name(IntPtr udoClass, out UserDefinedClass.AllowQueryClass allowQueryClassFromName);
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_set_allow_query_class_from_name", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_allow_query_class_from_name(IntPtr udoClass, UserDefinedClass.AllowQueryClass allowQueryClassFromName);
        /// <summary>
        /// Returns the name of the current user defined class
        /// </summary>
        public string ClassName
        {
            get 
            {
                // Native code returns a pointer to a locale-encoded string. It is converted with
                // JAM.ToStringFromLocale only after the status check, so the pointer is never read
                // when the call fails.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr className;
                int ret = JA_UDO_CLASS_get_class_name(Handle, out className);
                if (ret != 0) throw NXException.Create(ret);
                return JAM.ToStringFromLocale(className);
            }
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_get_class_name", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_class_name(IntPtr udoClass, out IntPtr className);
        /// <summary>
        /// Returns the friendly name of the current user defined class
        /// </summary>
        public string FriendlyName
        {
            get 
            {
                // Same steps as ClassName but against the friendly-name entry point. Each read
                // makes a fresh native call and builds a new string.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr friendlyName;
                int ret = JA_UDO_CLASS_get_friendly_name(Handle, out friendlyName);
                if (ret != 0) throw NXException.Create(ret);
                return JAM.ToStringFromLocale(friendlyName);
            }
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_get_friendly_name", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_friendly_name(IntPtr udoClass, out IntPtr friendlyName);
        /// <summary>
        /// Returns the warn user flag  for this UDO class
        /// </summary>
        public bool WarnUserFlag
        {
            get 
            {
                // The native flag is read as one byte, as the U1 attribute on the entry point
                // specifies.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool warnUser;
                int ret = JA_UDO_CLASS_get_warn_user_flag(Handle, out warnUser);
                if (ret != 0) throw NXException.Create(ret);
                return warnUser;
            }
            set 
            {
                // Each assignment is sent straight to native code, and a nonzero status throws.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool warnUser = value;
                int ret = JA_UDO_CLASS_set_warn_user_flag(Handle, warnUser);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// U1 makes the out flag a single byte, matching how GetIsOccurrenceableFlag reads its
        /// flag.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_get_warn_user_flag", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_warn_user_flag(IntPtr udoClass, [MarshalAs (UnmanagedType.U1)] out bool warnUser);
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_CLASS_set_warn_user_flag", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_warn_user_flag(IntPtr udoClass, bool warnUser);
        /// <summary>
        /// Wraps an existing native class pointer; UserDefinedClassManager builds instances this
        /// way from the pointers its native calls return.
        /// </summary>
        protected internal UserDefinedClass(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
