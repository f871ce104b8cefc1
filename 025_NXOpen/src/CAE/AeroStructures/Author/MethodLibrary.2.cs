/*
 * Registers calculation methods with the native aero-structures library by method ID and version,
 * either as .NET delegates or as script-backed entries that pass no delegate. One shared
 * MethodLibrary is held in a static field and created lazily by GetMethodLibrary. Creation either
 * builds and initializes a local instance or fetches a server object when the session runs
 * remotely. For the delegate variants, each Register method wraps the user delegate in an adapter.
 * The adapter's Execute turns the native tag into a typed context object, runs the delegate and
 * returns 1 or 0 as a byte. Exceptions are parked with JAM.SetCallbackException instead of leaving
 * the adapter, and every nonzero native status becomes an NXException.
 */
#region dependent assemblies
#pragma warning disable CS1591
#pragma warning restore CS1591
#endregion

using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// There are four callback kinds: evaluate and validate both use Callback over a
    /// CalculationContext, multi-evaluate uses CallbackMulti over a MultiCalculationContext, and
    /// post-processing uses CallbackPost over a MarginCalculation.
    /// </summary>
    public  class MethodLibrary : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session passed at construction; it is kept only so Tag can forward to it, and the
        /// library has no tag of its own.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Shared by all callers: once set, GetMethodLibrary returns it whatever session is passed
        /// later.
        /// </summary>
        private static MethodLibrary theMethodLibrary = null;

        /// <exclude/>
        public delegate bool Callback(CalculationContext theRoutine);
        /// <exclude/>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate Byte _Callback( Tag theRoutine);
        /// <exclude/>
        internal class _MethodLibraryCallbackAdapter
        {
            /// <summary>
            /// User delegate captured at registration; it stays reachable as long as the
            /// native-facing delegate that targets this adapter's Execute.
            /// </summary>
            MethodLibrary.Callback m_cb;
            internal _MethodLibraryCallbackAdapter( MethodLibrary.Callback cb)
            {
                this.m_cb = cb;
            }
            /// <summary>
            /// Called from native code with the context's tag; returns 1 when the user callback
            /// returns true, and 0 when it returns false or anything throws.
            /// </summary>
            internal Byte Execute( Tag theRoutine)
            {
                // Clears any stored exception first, so one left by an earlier callback is not
                // reported as coming from this call.
                Utilities.JAM.ClearCallbackException();
                // Starts at 0, so the catch path returns false to the native caller without
                // assigning again.
                Byte theResult = 0;
                try
                {
                    // Resolves the tag to its managed wrapper. If that object is not a
                    // CalculationContext, the cast throws InvalidCastException; so does a null
                    // delegate, by NullReferenceException at the next call. The catch below turns
                    // either into a 0 result.
                    CalculationContext typed_theRoutine =  (CalculationContext)NXObjectManager.Get(theRoutine);
                    bool result;
                    result = this.m_cb(typed_theRoutine);
                    // Convert.ToByte maps true to 1 and false to 0.
                    theResult = Convert.ToByte(result);
                }
                catch (Exception ex)
                {
                    // The exception is stored rather than rethrown because the caller is unmanaged
                    // code; that side only sees the 0 result.
                    Utilities.JAM.SetCallbackException(ex);
                }
                return theResult;
            }
        }

        /// <exclude/>
        public delegate bool CallbackMulti(MultiCalculationContext theRoutine);
        /// <exclude/>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate Byte _CallbackMulti( Tag theRoutine);
        /// <exclude/>
        internal class _MethodLibraryCallbackMultiAdapter
        {
            MethodLibrary.CallbackMulti m_cb;
            internal _MethodLibraryCallbackMultiAdapter( MethodLibrary.CallbackMulti cb)
            {
                this.m_cb = cb;
            }
            /// <summary>
            /// Same protocol as the single-context adapter: clear the stored exception, resolve the
            /// tag, call the delegate, return 1 or 0 and park any exception. Only the cast target
            /// differs, here MultiCalculationContext.
            /// </summary>
            internal Byte Execute( Tag theRoutine)
            {
                Utilities.JAM.ClearCallbackException();
                Byte theResult = 0;
                try
                {
                    MultiCalculationContext typed_theRoutine =  (MultiCalculationContext)NXObjectManager.Get(theRoutine);
                    bool result;
                    result = this.m_cb(typed_theRoutine);
                    theResult = Convert.ToByte(result);
                }
                catch (Exception ex)
                {
                    Utilities.JAM.SetCallbackException(ex);
                }
                return theResult;
            }
        }

        /// <exclude/>
        public delegate bool CallbackPost(MarginCalculation theRoutine);
        /// <exclude/>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate Byte _CallbackPost( Tag theRoutine);
        /// <exclude/>
        internal class _MethodLibraryCallbackPostAdapter
        {
            MethodLibrary.CallbackPost m_cb;
            internal _MethodLibraryCallbackPostAdapter( MethodLibrary.CallbackPost cb)
            {
                this.m_cb = cb;
            }
            /// <summary>
            /// Same steps again, with the tag resolved to a MarginCalculation for post-processing
            /// callbacks.
            /// </summary>
            internal Byte Execute( Tag theRoutine)
            {
                Utilities.JAM.ClearCallbackException();
                Byte theResult = 0;
                try
                {
                    MarginCalculation typed_theRoutine =  (MarginCalculation)NXObjectManager.Get(theRoutine);
                    bool result;
                    result = this.m_cb(typed_theRoutine);
                    theResult = Convert.ToByte(result);
                }
                catch (Exception ex)
                {
                    Utilities.JAM.SetCallbackException(ex);
                }
                return theResult;
            }
        }
        // class members
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate( IntPtr methodID, int version, [MarshalAs(UnmanagedType.FunctionPtr)] _Callback cb);
        /// <summary>
        /// Each delegate-taking import marshals the callback as a Cdecl function pointer, matching
        /// the UnmanagedFunctionPointer attribute on _Callback, _CallbackMulti and _CallbackPost;
        /// validate reuses _Callback.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate( IntPtr methodID, int version, [MarshalAs(UnmanagedType.FunctionPtr)] _CallbackMulti cb);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate( IntPtr methodID, int version, [MarshalAs(UnmanagedType.FunctionPtr)] _Callback cb);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing( IntPtr methodID, int version, [MarshalAs(UnmanagedType.FunctionPtr)] _CallbackPost cb);
        /// <summary>
        /// The script variants pass only the converted method ID and the version, so no function
        /// pointer crosses to native code.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate_script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate_script( IntPtr methodID, int version);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate_script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate_script( IntPtr methodID, int version);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate_script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate_script( IntPtr methodID, int version);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing_script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing_script( IntPtr methodID, int version);

        // construction
        internal protected MethodLibrary(NXOpen.Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the shared instance, creating it on first use; after that the owner argument has
        /// no effect.
        /// </summary>
        public static MethodLibrary GetMethodLibrary(Session owner)
        {
            if (MethodLibrary.theMethodLibrary == null )
            {
                try
                {
                    CreateMethodLibrary(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return MethodLibrary.theMethodLibrary;
        }

        private static void CreateMethodLibrary(Session owner)
        {
            // When the session is a remote proxy, the server's MethodLibrary object is used and
            // the local initialize step is not run.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theMethodLibrary = (MethodLibrary)NXRemotingHelper.GetServerObject(typeof(MethodLibrary), owner);
                return;
            }
            
            theMethodLibrary = new MethodLibrary(owner);
            // Runs the base NXRemotableObject initialization for the local instance only.
            theMethodLibrary.initialize();
        }

        /// <summary>
        /// Returns the owning session's tag, not a tag belonging to this object.
        /// </summary>
        public Tag Tag { get { return this.m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Registers cb as the evaluate routine for methodID and version. The ID is converted with
        /// ToLocaleString and freed right after the native call, before the status check, so both
        /// the success and error paths release it.
        /// </summary>
        public void RegisterEvaluate(string methodID, int version, MethodLibrary.Callback cb)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            // The adapter is the target of this delegate, so the user callback lives exactly as
            // long as the delegate does.
            _Callback pinnedCb = new _Callback(new _MethodLibraryCallbackAdapter(cb).Execute);
            // The returned GCHandle is not stored, so the delegate stays rooted and its function
            // pointer stays valid whenever native code calls it later. Without this, the collector
            // could reclaim the delegate once this method returns.
            System.Runtime.InteropServices.GCHandle.Alloc(pinnedCb);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate(intPtr1, version, pinnedCb);
            Utilities.JAM.FreeLocaleString(intPtr1);
            // A nonzero status from the native side is turned into an NXException built from that
            // code; 0 means the registration succeeded.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same sequence as RegisterEvaluate, but the adapter resolves the tag to a
        /// MultiCalculationContext. Its GetContextArray and SetSuccess let one callback handle
        /// several contexts and report success per index.
        /// </summary>
        public void RegisterMultiEvaluate(string methodID, int version, MethodLibrary.CallbackMulti cb)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            _CallbackMulti pinnedCb = new _CallbackMulti(new _MethodLibraryCallbackMultiAdapter(cb).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(pinnedCb);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate(intPtr1, version, pinnedCb);
            Utilities.JAM.FreeLocaleString(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Identical to RegisterEvaluate apart from the native entry point; validate callbacks also
        /// receive a CalculationContext and report through a true or false result.
        /// </summary>
        public void RegisterValidate(string methodID, int version, MethodLibrary.Callback cb)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            _Callback pinnedCb = new _Callback(new _MethodLibraryCallbackAdapter(cb).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(pinnedCb);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate(intPtr1, version, pinnedCb);
            Utilities.JAM.FreeLocaleString(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Post-processing callbacks receive a MarginCalculation; otherwise the steps match
        /// RegisterEvaluate.
        /// </summary>
        public void RegisterPostProcessing(string methodID, int version, MethodLibrary.CallbackPost cb)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            _CallbackPost pinnedCb = new _CallbackPost(new _MethodLibraryCallbackPostAdapter(cb).Execute);
            System.Runtime.InteropServices.GCHandle.Alloc(pinnedCb);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing(intPtr1, version, pinnedCb);
            Utilities.JAM.FreeLocaleString(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Registers a script-backed evaluate entry for methodID and version; no delegate is
        /// created or pinned.
        /// </summary>
        public void RegisterEvaluateScript(string methodID, int version)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_evaluate_script(intPtr1, version);
            Utilities.JAM.FreeLocaleString(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Script-backed counterpart of RegisterMultiEvaluate, using the same conversion, free and
        /// status-check order.
        /// </summary>
        public void RegisterMultiEvaluateScript(string methodID, int version)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_multi_evaluate_script(intPtr1, version);
            Utilities.JAM.FreeLocaleString(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Script-backed counterpart of RegisterValidate.
        /// </summary>
        public void RegisterValidateScript(string methodID, int version)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_validate_script(intPtr1, version);
            Utilities.JAM.FreeLocaleString(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Script-backed counterpart of RegisterPostProcessing.
        /// </summary>
        public void RegisterPostProcessingScript(string methodID, int version)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtr1 = Utilities.JAM.ToLocaleString(methodID);
            int result = NXOpen.CAE.AeroStructures.Author.MethodLibrary.JA_AEROSTRUCTURES_AUTHOR_MethodLibrary_register_post_processing_script(intPtr1, version);
            Utilities.JAM.FreeLocaleString(intPtr1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
