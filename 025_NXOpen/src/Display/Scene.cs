/*
 * Gives read-only access to the parts of a display scene held by the native liblwks library:
 * background, environment builder, image-based lighting, lighting, reflection and stage. Every
 * getter runs the same sequence. It calls JAM.StartCall and JAM.SetLicenseContext, then makes a
 * native call with this scene's looked-up Tag that writes a handle to an out parameter. A nonzero
 * return raises an NXException; otherwise the getter passes the looked-up handle to
 * NXObjectManager.Get and casts the result to the expected type. The scene has no fields and no
 * setters, so its parts are changed, if at all, through the returned objects, as Reflection does
 * with its own setters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    public class Scene : Builder
    {
        /// <summary>
        /// Only getters are imported. Each takes the scene handle and returns one part's handle
        /// through an out IntPtr.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_background", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_background(IntPtr builder, out IntPtr background);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_environment_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_environment_builder(IntPtr builder, out IntPtr environmentBuilder);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_image_based_lighting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_image_based_lighting(IntPtr builder, out IntPtr imageBasedLighting);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_lighting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_lighting(IntPtr builder, out IntPtr lights);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_reflection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_reflection(IntPtr builder, out IntPtr reflection);
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_stage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_stage(IntPtr builder, out IntPtr stage);
        /// <summary>
        /// The constructor is protected internal, so callers outside this assembly cannot create a
        /// Scene directly.
        /// </summary>
        protected internal Scene() {}
        // Internal Method
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The Background type returned here has no link in code to the Reflection.Type.Background
        /// enum member, which is only the integer 0.
        /// </summary>
        public Background Background
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr background_;
                int returnValue_ = JA_DISPLAY_SCENE_get_background(NXOpen.Utilities.JAM.Lookup(Tag), out background_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // The cast throws InvalidCastException if the managed object for the handle is of
                // another type. If Get yields null, the cast passes null through.
                return (NXOpen.Display.Background)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(background_));
            }
        }
        public EnvironmentBuilder EnvironmentBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr environmentBuilder_;
                int returnValue_ = JA_DISPLAY_SCENE_get_environment_builder(NXOpen.Utilities.JAM.Lookup(Tag), out environmentBuilder_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // Each read of the property makes a new native call, so keep the result in a local
                // when it is used repeatedly.
                return (NXOpen.Display.EnvironmentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(environmentBuilder_));
            }
        }
        public ImageBasedLighting ImageBasedLighting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr imageBasedLighting_;
                int returnValue_ = JA_DISPLAY_SCENE_get_image_based_lighting(NXOpen.Utilities.JAM.Lookup(Tag), out imageBasedLighting_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                return (NXOpen.Display.ImageBasedLighting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(imageBasedLighting_));
            }
        }
        public Lighting Lighting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named lights_ after the native parameter, but it holds a single
                // handle that is cast to Lighting.
                IntPtr lights_;
                int returnValue_ = JA_DISPLAY_SCENE_get_lighting(NXOpen.Utilities.JAM.Lookup(Tag), out lights_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                return (NXOpen.Display.Lighting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lights_));
            }
        }
        public Reflection Reflection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reflection_;
                int returnValue_ = JA_DISPLAY_SCENE_get_reflection(NXOpen.Utilities.JAM.Lookup(Tag), out reflection_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // Returns the Reflection builder whose ReflectionMap, Image and ImageFilename
                // setters change the reflection source obtained from this scene.
                return (NXOpen.Display.Reflection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reflection_));
            }
        }
        public Stage Stage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stage_;
                int returnValue_ = JA_DISPLAY_SCENE_get_stage(NXOpen.Utilities.JAM.Lookup(Tag), out stage_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // A nonzero code from the stage call is thrown before any lookup, so stage_ is
                // never used when the native call has failed.
                return (NXOpen.Display.Stage)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stage_));
            }
        }
    }
}
