/*
 * Wraps three session display flags (full-scene antialiasing, line antialiasing and translucency)
 * as boolean properties backed by get and set functions in libgeomint. Each accessor calls
 * JAM.StartCall, makes one native call and turns any nonzero status into an exception from
 * NXException.Create, returning the out value only on success. Nothing is cached, so every read
 * queries the native session, and the owning UI object supplies only the Tag.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Holds only a reference to its owner; the three properties are separate flags that can be
    /// read or written in any order.
    /// </summary>
    public class SessionVisualizationVisual : NXRemotableObject
    {
        /// <summary>
        /// Assigned once in the constructor; Tag dereferences it without a null check.
        /// </summary>
        private UI m_owner;

        /// <summary>
        /// Getter imports read a one-byte bool because of the I1 attribute, and setter imports pass
        /// bool with default interop marshalling. All of them use Cdecl and return an int status
        /// where zero means success.
        /// </summary>
        [DllImport ("libgeomint", EntryPoint = "XJA_UI_VISUAL_get_full_scene_antialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_VISUAL_get_full_scene_antialiasing(
            [MarshalAs(UnmanagedType.I1)] out bool fullSceneAntialiasing);

        [DllImport ("libgeomint", EntryPoint = "XJA_UI_VISUAL_set_full_scene_antialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_VISUAL_set_full_scene_antialiasing(
            bool fullSceneAntialiasing);

        [DllImport ("libgeomint", EntryPoint = "XJA_UI_VISUAL_get_line_antialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_VISUAL_get_line_antialiasing(
            [MarshalAs(UnmanagedType.I1)] out bool lineAntialiasing);

        [DllImport ("libgeomint", EntryPoint = "XJA_UI_VISUAL_set_line_antialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_VISUAL_set_line_antialiasing(
            bool lineAntialiasing);

        [DllImport ("libgeomint", EntryPoint = "XJA_UI_VISUAL_get_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_VISUAL_get_translucency(
            [MarshalAs(UnmanagedType.I1)] out bool translucency);

        [DllImport ("libgeomint", EntryPoint = "XJA_UI_VISUAL_set_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_VISUAL_set_translucency(
            bool translucency);

        /// <summary>
        /// Reachable only from this assembly or derived types; the owner is stored as given.
        /// </summary>
        protected internal SessionVisualizationVisual(UI owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning UI object
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Reports the owner's tag, read fresh on every access.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Forwards to the base initialize; nothing else is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get and set each make a separate native call, so a value just assigned is read back from
        /// the native side rather than from a field.
        /// </summary>
        public bool FullSceneAntialiasing
        {
            get 
            {
                JAM.StartCall(); 
                bool fullSceneAntialiasing;
                int result = JA_UI_VISUAL_get_full_scene_antialiasing(
                    out fullSceneAntialiasing);
                // On a nonzero status the exception is thrown before the out value is returned.
                if (result != 0) 
                    throw NXException.Create(result);
                return fullSceneAntialiasing;
            } 
            set
            {
                JAM.StartCall(); 
                bool fullSceneAntialiasing = value;
                int result = JA_UI_VISUAL_set_full_scene_antialiasing(
                    fullSceneAntialiasing);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Same sequence as FullSceneAntialiasing, using the line antialiasing pair.
        /// </summary>
        public bool LineAntialiasing
        {
            get 
            {
                JAM.StartCall(); 
                bool lineAntialiasing;
                int result = JA_UI_VISUAL_get_line_antialiasing(
                    out lineAntialiasing);
                if (result != 0) 
                    throw NXException.Create(result);
                return lineAntialiasing;
            } 
            set
            {
                JAM.StartCall(); 
                bool lineAntialiasing = value;
                int result = JA_UI_VISUAL_set_line_antialiasing(
                    lineAntialiasing);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Same sequence for the translucency pair. Here translucency is a single on or off flag,
        /// unlike the integer translucency fields in SessionVisualizationShade.SeeThruOptions.
        /// </summary>
        public bool Translucency
        {
            get 
            {
                JAM.StartCall(); 
                bool translucency;
                int result = JA_UI_VISUAL_get_translucency(
                    out translucency);
                if (result != 0) 
                    throw NXException.Create(result);
                return translucency;
            } 
            set
            {
                JAM.StartCall(); 
                bool translucency = value;
                int result = JA_UI_VISUAL_set_translucency(
                    translucency);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }
    }
}
