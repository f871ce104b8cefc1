/*
 * Registers managed pre-copy and post-copy callbacks for save-as and revise operations with native
 * code, and enumerates SaveAsReviseCallbackData objects. Each Add method wraps the user delegate
 * in an adapter, builds a tag-taking delegate from the adapter's Execute, keeps that delegate
 * alive with a GCHandle, passes it to native code, and returns the native id. The matching Remove
 * method takes that id. When native code fires a callback, Execute resolves the tag to a
 * SaveAsReviseCallbackData and calls the user delegate, storing any exception instead of letting
 * it escape. Enumeration runs through the base collection, with EnumerateMoveNext calling native
 * code using the owner's tag as context.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Serializable]
    public class SaveAsReviseObserver : TaggedObjectCollection
    {
        /// <summary>
        /// Public callback shapes that user code supplies. They receive the resolved
        /// SaveAsReviseCallbackData rather than a raw tag.
        /// </summary>
        public delegate void PostcopyoperationCb(SaveAsReviseCallbackData callbackData);

        public delegate void PrecopyoperationCb(SaveAsReviseCallbackData callbackData);

        /// <summary>
        /// The delegate type actually marshalled to native code. It takes a raw Tag, which the
        /// adapter turns into the managed callback data.
        /// </summary>
        internal delegate void _PostcopyoperationCb(Tag callback_data);

        /// <summary>
        /// Holds the user delegate so that a Tag-based Execute method can be handed to native code
        /// in its place.
        /// </summary>
        internal class _SaveAsReviseObserverPostcopyoperationCbAdapter
        {
            private NXOpen.PDM.SaveAsReviseObserver.PostcopyoperationCb m_cb;

            internal _SaveAsReviseObserverPostcopyoperationCbAdapter(NXOpen.PDM.SaveAsReviseObserver.PostcopyoperationCb cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Runs when native code fires the post-copy callback. The tag is resolved through
            /// NXObjectManager and cast to SaveAsReviseCallbackData, and a failed cast is caught
            /// like any other exception.
            /// </summary>
            internal void Execute(Tag callback_data)
            {
                // Clears any earlier stored exception, so that after this call the stored
                // exception can only come from this run.
                Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((SaveAsReviseCallbackData) Utilities.NXObjectManager.Get(callback_data));
                }
                catch (Exception exception)
                {
                    // The exception is stored through SetCallbackException instead of being
                    // rethrown, so it never propagates out of a method that native code called.
                    Utilities.JAM.SetCallbackException(exception);
                }
            }
        }

        internal delegate void _PrecopyoperationCb(Tag callback_data);

        /// <summary>
        /// Same as the post-copy adapter, but wraps a PrecopyoperationCb.
        /// </summary>
        internal class _SaveAsReviseObserverPrecopyoperationCbAdapter
        {
            private NXOpen.PDM.SaveAsReviseObserver.PrecopyoperationCb m_cb;

            internal _SaveAsReviseObserverPrecopyoperationCbAdapter(NXOpen.PDM.SaveAsReviseObserver.PrecopyoperationCb cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(Tag callback_data)
            {
                Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((SaveAsReviseCallbackData) Utilities.NXObjectManager.Get(callback_data));
                }
                catch (Exception exception)
                {
                    Utilities.JAM.SetCallbackException(exception);
                }
            }
        }
        /// <summary>
        /// Not serialized. Tag, and so enumeration, read through this field; only the PdmSession
        /// constructor sets it.
        /// </summary>
        [NonSerialized]
        private PdmSession m_owner;

        [DllImport("libugmr", EntryPoint="XJA_PDM_SAVEAS_REVISE_OBSERVER_add_postcopyoperation_callback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVEAS_REVISE_OBSERVER_add_postcopyoperation_callback(_PostcopyoperationCb postcopyoperationCb, out int id);
        /// <summary>
        /// Registers the post-copy callback and returns the native id. Keep the id, because
        /// RemovePostcopyoperationCallback needs it to unregister the callback.
        /// </summary>
        public int AddPostcopyoperationCallback(PostcopyoperationCb postcopyoperationCb)
        {
            Utilities.JAM.StartCall();
            _PostcopyoperationCb cb = new _PostcopyoperationCb((new _SaveAsReviseObserverPostcopyoperationCbAdapter(postcopyoperationCb)).Execute);
            // The GCHandle keeps the marshalled delegate reachable, so the garbage collector
            // cannot reclaim it while native code still holds its function pointer. Without it, a
            // later callback could call into a collected delegate.
            GCHandle.Alloc(cb);
            int num2;
            int num = JA_PDM_SAVEAS_REVISE_OBSERVER_add_postcopyoperation_callback(cb, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The delegate and its GCHandle are created before the status check, so they already
            // exist when registration fails and throws.
            return num2;
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_SAVEAS_REVISE_OBSERVER_add_precopyoperation_callback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVEAS_REVISE_OBSERVER_add_precopyoperation_callback(_PrecopyoperationCb precopyoperationCb, out int id);
        /// <summary>
        /// Registers the pre-copy callback the same way, and the id it returns goes to
        /// RemovePrecopyoperationCallback.
        /// </summary>
        public int AddPrecopyoperationCallback(PrecopyoperationCb precopyoperationCb)
        {
            Utilities.JAM.StartCall();
            _PrecopyoperationCb cb = new _PrecopyoperationCb((new _SaveAsReviseObserverPrecopyoperationCbAdapter(precopyoperationCb)).Execute);
            GCHandle.Alloc(cb);
            int num2;
            int num = JA_PDM_SAVEAS_REVISE_OBSERVER_add_precopyoperation_callback(cb, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_SAVEAS_REVISE_OBSERVER_remove_postcopyoperation_callback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVEAS_REVISE_OBSERVER_remove_postcopyoperation_callback(int id);
        /// <summary>
        /// Unregisters by the id returned from AddPostcopyoperationCallback. A nonzero native
        /// status throws NXException.
        /// </summary>
        public void RemovePostcopyoperationCallback(int id)
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_SAVEAS_REVISE_OBSERVER_remove_postcopyoperation_callback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_SAVEAS_REVISE_OBSERVER_remove_precopyoperation_callback", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVEAS_REVISE_OBSERVER_remove_precopyoperation_callback(int id);
        /// <summary>
        /// Unregisters by the id returned from AddPrecopyoperationCallback.
        /// </summary>
        public void RemovePrecopyoperationCallback(int id)
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_SAVEAS_REVISE_OBSERVER_remove_precopyoperation_callback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_SaveAsReviseObserver_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SaveAsReviseObserverEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base collection's enumerator. The owner's tag is the context, currentTag
        /// is updated in place by native code, and state is the enumerator's opaque buffer; the
        /// native int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SaveAsReviseObserverEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator and casts each element to SaveAsReviseCallbackData. An element
        /// of another type would throw InvalidCastException.
        /// </summary>
        public NXOpen.PDM.SaveAsReviseCallbackData[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.PDM.SaveAsReviseCallbackData data = (NXOpen.PDM.SaveAsReviseCallbackData) enumerator.Current;
                    list.Add(data);
                }
            }
            finally
            {
                // Disposes the enumerator in the finally block when it implements IDisposable, so
                // it is released even if a cast throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.PDM.SaveAsReviseCallbackData[]) list.ToArray(typeof(NXOpen.PDM.SaveAsReviseCallbackData));
        }

        /// <summary>
        /// The only constructor that sets m_owner, which Tag and EnumerateMoveNext depend on.
        /// </summary>
        protected internal SaveAsReviseObserver(PdmSession owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null.
        /// </summary>
        protected internal SaveAsReviseObserver()
        {
        }

        /// <summary>
        /// Returns the owning PdmSession's tag, which EnumerateMoveNext passes to native code as
        /// the enumeration context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
