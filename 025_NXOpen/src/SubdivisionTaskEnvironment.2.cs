/*
 * Gives a session-level handle to the subdivision task environment. Through it, callers can enter
 * and exit that environment, choose the subdivision body feature to edit, report a cancel, and
 * read which feature is active. The object holds only the Session it was made for and borrows that
 * session's Tag. None of its native calls takes a tag, so they are not tied to this instance by
 * any argument. The wrapper tracks no entered or exited state and enforces no order between Enter,
 * SetFeatureToEdit, SetCancelled and Exit; each call stands on its own.
 */
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    ///  Represents the NX SUBDIVISION_TASK_ENVIRONMENT   
    /// </summary>
    public class SubdivisionTaskEnvironment : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// This is the owning session. It is set once in the constructor and is the only state the
        /// object keeps.
        /// </summary>
        NXOpen.Session m_owner;

        #region Used internally by the NX API wrapper infrastructure
        /// <summary>
        /// These entry points live in libjafreeformsurfaces, not in the geometry library used by
        /// the mesh classes, and none of them receives this object's Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_TASK_ENVIRONMENT_enter", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_enter();
        [global::System.Runtime.InteropServices.DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_TASK_ENVIRONMENT_exit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_exit();
        /// <summary>
        /// The feature is passed across only as its Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_TASK_ENVIRONMENT_SetFeatureToEdit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_SetFeatureToEdit(Tag subdivisionBodyFeature);
        [global::System.Runtime.InteropServices.DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_TASK_ENVIRONMENT_SetCancelled", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_SetCancelled();
        [global::System.Runtime.InteropServices.DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_TASK_ENVIRONMENT_get_active_subdivision_body_feature", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_get_active_subdivision_body_feature(out Tag subdivisionBodyFeature);

        /// <summary>
        /// This constructor is not public. The session passed in becomes the source of Tag.
        /// </summary>
        protected internal SubdivisionTaskEnvironment(NXOpen.Session owner)
        {
         this.m_owner = owner;
        }
        /// <summary>
        /// Tag returns the owning session's Tag, so two environments made for the same session
        /// report the same Tag.
        /// </summary>
        public Tag Tag
        { get { return this.m_owner.Tag; } }
        internal void initialize()
        {
         base.initialize();
        }
        #endregion



        /// <summary>
        ///  Enter the SubdivisionTaskEnvironment  
        /// </summary>
        public void Enter()
        {
            // The four action members call StartCall with "nx_subdivision", whereas the
            // ActiveSubdivisionBodyFeature getter calls it with no argument.
            JAM.StartCall("nx_subdivision");
            int __result = JA_SUBDIVISION_TASK_ENVIRONMENT_enter();
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///  Exit the SubdivisionTaskEnvironment  
        /// </summary>
        public void Exit()
        {
            JAM.StartCall("nx_subdivision");
            int __result = JA_SUBDIVISION_TASK_ENVIRONMENT_exit();
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///   Set the active subdivision feature to be edited   
        /// </summary>
        public void SetFeatureToEdit(NXOpen.Features.Subdivision.SubdivisionBody subdivisionBodyFeature)
        {
            JAM.StartCall("nx_subdivision");
            // A null feature is sent as Tag.Null rather than dereferenced, which would throw
            // NullReferenceException. Whether a null feature is accepted is then decided by the
            // native call's status.
            int __result = JA_SUBDIVISION_TASK_ENVIRONMENT_SetFeatureToEdit(subdivisionBodyFeature == null ? NXOpen.Tag.Null : subdivisionBodyFeature.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///  Tells the subdivision engine that the user has cancelled the current subdivision 
        ///             session
        /// </summary>
        public void SetCancelled()
        {
            JAM.StartCall("nx_subdivision");
            // No arguments are sent, and the wrapper does not call Exit itself after reporting the
            // cancel.
            int __result = JA_SUBDIVISION_TASK_ENVIRONMENT_SetCancelled();
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///  Get the active subdivision body feature  
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionBody ActiveSubdivisionBodyFeature
        {
            get
            {
                JAM.StartCall();
                Tag subdivisionBodyFeature;
                int __result = JA_SUBDIVISION_TASK_ENVIRONMENT_get_active_subdivision_body_feature(out subdivisionBodyFeature);
                if (__result != 0) throw NXException.Create(__result);
                // The returned tag is mapped through NXObjectManager and cast, so the cast throws
                // InvalidCastException if the object found is not a Subdivision.SubdivisionBody.
                return (NXOpen.Features.Subdivision.SubdivisionBody)NXOpen.Utilities.NXObjectManager.Get(subdivisionBodyFeature);
            }
        }
    }
}
