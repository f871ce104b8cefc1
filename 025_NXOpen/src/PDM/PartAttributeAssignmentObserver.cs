/*
 * Lets add-in code register a managed handler that libugmr calls with a tag whenever attributes
 * are assigned to parts. Registering wraps the handler in an adapter and wraps the adapter's
 * Execute in a native-compatible delegate. A GC handle keeps that delegate alive, and libugmr
 * receives it and returns an id. On each callback the adapter turns the tag into a
 * PartAttributeAssignmentObserverCallbackData and runs the handler, storing any exception in JAM
 * instead of letting it cross into native code. UnRegisterUserDefinedFunction takes that id to
 * remove the registration.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents a PDM Part Attribute Assignment Observer
    /// This is obtained through the PDM session.
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// </summary>
    public class PartAttributeAssignmentObserver : NXRemotableObject
    {
        /// <summary>
        /// The session that created this observer; its tag stands in for the observer's identity.
        /// </summary>
        private PdmSession m_owner;

        /// <summary>
        /// Returns the tag of this object
        /// </summary>
        public new Tag Tag
        {
            get
            {
                // The observer has no tag of its own, so this hides the base Tag and returns the
                // owning session's tag instead.
                return m_owner.Tag;
            }
        }

        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the user function that will be executed by the observer
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public delegate void UserFunctionHandler(PartAttributeAssignmentObserverCallbackData callbackData);

        
        /// <summary>
        /// The native-facing signature: libugmr calls back with only a tag, and the adapter
        /// converts it into the managed callback data object.
        /// </summary>
        unsafe internal delegate void _UserFunctionHandler(Tag callback_data);

        /// <summary>
        /// Bridges one user handler to the native callback signature; each registration creates its
        /// own adapter.
        /// </summary>
        internal class _PartAttributeAssignmentObserverUserFunctionHandlerAdapter
        {
            private PartAttributeAssignmentObserver.UserFunctionHandler m_cb;
            internal _PartAttributeAssignmentObserverUserFunctionHandlerAdapter(PartAttributeAssignmentObserver.UserFunctionHandler cb)
            {
                this.m_cb = cb;
            }
            internal void Execute(Tag callback_data)
            {
                // Clears any exception left from an earlier callback, so a stale one is not
                // reported for this call.
                JAM.ClearCallbackException();
                try
                {
                    // The cast expects a callback data tag; if it resolves to another type, the
                    // InvalidCastException is caught below like any handler exception.
                    m_cb((NXOpen.PDM.PartAttributeAssignmentObserverCallbackData)NXObjectManager.Get(callback_data));
                }
                catch (System.Exception  ex)
                {
                    // Exceptions must not unwind through native frames, so they are stored for JAM
                    // to pick up after native code returns.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }

        /// <summary>
        /// Registers 'handler' to the observer and return an identification number
        /// <para>
        /// You can unregister the function using the return identification number and calling
        /// UnRegisterUserDefinedFunction()
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public int RegisterUserDefinedFunction(PartAttributeAssignmentObserver.UserFunctionHandler handler)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The chain is handler to adapter to delegate; native code only ever sees the
            // delegate's function pointer.
            _UserFunctionHandler handler_wrapper = new _UserFunctionHandler(new _PartAttributeAssignmentObserverUserFunctionHandlerAdapter(handler).Execute);
            // After this call the delegate may be reachable only from native code, so the GC
            // handle keeps it from being collected while libugmr can still call through its
            // pointer.
            GCHandle.Alloc(handler_wrapper);
            int id;
            // The id is read only when the status is zero; a nonzero status becomes an NXException
            // and no id is returned.
            int __result =  JA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_RegisterUserDefinedFunction(handler_wrapper, out id);
            if (__result != 0)
                throw NXException.Create(__result);
            return id;

        }

        /// <summary>
        /// unregister a previously registered handler
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public void UnRegisterUserDefinedFunction(int id)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The id must be one returned by RegisterUserDefinedFunction; any nonzero status from
            // libugmr is rethrown as an NXException.
            int __result =  JA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_UnRegisterUserDefinedFunction(id);
            if (__result != 0)
                throw NXException.Create(__result);

        }

        /// <summary>
        /// Constructor for PartAttributeAssignmentObserver
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        protected internal PartAttributeAssignmentObserver(PdmSession owner)
        {
            m_owner = owner;
        }


        /// <summary>
        /// The delegate parameter is marshalled as a function pointer to handler_wrapper, called
        /// with the Cdecl convention.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_RegisterUserDefinedFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_RegisterUserDefinedFunction(PartAttributeAssignmentObserver._UserFunctionHandler handler, out int id);


        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_UnRegisterUserDefinedFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_ATTRIBUTE_ASSIGNMENT_OBSERVER_UnRegisterUserDefinedFunction(int id);

    }
}
