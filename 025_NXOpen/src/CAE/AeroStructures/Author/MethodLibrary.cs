/*
 * Registers calculation routines with the native structural-analysis library under a method ID and
 * a version. GetMethodLibrary hands out one shared instance, which is either a remote server
 * object or a local object built and initialized here. The delegate-based Register methods wrap
 * the user delegate in an adapter whose Execute method is what native code later calls with a Tag.
 * The adapter turns that Tag into a managed context, runs the delegate and returns its bool as a
 * byte, holding any exception with JAM so it does not cross into native code. The script variants
 * pass only the ID and version.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents the MethodLibrary
    /// </summary>
    public class MethodLibrary : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session given at construction; the Tag property reports this session's tag, so the
        /// library has no tag of its own.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Shared instance for every caller of GetMethodLibrary; it is null until the first
        /// successful creation and is reused after that, whatever session a later caller passes.
        /// </summary>
        private static MethodLibrary theMethodLibrary;

        /// <summary>
        /// Each registration import takes the method ID as a string pointer that was already
        /// converted, so the Ansi CharSet has no string to marshal, and returns an int status where
        /// zero means success. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate(IntPtr methodID, int version, _Callback cb);

        /// <summary>
        /// Takes a _CallbackMulti, so the routine registered here later receives a Tag that its
        /// adapter casts to MultiCalculationContext.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate(IntPtr methodID, int version, _CallbackMulti cb);

        /// <summary>
        /// Has the same _Callback signature as the evaluate import; only the native entry point
        /// differs, so one adapter type serves both.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate(IntPtr methodID, int version, _Callback cb);

        /// <summary>
        /// Takes a _CallbackPost, whose adapter casts the incoming Tag to MarginCalculation rather
        /// than to a calculation context.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing(IntPtr methodID, int version, _CallbackPost cb);

        /// <summary>
        /// The four script imports take no callback, and only the ID string and version cross the
        /// boundary.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate_script")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate_script(IntPtr methodID, int version);

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate_script")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate_script(IntPtr methodID, int version);

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate_script")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate_script(IntPtr methodID, int version);

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing_script")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing_script(IntPtr methodID, int version);

        /// <exclude/>
        protected internal MethodLibrary(Session owner)
        {
            // Only stores the owner. CreateMethodLibrary calls initialize right after construction
            // for the local case.
            m_owner = owner;
        }

        /// <summary>
        /// Creates the shared instance on the first call and returns it. Later calls skip creation
        /// because only the null check decides, so a second session gets back the library built for
        /// the first.
        /// </summary>
        public static MethodLibrary GetMethodLibrary(Session owner)
        {
            if(theMethodLibrary == null)
            {
                try
                {
                    // CreateMethodLibrary assigns theMethodLibrary itself instead of returning a
                    // value, so the return below reads the field.
                    MethodLibrary.CreateMethodLibrary(owner);
                }
                catch(System.Exception ex)
                {
                    throw ex;
                }
            }
            return theMethodLibrary;
        }

        /// <summary>
        /// Picks a remote or a local object according to whether the session runs remotely, and
        /// stores the result in theMethodLibrary.
        /// </summary>
        private static void CreateMethodLibrary(Session owner)
        {
            if(NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                // In a remote session the remoting helper supplies the object for the
                // MethodLibrary type, and this wrapper does not run initialize on it.
                theMethodLibrary = (MethodLibrary) NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(MethodLibrary), owner);
            }
            else
            {
                // Locally the object is constructed first and then initialized through the
                // remotable base class.
                theMethodLibrary = new MethodLibrary(owner);
                theMethodLibrary.initialize();
            }
        }
        /// <summary>
        /// Returns the owning session's tag, so two libraries built on the same session would
        /// report the same value.
        /// </summary>
        public Tag Tag
        {
            /// <exclude/>
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// The new modifier hides the inherited initialize. The body only forwards to the base,
        /// giving CreateMethodLibrary an internal entry point to call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// External methods attached to structural modeling methods must be registered with this service. 
        /// Provide a valid Author::MethodIDVariable::methodId here. In the library, specify that this method is to retrieved by this library. 
        /// Constrain the method to be invoked in the calculation process, defining the module version under which it can be invoked. 
        /// Note version allows a different method to be implemented for each version. Provide a method here the is attached to MethodIDVariable::methodID.
        /// For a method that is invoked upon structural model evaluation.
        /// </summary>
        public delegate bool Callback(CalculationContext theRoutine);
        ///<summary>
        /// External methods attached to structural modeling methods must be registered with this service. 
        /// Provide a valid Author::MethodIDVariable::methodId here. In the library, specify that this method is to retrieved by this library. 
        /// Constrain the method to be invoked in the calculation process, defining the module version under which it can be invoked. 
        /// Note version allows a different method to be implemented for each version. Provide a method here the is attached to MethodIDVariable::methodID.
        /// For a method that is invoked upon structural model evaluation. The method operates on all items in queue for evaluation.
        /// </summary>
        public delegate bool CallbackMulti(MultiCalculationContext theRoutine);
        ///<summary>
        /// External methods attached to structural modeling methods must be registered with this service. 
        /// Provide a valid Author::MethodIDVariable::methodId here. In the library, specify that this method is to retrieved by this library. 
        /// Constrain the method to be invoked in the calculation process, defining the module version under which it can be invoked. 
        /// Note version allows a different method to be implemented for each version. Provide a method here the is attached to MethodIDVariable::methodID.
        /// For a method that is invoked upon structural model evaluation to performm post processing.
        /// </summary>
        public delegate bool CallbackPost(MarginCalculation theRoutine);
        /// <summary>
        /// Signature that native code calls for evaluate and validate routines. It passes a Tag and
        /// reads back a byte: 1 for true, and 0 for false or when an exception was caught.
        /// </summary>
        internal delegate byte _Callback(Tag theRoutine);
        /// <summary>
        /// Binds one user Callback so that its Execute method can act as the _Callback given to
        /// native code. Each Register call builds a new adapter, so two registrations never share
        /// one.
        /// </summary>
        internal class _MethodLibraryCallbackAdapter
        {
            private Callback m_cb;
            internal _MethodLibraryCallbackAdapter(Callback cb)
            {
                m_cb = cb;
            }
            internal byte Execute(Tag theRoutine)
            {
                // Clears any exception left over from an earlier callback, so an exception
                // recorded below belongs to this call only.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // Starts at 0, so native code receives 0 when the delegate throws before ret is
                // assigned.
                byte ret = 0;
                try
                {
                    // The Tag is resolved to its managed object and cast to CalculationContext. A
                    // Tag that names another type fails the cast and ends up in the catch below.
                    // Convert.ToByte maps true to 1 and false to 0.
                    ret = Convert.ToByte(m_cb(((CalculationContext)NXOpen.Utilities.NXObjectManager.Get(theRoutine))));
                }
                catch(System.Exception e)
                {
                    // Stores the exception instead of rethrowing it, so nothing unwinds through
                    // the native caller and the byte returned stays 0.
                    NXOpen.Utilities.JAM.SetCallbackException(e);
                }
                return ret;
            }
        }
        /// <summary>
        /// Has the same byte-returning shape as _Callback but is a separate delegate type, so the
        /// multi-evaluate import accepts only a multi adapter.
        /// </summary>
        internal delegate byte _CallbackMulti(Tag theRoutine);
        /// <summary>
        /// Works like the single adapter, except that the Tag is cast to MultiCalculationContext
        /// before the user delegate runs.
        /// </summary>
        internal class _MethodLibraryCallbackMultiAdapter
        {
            private CallbackMulti m_cb;
            internal _MethodLibraryCallbackMultiAdapter(CallbackMulti cb)
            {
                m_cb = cb;
            }
            internal byte Execute(Tag theRoutine)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                byte ret = 0;
                try
                {
                    // A failed cast here is handled like an exception from the delegate:
                    // SetCallbackException records it and 0 is returned.
                    ret = Convert.ToByte(m_cb(((MultiCalculationContext)NXOpen.Utilities.NXObjectManager.Get(theRoutine))));
                }
                catch(System.Exception e)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(e);
                }
                return ret;
            }
        }
        internal delegate byte _CallbackPost(Tag theRoutine);
        /// <summary>
        /// Adapter for post-processing routines. It treats the incoming Tag as a MarginCalculation
        /// and otherwise follows the same clear, run and record steps as the other adapters.
        /// </summary>
        internal class _MethodLibraryCallbackPostAdapter
        {
            private CallbackPost m_cb;
            internal _MethodLibraryCallbackPostAdapter(CallbackPost cb)
            {
                m_cb = cb;
            }
            internal byte Execute(Tag theRoutine)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                byte ret = 0;
                try
                {
                    // A true result from the post-processing delegate reaches native code as 1,
                    // and a false result as 0.
                    ret = Convert.ToByte(m_cb(((MarginCalculation)NXOpen.Utilities.NXObjectManager.Get(theRoutine))));
                }
                catch(System.Exception e)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(e);
                }
                return ret;
            }
        }
        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. 
        /// This method is to be invoked when the structural model is evaluated.
        /// </summary>
        public void RegisterEvaluate(string methodID, int version, Callback cb)
        {
            // StartCall and SetLicenseContext open every native call in these wrappers and run
            // before any argument is converted.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            // Converts methodID to a locale-encoded native string, which must be released with
            // FreeLocaleString once the native call has returned.
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // Execute on a new adapter becomes the delegate that native code will invoke. Through
            // it the adapter keeps the user Callback reachable.
            _Callback callback1 = new _Callback(new _MethodLibraryCallbackAdapter(cb).Execute);
            // A normal GCHandle keeps the delegate from being collected after this method returns,
            // because native code keeps only a function pointer to it. The handle is not released
            // anywhere in this class.
            GCHandle ch1 = GCHandle.Alloc(callback1);
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate(nativeStr0, version, callback1);
            // Freed before the status check, so the native string is released on the failure path
            // as well.
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                // Turns a nonzero status from the native registration into an NXException for the
                // caller.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. The method operates on all items in the queue.
        /// This method is to be invoked when the structural model is evaluated.
        /// </summary>
        public void RegisterMultiEvaluate(string methodID, int version, CallbackMulti cb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // Follows the same steps as RegisterEvaluate but uses the multi adapter, so native
            // code gets a callback that supplies a MultiCalculationContext.
            _CallbackMulti callback1 = new _CallbackMulti(new _MethodLibraryCallbackMultiAdapter(cb).Execute);
            // Pins the multi-evaluate delegate the same way, so it stays alive while native code
            // may still call it.
            GCHandle ch1 = GCHandle.Alloc(callback1);
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate(nativeStr0, version, callback1);
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. 
        /// This method is to be invoked when the structural model is evaluated then evaluated for validity.
        /// </summary>
        public void RegisterValidate(string methodID, int version, Callback cb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // Reuses the single-context adapter; the only difference from RegisterEvaluate is the
            // native entry point called below.
            _Callback callback1 = new _Callback(new _MethodLibraryCallbackAdapter(cb).Execute);
            GCHandle ch1 = GCHandle.Alloc(callback1);
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate(nativeStr0, version, callback1);
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. 
        /// This method is to be invoked after the structural model is evaluated.
        /// </summary>
        public void RegisterPostProcessing(string methodID, int version, CallbackPost cb)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // The post adapter is built the same way, and its delegate is kept alive by the
            // GCHandle on the next line.
            _CallbackPost callback1 = new _CallbackPost(new _MethodLibraryCallbackPostAdapter(cb).Execute);
            GCHandle ch1 = GCHandle.Alloc(callback1);
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing(nativeStr0, version, callback1);
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. This method is to be invoked when the structural model is evaluated. After the corresponding method has been loaded to the NX Journal system.
        /// </summary>
        public void RegisterEvaluateScript(string methodID, int version)
        {
            // Same opening calls as the delegate-based registrations, although nothing managed is
            // handed over here for native code to call back.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // No delegate or GCHandle is created for the script form; the converted ID and the
            // version are all that is passed.
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate_script(nativeStr0, version);
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. The method operates on all items in the queue. This method is to be invoked when the structural model is evaluated. After the corresponding method has been loaded to the NX Journal system.
        /// </summary>
        public void RegisterMultiEvaluateScript(string methodID, int version)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // Script form of the multi-evaluate registration: the string conversion, free and
            // status check are the same as in RegisterEvaluateScript.
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate_script(nativeStr0, version);
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. This method is to be invoked when the structural model is evaluated then evaluated for validity. After the corresponding method has been loaded to the NX Journal system.
        /// </summary>
        public void RegisterValidateScript(string methodID, int version)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // Script form of the validate registration; nonzero results are turned into
            // NXException below, just like in the other methods.
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate_script(nativeStr0, version);
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Makes an External method known to the structural modeler. By doing so, it is attached to a structural modeling method. This method is to be invoked after the structural model is evaluated. After the corresponding method  has been loaded to the NX Journal system.
        /// </summary>
        public void RegisterPostProcessingScript(string methodID, int version)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToLocaleString(methodID);
            // Script form of the post-processing registration; the native string is freed right
            // after this call returns.
            int result = JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing_script(nativeStr0, version);
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
