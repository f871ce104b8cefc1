/*
 * Controls the freeform draw-shape task environment: entering and exiting it, marking it
 * cancelled, choosing a DrawShape feature to edit and reading the active feature. The native calls
 * take no part or session tag, so the environment state they change lives on the native side, not
 * in this object. Every method runs JAM.StartCall and JAM.SetLicenseContext before its native call
 * and turns a nonzero return code into an NXException.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using System.ComponentModel;namespace NXOpen
{
    /// <summary>
    /// Represents <see cref="DrawShapeTaskEnvironment">DrawShapeTaskEnvironment</see> class 
    /// </summary>
    public  class DrawShapeTaskEnvironment : NXRemotableObject
    {
        /// <summary>
        /// The session this wrapper belongs to. It is used only by the Tag property and is never
        /// passed to native code.
        /// </summary>
        private  Session m_owner;
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_TASK_ENVIRONMENT_enter", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_TASK_ENVIRONMENT_enter();

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_TASK_ENVIRONMENT_exit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_TASK_ENVIRONMENT_exit();

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_TASK_ENVIRONMENT_SetFeatureToEdit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_TASK_ENVIRONMENT_SetFeatureToEdit(Tag feature);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_TASK_ENVIRONMENT_SetCancelled", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_TASK_ENVIRONMENT_SetCancelled();

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_TASK_ENVIRONMENT_get_active_feature", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_TASK_ENVIRONMENT_get_active_feature(out Tag feature);

        protected internal DrawShapeTaskEnvironment(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Gets tag of the owner
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Enters draw shape task environment.
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  void Enter()
        {
            // Enter, Exit, SetFeatureToEdit and SetCancelled pass "nx_draw_shape" to StartCall,
            // while the ActiveFeature getter uses the parameterless form.
            JAM.StartCall("nx_draw_shape");
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAW_SHAPE_TASK_ENVIRONMENT_enter();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exits draw shape task environment.
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  void Exit()
        {
            JAM.StartCall("nx_draw_shape");
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAW_SHAPE_TASK_ENVIRONMENT_exit();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets DrawShape feature to edit
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  void SetFeatureToEdit(NXOpen.Features.DrawShape feature)
        {
            JAM.StartCall("nx_draw_shape");
            
            JAM.SetLicenseContext();

            // A null feature is sent as Tag.Null instead of raising NullReferenceException, so
            // null is forwarded to native code as a feature argument.
            int errorCode = JA_DRAW_SHAPE_TASK_ENVIRONMENT_SetFeatureToEdit(feature == null? NXOpen.Tag.Null : feature.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the exit code state of the environment to be CANCELLED.
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  void SetCancelled()
        {
            JAM.StartCall("nx_draw_shape");
            
            JAM.SetLicenseContext();

            // The call takes no arguments; the cancelled state is recorded on the native side, and
            // this wrapper keeps none of it.
            int errorCode = JA_DRAW_SHAPE_TASK_ENVIRONMENT_SetCancelled();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        ///<remarks> License requirements : None</remarks>
        public  NXOpen.Features.DrawShape ActiveFeature
        {
            // The getter queries native code on every read and caches nothing, so each read
            // reflects the current native state.
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();

                Tag feature;
                int errorCode = JA_DRAW_SHAPE_TASK_ENVIRONMENT_get_active_feature(out feature);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This is a direct cast to DrawShape, so an object of any other type raises
                // InvalidCastException.
                return (NXOpen.Features.DrawShape)NXObjectManager.Get(feature);
            }
        }
    }
}
