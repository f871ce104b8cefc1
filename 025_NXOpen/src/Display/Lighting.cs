/*
 * Wraps a native lighting builder so callers can read and edit its list of light builders and the
 * lighting collection and scene dimmer used for shaded views. Every public member follows one
 * sequence: JAM.StartCall and JAM.SetLicenseContext, then JAM.Lookup(Tag) to turn this object's
 * tag into the native builder pointer, then one native call. That call returns an int status that
 * is zero on success; any other value becomes an NXException. The class keeps no managed state:
 * the list, the collection choice and the dimmer value live only in the native builder, so every
 * read goes back to it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// A builder class for lighting
    /// </summary>
    /// <remarks>
    /// Mandatory inputs/requirements to create this class: 
    /// None
    /// <br /> <br />Created in NX2007.0.0.
    ///<br /> License Requirements: None</remarks>
    public class Lighting : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status and hands results back through out
        /// parameters, and the builder always arrives as the pointer from JAM.Lookup(Tag).
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_light_builder_from_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_get_light_builder_from_list(IntPtr builder, int index, out IntPtr light);

        /// <summary>
        /// This declaration and the next share one managed name but bind to different native entry
        /// points. The C# overload chosen by the argument types (an index and a light pointer, or a
        /// name pointer and an intensity) decides which native function runs.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "X1JA_DISPLAY_LIGHTING_set_light_builder_in_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_set_light_builder_in_list(IntPtr builder, int index, IntPtr light);

        [DllImport("liblwks", EntryPoint = "X2JA_DISPLAY_LIGHTING_set_light_builder_in_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_set_light_builder_in_list(IntPtr builder, IntPtr lightName, double lightIntensity);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_remove_light_builder_in_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_remove_light_builder_in_list(IntPtr builder, IntPtr lightName);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_num_light_builders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_get_num_light_builders(IntPtr builder, out int totalLights);

        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so the numbers assigned in
        /// LightingCollectionType are exactly what the native function receives and returns.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_lights_shaded_views_lighting_collection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_get_lights_shaded_views_lighting_collection(IntPtr builder, out Lighting.LightingCollectionType lightingCollectionEnum);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_set_lights_shaded_views_lighting_collection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_set_lights_shaded_views_lighting_collection(IntPtr builder, Lighting.LightingCollectionType lightingCollectionEnum);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_get_lights_shaded_views_scene_dimmer_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_get_lights_shaded_views_scene_dimmer_value(IntPtr builder, out double sceneDimmerValue);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHTING_set_lights_shaded_views_scene_dimmer_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_LIGHTING_set_lights_shaded_views_scene_dimmer_value(IntPtr builder, double sceneDimmerValue);

        /// <summary>
        /// Can be constructed only from this assembly or a subclass, and sets nothing up itself.
        /// </summary>
        protected internal Lighting()
        {
        }

        /// <summary>
        /// Adds no state of its own and only forwards to Builder's initialize, so everything
        /// initialization provides comes from the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
     
        /// <summary>
        /// Gets the light builder located at the given position in the list
        /// </summary>
        /// <returns> returns the light type builder </returns>
        /// <param name="index">The position of the item in the list.</param>
        public NXOpen.Display.LightBuilder GetLightBuilderFromList( int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Receives the native pointer of the light builder, which is mapped back to a tag with
            // JAM.Lookup and then to the managed object through NXObjectManager.Get.
            IntPtr light;
            int response = JA_DISPLAY_LIGHTING_get_light_builder_from_list(JAM.Lookup(Tag), index, out light);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // The cast throws InvalidCastException if the object registered for the returned tag
            // is not a LightBuilder. A null reference would pass through the cast as null.
            return ((NXOpen.Display.LightBuilder)NXObjectManager.Get(JAM.Lookup(light)));
        }
     
        /// <summary>
        /// Sets the light position in the list 
        /// </summary>
        /// <remarks>
        /// If there is a light in the list at the position already, it is replaced with the new one
        /// </remarks>
        /// <param name="index">the position of the item in the list</param>
        /// <param name="light">the light builder</param>
        public void SetLightBuilderInList( int index, NXOpen.Display.LightBuilder light)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null light is sent as IntPtr.Zero instead of reading light.Tag, so a null argument
            // reaches the native call rather than failing here.
            int response = JA_DISPLAY_LIGHTING_set_light_builder_in_list(JAM.Lookup(Tag), index, (light == null) ? IntPtr.Zero : JAM.Lookup(light.Tag));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Sets the light with the given name in the list
        /// </summary>
        /// <remarks>
        /// The light with the name &lt; lightName &gt; needs to exist prior to its addition to the list. This can be performed by using the <see cref="NXOpen.Display.LightBuilder"/> and the light to the collection manually. If a light with same name exists, then the previous light is replaced.
        /// </remarks>
        /// <param name="lightName">The light name</param>
        /// <param name="lightIntensity">The intensity of the light</param>
        public void SetLightBuilderInList( string lightName, double lightIntensity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name is converted to a native buffer with JAM.ToLocaleString, passed by pointer,
            // and released with JAM.FreeLocaleString right after the call.
            IntPtr lightName_native = JAM.ToLocaleString(lightName);
            int response = JA_DISPLAY_LIGHTING_set_light_builder_in_list(JAM.Lookup(Tag), lightName_native, lightIntensity);
            // The buffer is freed before the response is tested, so it is released even when the
            // call reports an error and the method throws.
            JAM.FreeLocaleString(lightName_native);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Removes the light from the list
        /// </summary>
        /// <remarks>
        /// The name of the item to remove is given by the string &lt; lightName &gt;
        /// </remarks>
        /// <param name="lightName">The name of the item to remove</param>
        public void RemoveLightBuilderInList( string lightName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same convert, call and free pattern as the name-based
            // SetLightBuilderInList, and frees the buffer before the status check so an error code
            // does not leave it allocated.
            IntPtr lightName_native = JAM.ToLocaleString(lightName);
            int response = JA_DISPLAY_LIGHTING_remove_light_builder_in_list(JAM.Lookup(Tag), lightName_native);
            JAM.FreeLocaleString(lightName_native);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Gets the size of the list of active lights
        /// </summary>
        /// <returns> returns the size of the list </returns>
        public int GetNumLightBuilders()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int totalLights;
            // The native call writes the count, and it is returned only when the status is zero,
            // so a failed call never yields a number.
            int response = JA_DISPLAY_LIGHTING_get_num_light_builders(JAM.Lookup(Tag), out totalLights);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return totalLights;
        }
     
        /// <summary>
        /// Values 0 to 5 travel to and from the native library as ints. An int outside this range
        /// read back from native code would still be stored in the enum without error.
        /// </summary>
        public enum LightingCollectionType
        {
            Lighting1 = 0,
            Lighting2 = 1,
            Lighting3 = 2,
            Lighting4 = 3,
            Lighting5 = 4,
            UserDefined = 5
        }
        /// <summary>
        /// Gets the lighting collection for shaded view
        /// </summary>
        /// <remarks>
        /// Takes one of the values of <see cref="NXOpen.Display.Lighting.LightingCollectionType"/>
        /// </remarks>
        /// <returns> returns the type of lighting collection </returns>
        public NXOpen.Display.Lighting.LightingCollectionType LightsShadedViewsLightingCollection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.Lighting.LightingCollectionType lightingCollectionEnum;
                // The native side writes the enum's int directly, and no managed check confirms it
                // is one of the declared members.
                int response = JA_DISPLAY_LIGHTING_get_lights_shaded_views_lighting_collection(JAM.Lookup(Tag), out lightingCollectionEnum);
                
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return lightingCollectionEnum;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.Lighting.LightingCollectionType lightingCollectionEnum = value;
                // The property value is forwarded unchanged as an int. An undefined enum value is
                // not rejected here and fails only if the native call returns a non-zero status.
                int response = JA_DISPLAY_LIGHTING_set_lights_shaded_views_lighting_collection(JAM.Lookup(Tag), (LightingCollectionType)lightingCollectionEnum);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }


        /// <summary>
        /// Gets the color scale value for shaded views
        /// </summary>
        /// <returns> returns the scene dimmer value </returns>
        public double LightsShadedViewsSceneDimmerValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double sceneDimmerValue;
                // The dimmer value is read from the native builder on every get with nothing
                // cached, so two reads can differ if the native state changes between them.
                int response = JA_DISPLAY_LIGHTING_get_lights_shaded_views_scene_dimmer_value(JAM.Lookup(Tag), out sceneDimmerValue);
                
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return sceneDimmerValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double sceneDimmerValue = value;
                // The double reaches the native call unchecked, so an out-of-range or NaN value is
                // either accepted there or rejected through a non-zero status.
                int response = JA_DISPLAY_LIGHTING_set_lights_shaded_views_scene_dimmer_value(JAM.Lookup(Tag), sceneDimmerValue);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
    }
}
