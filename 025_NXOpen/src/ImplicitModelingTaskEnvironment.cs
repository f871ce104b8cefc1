/*
 * Wraps the native implicit modeling task environment calls so managed code can enter it, choose
 * or read the implicit model feature being edited, record a cancel, and leave it. Every public
 * method follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then the native call,
 * then an NXException built from any non-zero return code. The wrapper holds only the owning
 * Session and keeps no record of whether the environment is active. The managed code therefore
 * enforces no order among Enter, SetImplicitModelToEdit, GetActiveImplicitModel, SetCancelled and
 * Exit.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

#endregion


namespace NXOpen
{
    /// <summary>
    /// Represents <see cref="Session.ImplicitModelingTaskEnvironment">session implicit modeling task environment</see>.
    /// </summary>
    /// <remarks>
    /// This class contains functions to enter, edit in and exit the implicit modeling task environment.
    /// </remarks>
    /// <seeAlso cref="Session.ImplicitModelingTaskEnvironment" />
    public class ImplicitModelingTaskEnvironment : NXRemotableObject
    {
        #region Members
        /// <summary>
        /// The owning session. The wrapper has no tag of its own and reports this session's tag
        /// instead.
        /// </summary>
        Session m_owner;
        #endregion

        #region Native Declares
        /// <summary>
        /// Each native entry point returns an int status where zero means success. The wrappers
        /// below turn any other value into an exception.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_TASK_ENVIRONMENT_enter",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_enter();

        /// <summary>
        /// Takes the feature as a native pointer rather than a Tag, so the caller must look the
        /// feature's tag up first.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_TASK_ENVIRONMENT_set_implicit_model_to_edit",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_set_implicit_model_to_edit(IntPtr implicitModel);

        /// <summary>
        /// Writes the active model as a raw pointer, which the wrapper must map back to a managed
        /// object.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_TASK_ENVIRONMENT_get_active_implicit_model",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_get_active_implicit_model(out IntPtr implicitModel);

        [DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_TASK_ENVIRONMENT_exit",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_exit();

        [DllImport("libjaimplicit", EntryPoint = "XJA_IMPLICIT_MODELING_TASK_ENVIRONMENT_SetCancelled",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_SetCancelled();

        #endregion


        #region Constructor
        /// <summary>
        /// Constructor.
        /// Do not create directly. Create via <see cref="Session.ImplicitModelingTaskEnvironment">session implicit modeling task environment</see> instead.
        /// </summary>
        ///
        /// <param name="owner">Owner of this NXObject</param>
        protected internal ImplicitModelingTaskEnvironment (Session owner)
        {
            // The owner is not checked for null here. A null owner only fails later, when Tag is
            // read.
            m_owner = owner;
        }
        #endregion
        /// <summary>
        /// This is the tag of this NXObject. If you are writing NX/Open .NET applications, ignore this property.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Delegates to the session, so every wrapper built on the same session reports the
                // same tag.
                return m_owner.Tag;

            }
        }

        internal void initialize ()
        {
            // Only forwards to the base class and adds no setup of its own.
            base.initialize ();
        }


        /// <summary>
        /// Enters the implicit modeling task environment.
        /// </summary>
        public void Enter()
        {
            // Only Enter and SetImplicitModelToEdit pass "nx_implicit" to StartCall. The read,
            // cancel and exit methods call it with no argument.
            JAM.StartCall("nx_implicit");
            JAM.SetLicenseContext();
            int errorCode = JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_enter();
            if (errorCode != 0)
            {
                // A non-zero status becomes an NXException built from that code, so callers never
                // see the raw integer.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the implicit model feature to edit.
        /// </summary>
        ///
        /// <param name="implicitModel">the object we want to edit</param>
        public void SetImplicitModelToEdit(NXOpen.Features.Feature implicitModel)
        {
            JAM.StartCall("nx_implicit");
            JAM.SetLicenseContext();
            // A null feature is sent as IntPtr.Zero instead of raising an exception here.
            // Otherwise the feature's tag is looked up to get the pointer the native call needs.
            int errorCode = JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_set_implicit_model_to_edit(implicitModel == null ? IntPtr.Zero : JAM.Lookup(implicitModel.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Retrieves the active implicit model.
        /// </summary>
        ///
        /// <returns>implicitModel implicit model</returns>
        public NXOpen.Features.Feature GetActiveImplicitModel()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr raw_implicitModel;
            // raw_implicitModel holds a usable value only when the status is zero, which is why
            // the check comes before it is used.
            int errorCode = JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_get_active_implicit_model(out raw_implicitModel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup turns the returned pointer back into the handle that NXObjectManager.Get
            // resolves. The explicit cast throws InvalidCastException if the resolved object is
            // not a Feature.
            return (NXOpen.Features.Feature)NXObjectManager.Get(JAM.Lookup(raw_implicitModel));
        }

        /// <summary>
        /// Exits the implicit modeling task environment.
        /// </summary>
        public void Exit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Leaving the environment is a plain native call. No managed state is cleared, because
            // none is kept.
            int errorCode = JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_exit();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets that the last command given by the user was a cancel.
        /// </summary>
        public void SetCancelled()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Records the last user command as a cancel. Like the other calls, it throws only when
            // the native status is non-zero.
            int errorCode = JA_IMPLICIT_MODELING_TASK_ENVIRONMENT_SetCancelled();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

    }
}
