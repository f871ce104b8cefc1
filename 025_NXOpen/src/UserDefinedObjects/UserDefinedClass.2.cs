/*
 * Wraps a native User Defined Class so managed code can read and set its flags and options and
 * register callbacks for its events. Every member follows one shape: JAM.StartCall, then a
 * P/Invoke into libpartmodl with base.Handle, then any nonzero return code is turned into an
 * NXException by NXException.Create, so callers see failures only as exceptions. To register a
 * handler, the public delegate is wrapped in one of three adapter classes whose Execute method
 * matches a native-facing delegate type. That delegate is kept reachable through a GCHandle and
 * passed to native code, which later calls Execute with a raw event pointer that the adapter wraps
 * in an event object.
 */
namespace NXOpen.UserDefinedObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// A User Defined Class type and the callbacks registered for it.
    /// </summary>
    public class UserDefinedClass : TransientObject
    {
        #region PInvoke
        
        /// <summary>
        /// Native release entry point, called only from FreeResource. Like every import here, it
        /// returns an int that callers treat as an error code when it is nonzero.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_dispose(IntPtr self);
        
        /// <summary>
        /// The out flag is marshalled as a single byte, so native code writes one byte for the
        /// bool. GetIsOccurrenceableFlag is its only caller.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_get_is_occurrenceable_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_is_occurrenceable_flag(IntPtr udoClass, [MarshalAs(UnmanagedType.U1)]out bool isOccurrenceable);
        
        /// <summary>
        /// Counterpart of the getter above, called only by SetIsOccurrenceableFlag; the bool uses
        /// the runtime's default marshalling here.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_set_is_occurrenceable_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_is_occurrenceable_flag(IntPtr udoClass, bool isOccurrenceable);
        
        /// <summary>
        /// The display, selection, attention point, fit and screen size fit registrations all take
        /// _DisplayCallback, so one adapter type serves all five. The runtime hands native code a
        /// function pointer for the delegate, but the delegate itself must be kept alive by managed
        /// code, which is why the callers allocate a GCHandle.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_display_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_display_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        
        /// <summary>
        /// Selection registration reuses _DisplayCallback, so selection callbacks also receive a
        /// UserDefinedDisplayEvent rather than a separate event type.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_selection_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_selection_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_attention_point_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_attention_point_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_fit_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_fit_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_screen_size_fit_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_screen_size_fit_handler(IntPtr udoClass, _DisplayCallback displayEvent);
        
        /// <summary>
        /// Update and delete registrations take _LinkCallback, whose adapter wraps the event
        /// pointer as a UserDefinedLinkEvent.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_update_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_update_handler(IntPtr udoClass, _LinkCallback linkEvent);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_delete_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_delete_handler(IntPtr udoClass, _LinkCallback linkEvent);
        
        /// <summary>
        /// Information, edit and suppress registrations take _GenericCallback, whose adapter wraps
        /// the event pointer as a plain UserDefinedEvent.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_information_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_information_handler(IntPtr udoClass, _GenericCallback udoEvent);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_edit_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_edit_handler(IntPtr udoClass, _GenericCallback udoEvent);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_add_suppress_handler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_add_suppress_handler(IntPtr udoClass, _GenericCallback udoEvent);
        
        /// <summary>
        /// The option crosses the boundary as the enum's underlying int, so native code sees 1 for
        /// Off and 2 for On.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_get_allow_owned_object_selection_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_allow_owned_object_selection_option(IntPtr udoClass, out AllowOwnedObjectSelection allowOwnedObjectSelectionOption);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_set_allow_owned_object_selection_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_allow_owned_object_selection_option(IntPtr udoClass, AllowOwnedObjectSelection allowOwnedObjectSelectionOption);
        
        /// <summary>
        /// Same int marshalling as the owned-object option: Off is 1 and On is 2.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_get_allow_query_class_from_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_allow_query_class_from_name(IntPtr udoClass, out AllowQueryClass allowQueryClassFromName);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_set_allow_query_class_from_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_allow_query_class_from_name(IntPtr udoClass, AllowQueryClass allowQueryClassFromName);
        
        /// <summary>
        /// The name comes back as a raw pointer to a native string, not as a marshalled string.
        /// ClassName converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_get_class_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_class_name(IntPtr udoClass, out IntPtr className);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_get_friendly_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_friendly_name(IntPtr udoClass, out IntPtr friendlyName);
        
        /// <summary>
        /// Single-byte bool marshalling, as for the occurrenceable flag getter.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_get_warn_user_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_get_warn_user_flag(IntPtr udoClass, [MarshalAs(UnmanagedType.U1)]out bool warnUser);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_CLASS_set_warn_user_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_CLASS_set_warn_user_flag(IntPtr udoClass, bool warnUser);
        #endregion
        
        /// <summary>
        /// Bridges a public DisplayCallback to the native _DisplayCallback signature. Native code
        /// calls Execute with a raw pointer, and Execute wraps that pointer in a
        /// UserDefinedDisplayEvent before calling the user's delegate.
        /// </summary>
        internal class _UserDefinedClassDisplayCallbackAdapter
        {
            /// <summary>
            /// Set once in the constructor. Execute calls it without a null check, so a null
            /// callback throws a NullReferenceException inside the try and is recorded like any
            /// other exception.
            /// </summary>
            private UserDefinedClass.DisplayCallback m_cb;
            internal _UserDefinedClassDisplayCallbackAdapter(UserDefinedClass.DisplayCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// The int returned here goes back to the native caller. A new event wrapper is built
            /// from the supplied pointer on every call.
            /// </summary>
            internal int Execute(IntPtr event_object)
            {
                // Runs before the user code, paired with the SetCallbackException call in the
                // catch block below.
                JAM.ClearCallbackException();
                // Stays 0 if the callback throws, because the assignment in the try never
                // completes. For example, a callback that throws before it would return 5 makes
                // Execute return 0.
                int result = 0;
                try
            {
                    result = m_cb(new UserDefinedDisplayEvent(event_object));
                    return result;
                }
                catch (System.Exception ex)
                {
                    // The exception is stored, not rethrown, so it never unwinds through the
                    // native frames that called Execute. Native code only receives result.
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the display adapter, but for LinkCallback: the raw pointer is wrapped as
        /// a UserDefinedLinkEvent.
        /// </summary>
        internal class _UserDefinedClassLinkCallbackAdapter
        {
            private UserDefinedClass.LinkCallback m_cb;
            internal _UserDefinedClassLinkCallbackAdapter(UserDefinedClass.LinkCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(IntPtr event_object)
            {
                // Paired with SetCallbackException below, as in the display adapter.
                JAM.ClearCallbackException();
                int result = 0;
                try
            {
                    // If the callback throws, result keeps its initial 0, and that 0 is what
                    // native code receives.
                    result = m_cb(new UserDefinedLinkEvent(event_object));
                    return result;
                }
                catch (System.Exception ex)
                {
                    // Stores the exception instead of letting it cross into native code.
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Same pattern for GenericCallback: the raw pointer is wrapped as the base
        /// UserDefinedEvent. Used by the information, edit and suppress registrations.
        /// </summary>
        internal class _UserDefinedClassGenericCallbackAdapter
        {
            private UserDefinedClass.GenericCallback m_cb;
            internal _UserDefinedClassGenericCallbackAdapter(UserDefinedClass.GenericCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute(IntPtr event_object)
            {
                JAM.ClearCallbackException();
                int result = 0;
                try
            {
                    // A throwing callback leaves result at 0, which the catch block returns.
                    result = m_cb(new UserDefinedEvent(event_object));
                    return result;
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Native-facing delegate that takes the raw event pointer and returns an int to native
        /// code. The three internal delegate types share one signature but are distinct types, each
        /// matching the parameter type of its group of registration imports.
        /// </summary>
        internal delegate int _DisplayCallback(IntPtr event_object);
        
        internal delegate int _LinkCallback(IntPtr event_object);
        
        internal delegate int _GenericCallback(IntPtr event_object);
        
        /// <summary>
        /// Off is 1 and On is 2. There is no member with value 0, so default(Selection) matches
        /// neither name.
        /// </summary>
        public enum Selection
        {
            Off = 1,
            On = 2,
        }
        
        /// <summary>
        /// Read from and written to native code as its int value, 1 for Off and 2 for On; no member
        /// has value 0.
        /// </summary>
        public enum AllowOwnedObjectSelection
        {
            Off = 1,
            On = 2,
        }
        
        /// <summary>
        /// Same numbering as the other two enums: Off is 1, On is 2, and 0 has no name.
        /// </summary>
        public enum AllowQueryClass
        {
            Off = 1,
            On = 2,
        }
        
        /// <summary>
        ///  Callback that receives a display event.
        /// </summary>
        public delegate int DisplayCallback(UserDefinedDisplayEvent eventObject);
        
        /// <summary>
        ///  Callback that receives a link event.
        /// </summary>
        public delegate int LinkCallback(UserDefinedLinkEvent eventObject);
        
        /// <summary>
        ///  Callback that receives a generic event.
        /// </summary>
        public delegate int GenericCallback(UserDefinedEvent eventObject);

        
        /// <summary>
        /// Wraps an existing native handle. UserDefinedClassManager builds instances this way from
        /// the pointer that native code returns.
        /// </summary>
        protected internal UserDefinedClass(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native User Defined Class behind Handle through the dispose import. A
        /// nonzero code is thrown as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_UDO_CLASS_dispose(base.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Returns the is occurrenceable flag of the User Defined Class 
        /// </summary>
        public bool GetIsOccurrenceableFlag()
        {
            JAM.StartCall();
            bool isOccurrenceable;
            // The out value is returned only after err is checked. On failure the exception is
            // thrown and the value is discarded.
            int err = JA_UDO_CLASS_get_is_occurrenceable_flag(base.Handle, out isOccurrenceable);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return isOccurrenceable;
        }
        /// <summary>
        ///  Set the is occurrenceable flag of the User Defined Class.  
        /// </summary>
        public void SetIsOccurrenceableFlag(bool isOccurrenceable)
        {
            JAM.StartCall();
            // No value is returned; the nonzero code is the only failure signal and becomes an
            // NXException.
            int err = JA_UDO_CLASS_set_is_occurrenceable_flag(base.Handle, isOccurrenceable);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic display callback to a User Defined Class. 
        /// </summary>
        public void AddDisplayHandler(UserDefinedClass.DisplayCallback displayEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Wraps the public callback in an adapter and binds the adapter's Execute to the
            // native delegate type, so native code calls Execute, not displayEvent directly.
            _DisplayCallback displayEvent_inner = new _DisplayCallback(new _UserDefinedClassDisplayCallbackAdapter(displayEvent).Execute);
            // The GCHandle keeps displayEvent_inner reachable after this method returns. Without
            // it, the garbage collector could reclaim the delegate while native code still holds
            // its function pointer. The handle is not stored, so nothing here frees it.
            System.Runtime.InteropServices.GCHandle.Alloc(displayEvent_inner);
            int err = JA_UDO_CLASS_add_display_handler(base.Handle, displayEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic selection callback to a User Defined Class.
        /// </summary>
        public void AddSelectionHandler(UserDefinedClass.DisplayCallback displayEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrapping and GCHandle rooting as AddDisplayHandler, registered through the
            // selection import. The callback receives a UserDefinedDisplayEvent.
            _DisplayCallback displayEvent_inner = new _DisplayCallback(new _UserDefinedClassDisplayCallbackAdapter(displayEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(displayEvent_inner);
            int err = JA_UDO_CLASS_add_selection_handler(base.Handle, displayEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic attention point callback to a User Defined Class.  
        /// </summary>
        public void AddAttentionPointHandler(UserDefinedClass.DisplayCallback displayEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrapping and rooting as AddDisplayHandler, registered as the attention point
            // handler.
            _DisplayCallback displayEvent_inner = new _DisplayCallback(new _UserDefinedClassDisplayCallbackAdapter(displayEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(displayEvent_inner);
            int err = JA_UDO_CLASS_add_attention_point_handler(base.Handle, displayEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic fit callback to a User Defined Class.  
        /// </summary>
        public void AddFitHandler(UserDefinedClass.DisplayCallback displayEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrapping and rooting as AddDisplayHandler, registered as the fit handler.
            _DisplayCallback displayEvent_inner = new _DisplayCallback(new _UserDefinedClassDisplayCallbackAdapter(displayEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(displayEvent_inner);
            int err = JA_UDO_CLASS_add_fit_handler(base.Handle, displayEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a screen size fit callback to a User Defined Class.  
        /// </summary>
        public void AddScreenSizeFitHandler(UserDefinedClass.DisplayCallback displayEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same wrapping and rooting as AddDisplayHandler, registered through the screen size
            // fit import.
            _DisplayCallback displayEvent_inner = new _DisplayCallback(new _UserDefinedClassDisplayCallbackAdapter(displayEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(displayEvent_inner);
            int err = JA_UDO_CLASS_add_screen_size_fit_handler(base.Handle, displayEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic update callback to a User Defined Class. 
        /// </summary>
        public void AddUpdateHandler(UserDefinedClass.LinkCallback linkEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Link callbacks go through the link adapter, which gives the callback a
            // UserDefinedLinkEvent. Rooting works as in AddDisplayHandler.
            _LinkCallback linkEvent_inner = new _LinkCallback(new _UserDefinedClassLinkCallbackAdapter(linkEvent).Execute);
            // Keeps the native-facing delegate reachable while native code holds its pointer; the
            // handle is not kept.
            System.Runtime.InteropServices.GCHandle.Alloc(linkEvent_inner);
            int err = JA_UDO_CLASS_add_update_handler(base.Handle, linkEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic delete callback to a User Defined Class.  
        /// </summary>
        public void AddDeleteHandler(UserDefinedClass.LinkCallback linkEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same link adapter and rooting as AddUpdateHandler, registered as the delete handler.
            _LinkCallback linkEvent_inner = new _LinkCallback(new _UserDefinedClassLinkCallbackAdapter(linkEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(linkEvent_inner);
            int err = JA_UDO_CLASS_add_delete_handler(base.Handle, linkEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic information handler to a User Defined Class.  
        /// </summary>
        public void AddInformationHandler(UserDefinedClass.GenericCallback udoEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Generic callbacks go through the generic adapter, which gives the callback a plain
            // UserDefinedEvent. Rooting works as in AddDisplayHandler.
            _GenericCallback udoEvent_inner = new _GenericCallback(new _UserDefinedClassGenericCallbackAdapter(udoEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(udoEvent_inner);
            int err = JA_UDO_CLASS_add_information_handler(base.Handle, udoEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic edit callback to a User Defined Class.  
        /// </summary>
        public void AddEditHandler(UserDefinedClass.GenericCallback udoEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same generic adapter and rooting as AddInformationHandler, registered as the edit
            // handler.
            _GenericCallback udoEvent_inner = new _GenericCallback(new _UserDefinedClassGenericCallbackAdapter(udoEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(udoEvent_inner);
            int err = JA_UDO_CLASS_add_edit_handler(base.Handle, udoEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        ///  Adds a generic suppress callback to a User Defined Class. 
        /// </summary>
        public void AddSuppressHandler(UserDefinedClass.GenericCallback udoEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same generic adapter and rooting as AddInformationHandler, registered as the
            // suppress handler.
            _GenericCallback udoEvent_inner = new _GenericCallback(new _UserDefinedClassGenericCallbackAdapter(udoEvent).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(udoEvent_inner);
            int err = JA_UDO_CLASS_add_suppress_handler(base.Handle, udoEvent_inner);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The allow owned object selection flag of the User Defined Class  
        /// </summary>
        public UserDefinedClass.AllowOwnedObjectSelection AllowOwnedObjectSelectionOption
        {
            get 
            {
                JAM.StartCall();
                AllowOwnedObjectSelection allowOwnedObjectSelectionOption;
                // The enum is returned exactly as native code wrote it. A value other than 1 or 2
                // is not checked and would come back as an unnamed enum value.
                int err = JA_UDO_CLASS_get_allow_owned_object_selection_option(base.Handle, out allowOwnedObjectSelectionOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return allowOwnedObjectSelectionOption;
            }
            set 
            {
                JAM.StartCall();
                AllowOwnedObjectSelection allowOwnedObjectSelectionOption = value;
                // No range check is made here. A value cast from an out-of-range int reaches
                // native code as it is, and only a nonzero return code stops it.
                int err = JA_UDO_CLASS_set_allow_owned_object_selection_option(base.Handle, allowOwnedObjectSelectionOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// The allow query class from name  
        /// </summary>
        public UserDefinedClass.AllowQueryClass AllowQueryClassFromName
        {
            get 
            {
                JAM.StartCall();
                AllowQueryClass allowQueryClassFromName;
                // Returned as written by native code, with no check that it is 1 or 2.
                int err = JA_UDO_CLASS_get_allow_query_class_from_name(base.Handle, out allowQueryClassFromName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return allowQueryClassFromName;
            }
            set 
            {
                JAM.StartCall();
                AllowQueryClass allowQueryClassFromName = value;
                // As with the owned-object option, the value is passed through unchecked, and only
                // a nonzero code raises an exception.
                int err = JA_UDO_CLASS_set_allow_query_class_from_name(base.Handle, allowQueryClassFromName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// The name of the User Defined Class Type  
        /// </summary>
        public string ClassName
        {
            get 
            {
                JAM.StartCall();
                IntPtr className;
                int err = JA_UDO_CLASS_get_class_name(base.Handle, out className);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The property is read-only and calls native code on every access, so nothing is
                // cached. The native string pointer is converted only after err is checked.
                return JAM.ToStringFromLocale(className);
            }
        }
        /// <summary>
        /// The friendly name of the class type  
        /// </summary>
        public string FriendlyName
        {
            get 
            {
                JAM.StartCall();
                IntPtr friendlyName;
                int err = JA_UDO_CLASS_get_friendly_name(base.Handle, out friendlyName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Same conversion as ClassName: each read makes a fresh native call and builds a
                // new managed string.
                return JAM.ToStringFromLocale(friendlyName);
            }
        }
        /// <summary>
        /// The warn user flag of the User Defined Class  
        /// </summary>
        public bool WarnUserFlag
        {
            get 
            {
                JAM.StartCall();
                bool warnUser;
                // Read through the single-byte bool marshalling declared on the import.
                int err = JA_UDO_CLASS_get_warn_user_flag(base.Handle, out warnUser);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return warnUser;
            }
            set 
            {
                JAM.StartCall();
                bool warnUser = value;
                // Each set is a separate native call. Nothing is cached, so a later get asks
                // native code again.
                int err = JA_UDO_CLASS_set_warn_user_flag(base.Handle, warnUser);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
