/*
 * Edits a native material-and-texture object through imported functions, one or two for each
 * property or operation. Every member follows the same pattern: Utilities.JAM.StartCall, then a
 * lookup from the builder's tag to its native handle, the native call, and an NXException for a
 * nonzero code. Arrays cross the boundary as a count plus tags, and strings as locale-encoded
 * buffers that the setter frees itself. Enums go to native code as their underlying integers, so
 * the declared member order fixes the values sent. CgfxMattexCollection.CreateCgfxMattexBuilder is
 * the shown way to obtain an instance.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxMattexBuilder : Builder
    {
        /// <summary>
        /// Returns a count and a pointer to a native tag array, which GetAttributeValues turns into
        /// NXObject instances.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_attribute_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_attribute_values(IntPtr builder, out int nAttributeValues, out IntPtr attributeValues);
        /// <summary>
        /// Takes the count separately from the tag array, so the two must agree; SetAttributeValues
        /// takes the count from the managed array.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_attribute_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_attribute_values(IntPtr builder, int nAttributeValues, Tag[] attributeValues);
        /// <summary>
        /// Takes only the builder handle and returns just a status code, so it acts on state the
        /// builder already holds.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_update_materials_in_part_palette_entry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_update_materials_in_part_palette_entry(IntPtr builder);
        /// <summary>
        /// The name comes back as a pointer to a locale-encoded native string and is converted in
        /// the getter.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_MaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_MaterialName(IntPtr builder, out IntPtr materialName);
        /// <summary>
        /// Expects a pointer to a locale-encoded buffer that the caller allocates and frees around
        /// the call.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_MaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_MaterialName(IntPtr builder, IntPtr materialName);
        /// <summary>
        /// The flag is marshalled as a single byte (UnmanagedType.U1) on the way back to managed
        /// code.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_ShadowCastingDisabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_ShadowCastingDisabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isShadowCastingDisabled);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_ShadowCastingDisabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_ShadowCastingDisabled(IntPtr builder, bool disableShadowCasting);
        /// <summary>
        /// Enum parameters are passed by their underlying integer value, so the native side sees 0
        /// for Technique.Base.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_technique_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_technique_type(IntPtr builder, out Technique technique);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_technique_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_technique_type(IntPtr builder, Technique technique);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_texture_space_shader_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_texture_space_shader_type(IntPtr builder, out TextureSpaceShader textureSpaceShaderType);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_texture_space_shader_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_texture_space_shader_type(IntPtr builder, TextureSpaceShader textureSpaceShaderType);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_use_camera_direction_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_use_camera_direction_plane_option(IntPtr builder, out UseCameraDirectionPlane useCameraDirectionPlaneOption);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_use_camera_direction_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_use_camera_direction_plane_option(IntPtr builder, UseCameraDirectionPlane useCameraDiretionPlaneOption);
        /// <summary>
        /// Because the constructor is protected internal, instances outside this assembly come
        /// through CgfxMattexCollection.CreateCgfxMattexBuilder, not direct construction.
        /// </summary>
        protected internal CgfxMattexBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXObject[] GetAttributeValues()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_attribute_values(Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Utilities.JAM.ToObjectArray builds the result from the count and pointer of the same
            // call, typed as NXObject so that the cast succeeds.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), num, zero);
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public void SetAttributeValues(NXObject[] attributeValues)
        {
            Utilities.JAM.StartCall();
            // attributeValues.Length supplies the count, so a null array throws
            // NullReferenceException before the native call; an empty array sends a count of zero.
            int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_attribute_values(Utilities.JAM.Lookup(base.Tag), attributeValues.Length, Utilities.JAM.ToTagArray(attributeValues));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public void UpdateMaterialsInPartPaletteEntry()
        {
            Utilities.JAM.StartCall();
            // Any failure in the native update surfaces only as the nonzero code checked next.
            int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_update_materials_in_part_palette_entry(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public string MaterialName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr materialName;
                // materialName is only read when error is zero; on failure the exception is thrown
                // before conversion.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_MaterialName(Utilities.JAM.Lookup(base.Tag), out materialName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the native locale-encoded string into a managed string.
                return Utilities.JAM.ToStringFromLocale(materialName);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Allocates a locale-encoded copy of value that must be released with
                // FreeLocaleString after the native call.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_MaterialName(Utilities.JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the error check, so it is released on the failure
                // path too, where the throw would otherwise skip it.
                Utilities.JAM.FreeLocaleString(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public bool ShadowCastingDisabled
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isShadowCastingDisabled;
                // The out bool uses the one-byte marshalling declared on the import.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_ShadowCastingDisabled(Utilities.JAM.Lookup(base.Tag), out isShadowCastingDisabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isShadowCastingDisabled;
            }
            set
            {
                Utilities.JAM.StartCall();
                // value is handed over unchanged, and true disables shadow casting on the native
                // builder.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_ShadowCastingDisabled(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public Technique TechniqueType
        {
            get
            {
                Utilities.JAM.StartCall();
                Technique technique;
                // With only Base declared, the native side is expected to return 0, and any other
                // integer still fits into the enum variable without a check.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_technique_type(Utilities.JAM.Lookup(base.Tag), out technique);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return technique;
            }
            set
            {
                Utilities.JAM.StartCall();
                // value goes to native code as its integer, and a cast integer outside the
                // declared members is not caught here.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_technique_type(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public TextureSpaceShader TextureSpaceShaderType
        {
            get
            {
                Utilities.JAM.StartCall();
                TextureSpaceShader textureSpaceShaderType;
                // The returned integer maps onto TextureSpaceShader by position, for example 5
                // reads back as CameraDirectionPlane.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_texture_space_shader_type(Utilities.JAM.Lookup(base.Tag), out textureSpaceShaderType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return textureSpaceShaderType;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Sends the enum's integer, for example Uv as 4, and the native side reports an
                // invalid value through the return code.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_texture_space_shader_type(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public UseCameraDirectionPlane UseCameraDirectionPlaneOption
        {
            get
            {
                Utilities.JAM.StartCall();
                UseCameraDirectionPlane useCameraDirectionPlaneOption;
                // The returned integer maps onto UseCameraDirectionPlane by position: 0 is
                // NormalVector and 1 is NormalAndUpVector.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_use_camera_direction_plane_option(Utilities.JAM.Lookup(base.Tag), out useCameraDirectionPlaneOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useCameraDirectionPlaneOption;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Sends 0 or 1 for the two declared options, and the result is checked only
                // through the native return code.
                int error = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_use_camera_direction_plane_option(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values are passed to native code as integers, so adding members before Base would change
        /// the value it sends.
        /// </summary>
        public enum Technique
        {
            Base
        }

        [Obsolete("Deprecated in NX7.5.2.  Use NXOpen.Display.CgfxMattexBuilder.TextureSpaceShader instead.")]
        public enum TextureSpace
        {
            DefaultUv,
            Edited
        }

        /// <summary>
        /// Member positions are the integers sent to and read from native code, from ArbitraryPlane
        /// = 0 to CameraDirectionPlane = 5, so reordering or inserting members changes how stored
        /// values are read.
        /// </summary>
        public enum TextureSpaceShader
        {
            ArbitraryPlane,
            Cylindrical,
            Spherical,
            WcsAutoAxis,
            Uv,
            /// <summary>
            /// Value 5, the last member, is the one that UseCameraDirectionPlaneOption further
            /// qualifies by name.
            /// </summary>
            CameraDirectionPlane
        }

        /// <summary>
        /// The position of each member is its native integer value, so the order must stay fixed.
        /// </summary>
        public enum UseCameraDirectionPlane
        {
            NormalVector,
            NormalAndUpVector
        }
    }
}
