/*
 * Wraps a native scene-extraction builder from liblwks. Each public member first calls
 * JAM.StartCall, then calls one native entry point, and throws an NXException built from any
 * nonzero return code. Information and ImageFileSelect pass the builder's Tag directly. The other
 * members pass the pointer that JAM.Lookup returns for that Tag. Strings are sent as native text
 * handles that are freed once the call returns, and strings that come back are converted to
 * managed strings only after a zero result.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    public class ExtractScene : Builder
    {
        /// <summary>
        /// These two action entry points take the Tag itself, whereas every accessor below takes an
        /// IntPtr resolved through JAM.Lookup.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_EXTRACT_SCENE_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity ()]
        private static extern int JA_EXTRACT_SCENE_information(Tag builder);
        [DllImport("liblwks", EntryPoint = "XJA_EXTRACT_SCENE_image_file_select", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity ()]
        private static extern int JA_EXTRACT_SCENE_image_file_select(Tag builder);
        /// <summary>
        /// Fills two out parameters, a line count and a pointer to that many native text entries,
        /// which are read together after the call.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_EXTRACT_SCENE_get_scene_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity ()]
        private static extern int JA_EXTRACT_SCENE_get_scene_description(IntPtr self, out int nSceneDescription, out IntPtr sceneDescription);
        /// <summary>
        /// The count must match the length of the pointer array, so the caller passes the managed
        /// array's Length alongside it.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_EXTRACT_SCENE_set_scene_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity ()]
        private static extern int JA_EXTRACT_SCENE_set_scene_description(IntPtr self, int nSceneDescription, IntPtr[] sceneDescription);
        [DllImport("liblwks", EntryPoint = "XJA_EXTRACT_SCENE_get_scene_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity ()]
        private static extern int JA_EXTRACT_SCENE_get_scene_name(IntPtr builder, out IntPtr sceneName);
        [DllImport("liblwks", EntryPoint = "XJA_EXTRACT_SCENE_set_scene_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity ()]
        private static extern int JA_EXTRACT_SCENE_set_scene_name(IntPtr builder, IntPtr sceneName);

        protected internal ExtractScene()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        public void Information()
        {
            JAM.StartCall();
            int __result = JA_EXTRACT_SCENE_information(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
    
        public void ImageFileSelect()
        {
            JAM.StartCall();
            int __result = JA_EXTRACT_SCENE_image_file_select(Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
    
        public String[] GetSceneDescription()
        {
            JAM.StartCall();
            int sceneDescriptionCount;
            IntPtr sceneDescriptionPtr = IntPtr.Zero;
            // sceneDescriptionPtr starts at IntPtr.Zero and is overwritten by the native call.
            int __result = JA_EXTRACT_SCENE_get_scene_description(JAM.Lookup(Tag), out sceneDescriptionCount, out sceneDescriptionPtr);
            if (__result != 0) throw NXException.Create(__result);
            // Reached only on a zero result, so the count and pointer are not read after a failed
            // call.
            return JAM.ToStringArrayFromText(sceneDescriptionCount, sceneDescriptionPtr);
        }
    
        public void SetSceneDescription(String[] sceneDescription)
        {
            JAM.StartCall();
            // Each string becomes a native text handle, and sceneDescriptionPtr holds one handle
            // per input element.
            IntPtr [] sceneDescriptionPtr = JAM.ToTextArray(sceneDescription);
            int __result = JA_EXTRACT_SCENE_set_scene_description(JAM.Lookup(Tag), sceneDescription.Length, sceneDescriptionPtr);
            // Freed before the result check, so the handles are released on both success and
            // failure.
            JAM.FreeTextArray(sceneDescriptionPtr);
            if (__result != 0) throw NXException.Create(__result);
        }
    
        /// <summary>
        /// Represents Scene Name
        /// </summary>
        public String SceneName
        {
            get
            {
                JAM.StartCall();
                IntPtr __temp;
                int __result = JA_EXTRACT_SCENE_get_scene_name(JAM.Lookup(Tag), out __temp);
                if (__result != 0) throw NXException.Create(__result);
                // Runs only on success, so __temp is never converted after a failed call.
                return JAM.ToStringFromText(__temp);
            }
            set
            {
                JAM.StartCall();
                IntPtr valueTemp = JAM.ToText(value);
                int __result = JA_EXTRACT_SCENE_set_scene_name(JAM.Lookup(Tag), valueTemp);
                // Released before any throw, mirroring SetSceneDescription, so the text handle is
                // freed on both paths.
                JAM.TextFree(valueTemp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
