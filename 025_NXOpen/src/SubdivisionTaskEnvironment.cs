/*
 * Drives the subdivision-modelling edit mode of the owning Session through native functions in
 * libjafreeformsurfaces. A caller enters the mode with Enter and picks the body with
 * SetFeatureToEdit. It then leaves either through Exit or through SetCancelled, and
 * ActiveSubdivisionBodyFeature reads back which body the native side holds. No edit state is kept
 * in managed code: the only field is the owning Session, and every member hands straight off to
 * one native function. Every call runs in the same order, JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function, and any nonzero return code is thrown as an
 * NXException.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///Starts/ends subdivision edit environment.
    ///   SetFeatureToEdit and SetCancelled may only be used while within the subdivision edit environment.  
    ///</summary>
    // NOTE: This type is an adapter
    public class SubdivisionTaskEnvironment : NXRemotableObject
    {

        /// <summary>
        /// The Session given to the constructor; its only shown use is to supply Tag.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Protected internal, so instances are made inside the library or by subclasses; the owner
        /// is stored without a null check.
        /// </summary>
        protected internal SubdivisionTaskEnvironment(Session owner) 
        {
            m_owner = owner;
        }
        /*Return the tag of this object*/ 
        public Tag Tag 
        {
            get
            {
                // Reports the owning Session's tag; this object keeps no separate tag of its own.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            // Only forwards to the base; because it is declared new, a call through a base-typed
            // reference runs the base method, not this one.
            base.initialize();
        }
        ///<summary>
        ///Enters the subdivision edit environment.
        ///</summary>

        public void Enter()
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            // Zero means success; any other value is a native error code, which the next line
            // raises as an NXException.
            int error_code = JA_SUBDIVISION_TASK_ENVIRONMENT_enter();

            if (error_code != 0)
                throw NXException.Create(error_code);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TASK_ENVIRONMENT_enter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_enter();

        ///<summary>
        ///Exits the subdivision edit environment.
        ///</summary>

        public void Exit()
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            int error_code = JA_SUBDIVISION_TASK_ENVIRONMENT_exit();

            if (error_code != 0)
                throw NXException.Create(error_code);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TASK_ENVIRONMENT_exit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_exit();


    	/** directly set the active object **/
        ///<summary>
        ///Sets the active feature to a particular subdivision edit feature.  
        ///</summary>
        /// <param name="subdivisionBodyFeature">The subdivision edit feature being set as the active feature.</param>

        public void SetFeatureToEdit(NXOpen.Features.Subdivision.SubdivisionBody subdivisionBodyFeature)
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            // A null feature is sent as tag 0 instead of being dereferenced, so what an empty
            // selection means is left to the native side.
            int error_code = JA_SUBDIVISION_TASK_ENVIRONMENT_SetFeatureToEdit(subdivisionBodyFeature == null ? (Tag)0 : subdivisionBodyFeature.Tag);

            if (error_code != 0)
                throw NXException.Create(error_code);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TASK_ENVIRONMENT_SetFeatureToEdit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_SetFeatureToEdit(Tag subdivisionBodyFeature);


    	/** directly set the cancelled flag. (this will cause us to exit as well) **/
        ///<summary>
        ///Marks the edit as cancelled.
        ///</summary>

        public void SetCancelled()
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            int error_code = JA_SUBDIVISION_TASK_ENVIRONMENT_SetCancelled();

            if (error_code != 0)
                throw NXException.Create(error_code);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TASK_ENVIRONMENT_SetCancelled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_SetCancelled();



        ///<summary>
        ///Returns the subdivision edit feature that we're currently editing.
        ///</summary>
        public NXOpen.Features.Subdivision.SubdivisionBody ActiveSubdivisionBodyFeature
        {
            get
            {

                // Unlike the other members of this class, StartCall is given no name here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag subdivisionBodyFeature;
                int error_code = JA_SUBDIVISION_TASK_ENVIRONMENT_get_active_subdivision_body_feature(out subdivisionBodyFeature);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                // The returned tag is turned into a managed object by NXObjectManager.Get and then
                // cast. An object of another kind would make the cast throw InvalidCastException,
                // while a null result passes through as null.
                return (NXOpen.Features.Subdivision.SubdivisionBody) NXObjectManager.Get(subdivisionBodyFeature);

            }
        }
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TASK_ENVIRONMENT_get_active_subdivision_body_feature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUBDIVISION_TASK_ENVIRONMENT_get_active_subdivision_body_feature(out Tag subdivisionBodyFeature);
    }
}
