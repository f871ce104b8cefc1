/*
 * Gives read-only access to the parts of a rendering scene: background, environment builder,
 * image-based lighting, lighting, reflection and stage. Each getter asks the native scene for the
 * handle of one sub-object and throws an NXException on a nonzero status. It then resolves the
 * handle to a managed wrapper through the object manager and casts it to the expected class. There
 * are no setters, so these parts cannot be replaced through this class; only their own properties
 * can be changed, for example ReflectionMap on the object Reflection returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a NXOpen::Display::Scene
    /// </summary>
    public class Scene : Builder
    {

        /// <summary>
        /// All six imports come from liblwks, take only the scene handle and give back one object
        /// handle through an out parameter.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_background", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_background(System.IntPtr builder, out System.IntPtr background);

        /// <summary>
        /// Returns a handle whose object is later cast to EnvironmentBuilder, so the native result
        /// must be of that kind.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_environment_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_environment_builder(System.IntPtr builder, out System.IntPtr environmentBuilder);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_image_based_lighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_image_based_lighting(System.IntPtr builder, out System.IntPtr imageBasedLighting);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_lighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_lighting(System.IntPtr builder, out System.IntPtr lights);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_reflection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_reflection(System.IntPtr builder, out System.IntPtr reflection);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_SCENE_get_stage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SCENE_get_stage(System.IntPtr builder, out System.IntPtr stage);

        /// <summary>
        /// Not publicly constructible; a Scene wrapper is obtained from other objects.
        /// </summary>
        protected internal Scene() { }
        /// <summary>
        /// Hides Builder's initialize with new and only forwards, so a Scene initializes as a plain
        /// Builder.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// <para>Returns the background of the scene</para>
        /// </summary>
        public NXOpen.Display.Background Background
        {
            get
            {
                // Every getter calls StartCall before its native call, the same order used by
                // every accessor in these wrappers.
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                // Lookup converts the scene's tag into the handle the import takes.
                int __temp_result = JA_DISPLAY_SCENE_get_background(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    // On failure the output handle is never resolved, so no wrapper is produced
                    // for a failed call.
                    throw NXException.Create(__temp_result);
                }
                // Maps the handle back to a tag and then to its managed wrapper; the cast throws
                // InvalidCastException if the object found is not a Background.
                NXOpen.Display.Background jaResult_wrapped = (NXOpen.Display.Background)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaResult));
                return jaResult_wrapped;
            }
        }

        /// <summary>
        /// <para>Returns environment based builder of the scene</para>
        /// </summary>
        public NXOpen.Display.EnvironmentBuilder EnvironmentBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                int __temp_result = JA_DISPLAY_SCENE_get_environment_builder(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Same resolution as Background; a wrapper of another class makes the cast throw
                // rather than return a wrong type.
                NXOpen.Display.EnvironmentBuilder jaResult_wrapped = (NXOpen.Display.EnvironmentBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaResult));
                return jaResult_wrapped;
            }
        }

        /// <summary>
        /// <para>Returns the image based lighting of the scene</para>
        /// </summary>
        public NXOpen.Display.ImageBasedLighting ImageBasedLighting
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                // Each read is a fresh native call, so repeated reads of ImageBasedLighting go
                // back to the native scene each time.
                int __temp_result = JA_DISPLAY_SCENE_get_image_based_lighting(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Resolved and cast in the same way as the other getters, to ImageBasedLighting.
                NXOpen.Display.ImageBasedLighting jaResult_wrapped = (NXOpen.Display.ImageBasedLighting)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaResult));
                return jaResult_wrapped;
            }
        }

        /// <summary>
        /// <para>Returns the lighting of the scene</para>
        /// </summary>
        public NXOpen.Display.Lighting Lighting
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                int __temp_result = JA_DISPLAY_SCENE_get_lighting(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // The single handle from the lighting import is wrapped as one Lighting object.
                NXOpen.Display.Lighting jaResult_wrapped = (NXOpen.Display.Lighting)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaResult));
                return jaResult_wrapped;
            }
        }

        /// <summary>
        /// <para>Returns the reflections in the scene</para>
        /// </summary>
        public NXOpen.Display.Reflection Reflection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                int __temp_result = JA_DISPLAY_SCENE_get_reflection(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Yields the Reflection wrapper whose ReflectionMap, Image and ImageFilename
                // properties read and write this scene's reflection settings.
                NXOpen.Display.Reflection jaResult_wrapped = (NXOpen.Display.Reflection)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaResult));
                return jaResult_wrapped;
            }
        }

        /// <summary>
        /// <para>Gets the stage of the scene</para>
        /// </summary>
        public NXOpen.Display.Stage Stage
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                // Like the other getters, the scene's handle is looked up on every call rather
                // than stored.
                int __temp_result = JA_DISPLAY_SCENE_get_stage(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Cast to Stage; an InvalidCastException here means the handle resolved to some
                // other class.
                NXOpen.Display.Stage jaResult_wrapped = (NXOpen.Display.Stage)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jaResult));
                return jaResult_wrapped;
            }
        }

    }
}
