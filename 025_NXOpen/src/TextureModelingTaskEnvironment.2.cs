/*
 * Exposes a texture modeling task environment as a thin layer over native calls that take no
 * object argument, so none of them receives this wrapper or its session. The wrapper holds only
 * the owning Session, whose tag it reports as its own. Enter, Exit, SetFeatureToEdit and
 * SetCancelled each start a call labelled nx_polygon_modeling, while ActiveFeature starts an
 * unlabelled one. Every nonzero status becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Interface class reflecting an NX object of type TextureModelingTaskEnvironment.
    /// </summary>
    public class TextureModelingTaskEnvironment : NXOpen.Utilities.NXRemotableObject
    {
        #region Internals
        
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_enter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_enter();
        
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_exit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_exit();
        
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetFeatureToEdit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetFeatureToEdit(Tag feature);
        
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetCancelled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetCancelled();
        
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_get_active_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_get_active_feature(out Tag feature);
        
        /// <summary>
        /// This is the session passed at construction. It is read only by Tag and is never passed
        /// to the native calls.
        /// </summary>
        private Session m_owner;
        
        #pragma warning restore 1591, 1573
        
        protected internal TextureModelingTaskEnvironment(NXOpen.Session owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Returns the tag of root object of this interface.
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag, so two environments built on the same session report the
            // same Tag. A null owner would make this getter throw a NullReferenceException.
            get 
            {
                return m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Initiate the task environment.
        /// </summary>
        public void Enter()
        {
            // Every method in this class passes this same label to StartCall, while the
            // ActiveFeature getter passes none.
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int __result = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_enter();
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Closes the task environment and any feature sketch opened with it.
        /// </summary>
        public void Exit()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int __result = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_exit();
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Sets the feature to edit.
        /// </summary>
        /// <param name="feature">The feature to edit</param>
        public void SetFeatureToEdit(NXOpen.Features.Texture feature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            // A null feature is sent as Tag.Null, which leaves it to the native side to accept or
            // reject. A rejection returns a nonzero status and throws here.
            int __result = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetFeatureToEdit(((Tag)(feature == null ? NXOpen.Tag.Null : feature.Tag)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Set operation conducted in this session as canceled.
        /// </summary>
        public void SetCancelled()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            // This call takes no arguments, so the cancellation is not tied to any object passed
            // from this side.
            int __result = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetCancelled();
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// Returns the active feature object.
        /// </summary>
        public NXOpen.Features.Texture ActiveFeature
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag feature;
                // The native call fills only a tag. NXObjectManager.Get maps that tag to its
                // managed object, and the explicit cast requires the object to be a Texture.
                int __result = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_get_active_feature(out feature);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return ((NXOpen.Features.Texture)(NXOpen.Utilities.NXObjectManager.Get(feature)));
            }
        }
        #endregion
    }
}
