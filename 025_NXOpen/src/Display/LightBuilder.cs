/*
 * Wraps a native light builder from liblwks and exposes its cone angle, intensity, source and
 * destination points, light and shadow types, and image-based-lighting flags as properties.
 * Nothing is stored on the managed side. Each get or set calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves this object's Tag to a handle with JAM.Lookup, and calls one
 * native function. A nonzero status becomes an NXException, so a failed get never returns its out
 * value. Point-valued properties cross the boundary as tags and are mapped back to managed Point
 * objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Light builder
    /// </summary>
    public class LightBuilder : NXOpen.Builder
    {
        #region Library dispatcher
        /// <summary>
        /// Every light setting has a native get and set pair. Each returns an int status, where
        /// zero means success, and getters deliver their value through an out parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_cone_angle", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_cone_angle(IntPtr builder, out double coneAngle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_cone_angle", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_cone_angle(IntPtr builder, double coneAngle);

        /// <summary>
        /// Points travel as NXOpen.Tag values, not as objects or handles, so the property code
        /// converts between Tag and Point itself.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_destination_position", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_destination_position(IntPtr builder, out NXOpen.Tag destinationPosition);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_destination_position", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_destination_position(IntPtr builder, NXOpen.Tag destinationPosition);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_intensity", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_intensity(IntPtr builder, out double intensity);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_intensity", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_intensity(IntPtr builder, double intensity);

        /// <summary>
        /// The shadow type crosses as the enum's underlying integer, so native code depends on the
        /// declaration order of ShadowType.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_light_shadow_type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_light_shadow_type(IntPtr builder, out NXOpen.Display.LightBuilder.ShadowType lightShadowType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_light_shadow_type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_light_shadow_type(IntPtr builder, NXOpen.Display.LightBuilder.ShadowType lightShadowType);

        /// <summary>
        /// NXOpen.LightType is an enum declared outside this class. It is passed to and from native
        /// code unchanged.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_light_type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_light_type(IntPtr builder, out NXOpen.LightType lightType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_light_type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_light_type(IntPtr builder, NXOpen.LightType lightType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_source_position", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_source_position(IntPtr builder, out NXOpen.Tag sourcePosition);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_source_position", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_source_position(IntPtr builder, NXOpen.Tag sourcePosition);

        /// <summary>
        /// The flag comes back as a one-byte bool, hence the U1 marshaling on the out parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_use_with_advanced_studio_image_based_lighting", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_use_with_advanced_studio_image_based_lighting(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useWithAdvancedStudioIBL);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_use_with_advanced_studio_image_based_lighting", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_use_with_advanced_studio_image_based_lighting(IntPtr builder, bool useWithAdvancedStudioIBl);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_use_with_ibl", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_use_with_ibl(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useWithIBL);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_use_with_ibl", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_use_with_ibl(IntPtr builder, bool useWithIBL);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_get_use_with_ray_traced_image_based_lighting", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_get_use_with_ray_traced_image_based_lighting(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useWithRayTracedIBL);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_LIGHT_BUILDER_set_use_with_ray_traced_image_based_lighting", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_LIGHT_BUILDER_set_use_with_ray_traced_image_based_lighting(IntPtr builder, bool useWithRayTracedIBL);
        #endregion


        public enum LightMode
        {
            FixedToObserver,
            FixedToThePart
        }
        /// <summary>
        /// The values are implicit and follow declaration order: None is 0, SoftEdged 1, HardEdged
        /// 2 and TranslucentHard 3. Inserting or reordering a member shifts the integers that
        /// LightShadowType sends to native code.
        /// </summary>
        public enum ShadowType
        {
            None,
            SoftEdged,
            HardEdged,
            TranslucentHard
        }

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create a LightBuilder
        /// with new.
        /// </summary>
        protected internal LightBuilder() {}

        /// <summary>
        /// This hides the base initialize with new and only forwards to it, so it adds no state of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Cone Angle 
        /// </summary>
        public double ConeAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double coneAngle;
                // JAM.Lookup turns the managed Tag into the IntPtr the import expects. If ret is
                // nonzero, the next line throws and coneAngle is discarded.
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_cone_angle(NXOpen.Utilities.JAM.Lookup(Tag), out coneAngle);
                if (ret != 0) { throw NXException.Create(ret); }
                return coneAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double coneAngle = value;
                // No range or unit check happens in managed code, so any double, including a
                // negative one, goes straight to native code. A rejected value shows up only as
                // the NXException from the status.
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_cone_angle(NXOpen.Utilities.JAM.Lookup(Tag), coneAngle);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="DestinationPosition"/>
        /// </summary>
        public NXOpen.Point DestinationPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag destinationPosition;
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_destination_position(NXOpen.Utilities.JAM.Lookup(Tag), out destinationPosition);
                if (ret != 0) { throw NXException.Create(ret); }
                // NXObjectManager.Get maps the returned tag to its managed object. The cast
                // requires that object to be a Point; any other type makes the cast throw
                // InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(destinationPosition);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starting from Tag.Null lets a null value be sent as a null tag, instead of
                // failing when value.Tag is read.
                NXOpen.Tag destinationPosition = NXOpen.Tag.Null;
                // Casting to object forces a reference comparison, so any overloaded == operator
                // on the value's type is not used for the null test.
                if((object)value != null) destinationPosition = value.Tag;
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_destination_position(NXOpen.Utilities.JAM.Lookup(Tag), destinationPosition);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Intensity"/>
        /// </summary>
        public double Intensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double intensity;
                // Intensity follows the same pattern as ConeAngle: the native value is returned
                // only after the status check passes.
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_intensity(NXOpen.Utilities.JAM.Lookup(Tag), out intensity);
                if (ret != 0) { throw NXException.Create(ret); }
                return intensity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double intensity = value;
                // As with ConeAngle, no bounds are enforced here. For example, an intensity of -1
                // or 1e9 is passed through as given, and any rejection comes from native code.
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_intensity(NXOpen.Utilities.JAM.Lookup(Tag), intensity);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="LightShadowType"/>
        /// </summary>
        public NXOpen.Display.LightBuilder.ShadowType LightShadowType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.LightBuilder.ShadowType lightShadowType;
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_light_shadow_type(NXOpen.Utilities.JAM.Lookup(Tag), out lightShadowType);
                if (ret != 0) { throw NXException.Create(ret); }
                return lightShadowType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.LightBuilder.ShadowType lightShadowType = value;
                // The enum is sent as its integer. A value cast from an int outside 0 to 3 is not
                // caught here and reaches native code unchanged.
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_light_shadow_type(NXOpen.Utilities.JAM.Lookup(Tag), lightShadowType);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="LightType"/>
        /// </summary>
        public NXOpen.LightType LightType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.LightType lightType;
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_light_type(NXOpen.Utilities.JAM.Lookup(Tag), out lightType);
                if (ret != 0) { throw NXException.Create(ret); }
                return lightType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.LightType lightType = value;
                // As with the shadow type, the LightType value is not checked before it is sent.
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_light_type(NXOpen.Utilities.JAM.Lookup(Tag), lightType);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="SourcePosition"/>
        /// </summary>
        public NXOpen.Point SourcePosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag sourcePosition;
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_source_position(NXOpen.Utilities.JAM.Lookup(Tag), out sourcePosition);
                if (ret != 0) { throw NXException.Create(ret); }
                // The same tag-to-Point mapping as DestinationPosition applies, with the same cast
                // rule for objects that are not Points.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(sourcePosition);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag sourcePosition = NXOpen.Tag.Null;
                // Null maps to Tag.Null, the same way as in the DestinationPosition setter.
                if((object)value != null) sourcePosition = value.Tag;
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_source_position(NXOpen.Utilities.JAM.Lookup(Tag), sourcePosition);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the flag indicating whether to use this light with StudioLighting and StudioShiny image-based lighting environments.
        /// </summary>
        public bool UseWithAdvancedStudioImageBasedLighting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useWithAdvancedStudioIBL;
                // Each image-based-lighting flag has its own pair of native functions, so reading
                // or setting this property never calls the functions behind UseWithIbl or
                // UseWithRayTracedImageBasedLighting.
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_use_with_advanced_studio_image_based_lighting(NXOpen.Utilities.JAM.Lookup(Tag), out useWithAdvancedStudioIBL);
                if (ret != 0) { throw NXException.Create(ret); }
                return useWithAdvancedStudioIBL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useWithAdvancedStudioIBL = value;
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_use_with_advanced_studio_image_based_lighting(NXOpen.Utilities.JAM.Lookup(Tag), useWithAdvancedStudioIBL);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the flag indicating whether to use this light with image-based lighting.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This funcationality is no longer supported.")]
        public bool UseWithIbl
        {
            // The property is marked Obsolete, so any use of it draws a compiler warning, but both
            // accessors still call their native functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useWithIBL;
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_use_with_ibl(NXOpen.Utilities.JAM.Lookup(Tag), out useWithIBL);
                if (ret != 0) { throw NXException.Create(ret); }
                return useWithIBL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useWithIBL = value;
                // Setting the flag still reaches native code and can still throw on a nonzero
                // status, because the Obsolete attribute affects only compilation.
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_use_with_ibl(NXOpen.Utilities.JAM.Lookup(Tag), useWithIBL);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the flag indicating whether to use this light with using ray traced image-based lighting.
        /// </summary>
        public bool UseWithRayTracedImageBasedLighting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useWithRayTracedIBL;
                // The getter reads the ray-traced flag through its own import, separate from the
                // advanced studio flag above.
                int ret = JA_DISPLAY_LIGHT_BUILDER_get_use_with_ray_traced_image_based_lighting(NXOpen.Utilities.JAM.Lookup(Tag), out useWithRayTracedIBL);
                if (ret != 0) { throw NXException.Create(ret); }
                return useWithRayTracedIBL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useWithRayTracedIBL = value;
                // The setter sends the value as given; a nonzero status becomes an NXException, as
                // in every other setter here.
                int ret = JA_DISPLAY_LIGHT_BUILDER_set_use_with_ray_traced_image_based_lighting(NXOpen.Utilities.JAM.Lookup(Tag), useWithRayTracedIBL);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
