/*
 * Wraps a native light object. The Intensity property and the enabled-in-view methods read or
 * write it through the light's own tag, and GetLightType reports its kind and scene position. Each
 * call starts with JAM.StartCall and turns a nonzero native status into a thrown NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Light : NXObject
    {
        protected internal Light()
        {
        }

        /// <summary>
        /// Reports whether this light is on in the given view. A null view is not rejected here; it
        /// is sent as the default Tag.
        /// </summary>
        public bool GetEnabledInView(View view)
        {
            JAM.StartCall();
            bool flag;
            int error = JA_LIGHT_get_enabled_in_view(base.Tag, view == null ? default(Tag) : view.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Both outputs come from a single native call and are written straight into the caller's
        /// variables.
        /// </summary>
        public void GetLightType(out LightType lightType, out SceneType sceneLightType)
        {
            JAM.StartCall();
            int error = JA_LIGHT_get_light_type(base.Tag, out lightType, out sceneLightType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdraw", EntryPoint="XJA_LIGHT_get_enabled_in_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_get_enabled_in_view(Tag light, Tag view, [MarshalAs(UnmanagedType.U1)] out bool onOrOff);
        [DllImport("libdraw", EntryPoint="XJA_LIGHT_get_intensity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_get_intensity(Tag light, out double intensity);
        [DllImport("libdraw", EntryPoint="XJA_LIGHT_get_light_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_get_light_type(Tag light, out NXOpen.LightType lightType, out SceneType sceneLightType);
        [DllImport("libdraw", EntryPoint="XJA_LIGHT_set_enabled_in_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_set_enabled_in_view(Tag light, Tag view, bool onOrOff);
        [DllImport("libdraw", EntryPoint="XJA_LIGHT_set_intensity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_set_intensity(Tag light, double intensity);
        /// <summary>
        /// Turns the light on or off in one view. As in GetEnabledInView, a null view is sent as
        /// the default Tag.
        /// </summary>
        public void SetEnabledInView(View view, bool onOrOff)
        {
            JAM.StartCall();
            int error = JA_LIGHT_set_enabled_in_view(base.Tag, view == null ? default(Tag) : view.Tag, onOrOff);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads and writes go straight to the native light with no managed caching, so each access
        /// makes its own native call.
        /// </summary>
        public double Intensity
        {
            get
            {
                JAM.StartCall();
                double num;
                int error = JA_LIGHT_get_intensity(base.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                double intensity = value;
                int error = JA_LIGHT_set_intensity(base.Tag, intensity);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// NotASceneLight sits at -1, outside the 0 to 7 range used by the positioned values.
        /// </summary>
        public enum SceneType
        {
            NotASceneLight = -1,
            Ambient = 0,
            LeftTop = 1,
            Top = 2,
            RightTop = 3,
            Front = 4,
            LeftBottom = 5,
            Bottom = 6,
            RightBottom = 7
        }
    }
}
