using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Lighting builder class
    /// 
    /// </summary>
    public class Lighting : NXOpen.Builder
    {
        #region Library dispatcher
        /// <summary>
        /// The two SetLightBuilderInList overloads bind to different native entry points under one
        /// managed name; the argument types pick the import, so changing a parameter type could
        /// bind the other one.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_light_builder_from_list", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_get_light_builder_from_list(IntPtr builder, int index, out IntPtr light);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "X1JA_DISPLAY_LIGHTING_set_light_builder_in_list", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_set_light_builder_in_list(IntPtr builder, int index, IntPtr light);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "X2JA_DISPLAY_LIGHTING_set_light_builder_in_list", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_set_light_builder_in_list(IntPtr builder, IntPtr lightName, double lightIntensity);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_remove_light_builder_in_list", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_remove_light_builder_in_list(IntPtr builder, IntPtr lightName);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_num_light_builders", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_get_num_light_builders(IntPtr builder, out int totalLights);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_lights_shaded_views_lighting_collection", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_get_lights_shaded_views_lighting_collection(IntPtr builder, out NXOpen.Display.Lighting.LightingCollectionType lightingCollectionEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_set_lights_shaded_views_lighting_collection", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_set_lights_shaded_views_lighting_collection(IntPtr builder, NXOpen.Display.Lighting.LightingCollectionType lightingCollectionEnum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_lights_shaded_views_scene_dimmer_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_get_lights_shaded_views_scene_dimmer_value(IntPtr builder, out double sceneDimmerValue);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_set_lights_shaded_views_scene_dimmer_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHTING_set_lights_shaded_views_scene_dimmer_value(IntPtr builder, double sceneDimmerValue);
        #endregion


        /// <summary>
        /// Lighting1 is zero and UserDefined is five, based on declaration order; these values are
        /// passed by value to native code.
        /// </summary>
        public enum LightingCollectionType
        {
            Lighting1,
            Lighting2,
            Lighting3,
            Lighting4,
            Lighting5,
            UserDefined
        }

        protected internal Lighting() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return the LightBuilder object reference at a particular location
        /// in the Lighting builder's list of light builders.  
        /// 
        /// </summary>
        /// <param name="index"> Index of light to get</param>
        /// <returns> Returns the light associated with the given index </returns>
        public NXOpen.Display.LightBuilder GetLightBuilderFromList(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr light;
            int ret = JA_DISPLAY_LIGHTING_get_light_builder_from_list(NXOpen.Utilities.JAM.Lookup(Tag), index, out light);
            if (ret != 0) { throw NXException.Create(ret); }
            // The native side returns a raw pointer; JAM.Lookup maps it back to a Tag before
            // NXObjectManager gives the managed LightBuilder.
            return (NXOpen.Display.LightBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(light));
        }

        /// <summary>
        /// Set a particular light builder at a particular
        /// location in the Lighting builder's list of light builders. The
        /// index must be less than the total number of lights. When this
        /// method is used the light to be set with the provided are set in
        /// its existing place in the list of lights
        /// 
        /// </summary>
        /// <param name="index"> Index in list to Set light at</param>
        /// <param name="light"> Light Builder to be inserted in to the list</param>
        public void SetLightBuilderInList(int index, NXOpen.Display.LightBuilder light)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null light is sent as IntPtr.Zero, so the native side, not this wrapper, decides
            // whether an empty entry is allowed; the index is passed on without any managed check
            // against GetNumLightBuilders.
            int ret = JA_DISPLAY_LIGHTING_set_light_builder_in_list(NXOpen.Utilities.JAM.Lookup(Tag), index, ((object)light == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(light.Tag));
            if (ret != 0) { throw NXException.Create(ret); }
        }

        /// <summary>
        /// Checks to see if the light with the name <i>light_name</i> is already 
        /// in the Lighting builder's list of light builders.  If it is, 
        /// the light's intensity is updated 
        /// </summary>
        /// <param name="lightName"> Name of Light to modify</param>
        /// <param name="lightIntensity"> Intensity value used to Set the found light</param>
        public void SetLightBuilderInList(string lightName, double lightIntensity)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is copied into a native locale string that is allocated here and must be
            // freed by this method.
            IntPtr locale_lightName = NXOpen.Utilities.JAM.ToLocaleString(lightName);
            int ret = JA_DISPLAY_LIGHTING_set_light_builder_in_list(NXOpen.Utilities.JAM.Lookup(Tag), locale_lightName, lightIntensity);
            // The string is freed before the status is checked, so it is released even when the
            // call fails and the method then throws.
            NXOpen.Utilities.JAM.FreeLocaleString(locale_lightName);
            if (ret != 0) { throw NXException.Create(ret); }
        }

        /// <summary>
        /// Checks to see if the light with the name <i>light_name</i> is already 
        /// in the Lighting builder's list of light builders.  If it is, the light is
        /// removed from the list 
        /// </summary>
        /// <param name="lightName"> Name of light to remove</param>
        public void RemoveLightBuilderInList(string lightName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This uses the same allocate, call, free order as the intensity overload so a failed
            // removal does not leak the name.
            IntPtr locale_lightName = NXOpen.Utilities.JAM.ToLocaleString(lightName);
            int ret = JA_DISPLAY_LIGHTING_remove_light_builder_in_list(NXOpen.Utilities.JAM.Lookup(Tag), locale_lightName);
            NXOpen.Utilities.JAM.FreeLocaleString(locale_lightName);
            if (ret != 0) { throw NXException.Create(ret); }
        }

        /// <summary>
        /// Gets the number of light builders in the Lighting builder's
        /// list of light builders. 
        /// 
        /// </summary>
        /// <returns> Returns the number of light builders in the lighting builder's list 
        ///     </returns>
        public int GetNumLightBuilders()
        {
            // The returned count bounds the indexes usable with GetLightBuilderFromList and the
            // index overload of SetLightBuilderInList; an empty list gives zero.
            NXOpen.Utilities.JAM.StartCall();
            int totalLights;
            int ret = JA_DISPLAY_LIGHTING_get_num_light_builders(NXOpen.Utilities.JAM.Lookup(Tag), out totalLights);
            if (ret != 0) { throw NXException.Create(ret); }
            return totalLights;
        }

        /// <summary>
        /// Gets and sets the <see cref="LightsShadedViewsLightingCollection"/>
        /// </summary>
        public NXOpen.Display.Lighting.LightingCollectionType LightsShadedViewsLightingCollection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.Lighting.LightingCollectionType lightingCollectionEnum;
                int ret = JA_DISPLAY_LIGHTING_get_lights_shaded_views_lighting_collection(NXOpen.Utilities.JAM.Lookup(Tag), out lightingCollectionEnum);
                if (ret != 0) { throw NXException.Create(ret); }
                return lightingCollectionEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.Lighting.LightingCollectionType lightingCollectionEnum = value;
                int ret = JA_DISPLAY_LIGHTING_set_lights_shaded_views_lighting_collection(NXOpen.Utilities.JAM.Lookup(Tag), lightingCollectionEnum);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="LightsShadedViewsSceneDimmerValue"/>
        /// </summary>
        public double LightsShadedViewsSceneDimmerValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The dimmer value is passed through with no managed range check; any limits are
                // applied by the native call, which reports them through its status.
                double sceneDimmerValue;
                int ret = JA_DISPLAY_LIGHTING_get_lights_shaded_views_scene_dimmer_value(NXOpen.Utilities.JAM.Lookup(Tag), out sceneDimmerValue);
                if (ret != 0) { throw NXException.Create(ret); }
                return sceneDimmerValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double sceneDimmerValue = value;
                int ret = JA_DISPLAY_LIGHTING_set_lights_shaded_views_scene_dimmer_value(NXOpen.Utilities.JAM.Lookup(Tag), sceneDimmerValue);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
