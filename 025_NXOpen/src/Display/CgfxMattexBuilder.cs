/*
 * Edits a shader material or texture through a native builder. The builder holds a name, a
 * shadow-casting switch, a technique, a texture space shader type, a camera direction plane option
 * and a list of attribute value objects. None of these are stored in managed code. Each property
 * access and method resolves the tag to a native handle with JAM.Lookup, calls a liblwks function,
 * and throws NXException on a nonzero status. Enum values cross the boundary as their integer
 * values. UpdateMaterialsInPartPaletteEntry applies whatever state the earlier calls left in the
 * native builder. The builder is obtained from CgfxMattexCollection.CreateCgfxMattexBuilder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Display
{

    ///<summary>
    ///Builder class for <see cref="NXOpen.Display.CgfxMattex">CgfxMattex</see></summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Display.CgfxMattexCollection.CreateCgfxMattexBuilder">CreateCgfxMattexBuilder</see>
    ///<para>For information about which properties are applicable to a specific DisplayModification, please see the appropriate 2D/3D Properties(Assembly) and show.options file(Displaymods) documentation under "NX Visualization Settings" </para><para>License requirements : None</para> 
    ///</remarks>
    ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public  class CgfxMattexBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents the texture space types
        ///</summary>
        ///<deprecated>Deprecated in NX7.5.2.  Use NXOpen.Display.CgfxMattexBuilder.TextureSpaceShader instead. </deprecated>
        [Obsolete("Deprecated in NX7.5.2.  Use NXOpen.Display.CgfxMattexBuilder.TextureSpaceShader instead.")]
        public   enum TextureSpace{
           /// <summary>
           /// default 'UV'
           ///</summary>
            DefaultUv            , 
           /// <summary>
           /// 'Edited'
           ///</summary>
            Edited            , 
        }
        
    
        /// <summary>
        /// Represents the technique types
        ///</summary>
        public   enum Technique{
            /// <summary>
            /// Base has value 0 and is the only member. TechniqueType sends and receives it as that
            /// integer.
            /// </summary>
            Base            , 
        }
        
    
        /// <summary>
        /// Represents the texture space shader types
        ///</summary>
        public   enum TextureSpaceShader{
            /// <summary>
            /// Members take the values 0 to 5 in declared order: ArbitraryPlane 0, Cylindrical 1,
            /// Spherical 2, WcsAutoAxis 3, Uv 4, CameraDirectionPlane 5. These integers are what
            /// native code sees, so inserting or reordering members changes the meaning of every
            /// stored value.
            /// </summary>
            ArbitraryPlane            , 
            Cylindrical            , 
            Spherical            , 
            WcsAutoAxis            , 
            Uv            , 
            CameraDirectionPlane            , 
        }
        
    
        /// <summary>
        /// Represents the Use Camera Direction Plane (UCDP) option
        ///</summary>
        public   enum UseCameraDirectionPlane{
           /// <summary>
           /// Normal Vector
           ///</summary>
            NormalVector            , 
           /// <summary>
           /// Normal and Up Vectors
           ///</summary>
            NormalAndUpVector            , 
        }
        

        /// <summary>
        /// Protected internal. Instances come from the collection's factory method, which resolves
        /// the native result to this type.
        /// </summary>
        protected internal CgfxMattexBuilder () 
        {
        }

        /// <summary>
        /// Forwards to the base initialize; the builder keeps no managed fields.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Gets the attribute value objects. 
        ///</summary>
        ///<returns>
        ///Attributes value objects
        ///</returns>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public NXObject[] GetAttributeValues()
        {
            // Same call sequence as every other member: StartCall, then SetLicenseContext, then
            // the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arg0;
            // The native function returns a count and a pointer to a tag list. The pointer starts
            // at Zero so it is defined before the call.
            System.IntPtr arg1 = System.IntPtr.Zero;
            int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_attribute_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out arg0, out arg1);
            if (unmanagedResult != 0)
            {
                // On a nonzero status the count and pointer are left unread and an NXException is
                // thrown.
                throw NXException.Create(unmanagedResult);
            }
            // ToObjectArray is told the element type NXObject, which lets the result be cast to
            // NXObject[]. A count of 0 still yields an array value for the caller rather than a
            // pointer.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject),arg0,arg1);
        }

        /// <summary>
        /// Sets the attribute value objects.
        ///</summary>
        /// <param name="attributeValues">
        /// The attribute value objects
        ///</param>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public void SetAttributeValues(NXOpen.NXObject[] attributeValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTagArray turns each wrapper into its tag, and Length is sent as the count, so
            // native code receives exactly as many tags as the array holds. A null array throws
            // NullReferenceException before the native call.
            int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_attribute_values(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeValues.Length, NXOpen.Utilities.JAM.ToTagArray(attributeValues));
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
        }

        ///<summary>
        ///This method updates the materials in the part palette entry to match the builder output,
        ///replacing the materials for any that have a matching name. 
        ///</summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public void UpdateMaterialsInPartPaletteEntry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle is passed. The result depends entirely on what the setters
            // have already stored in the native builder, so set the name and options first.
            int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_update_materials_in_part_palette_entry(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
        }

        ///<summary> The material name </summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public string MaterialName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side hands back a pointer to a string in the locale encoding rather
                // than a managed string.
                System.IntPtr result;
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_MaterialName(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
                // ToStringFromLocale converts that locale-encoded buffer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocates a native, locale-encoded copy of value that the native setter can
                // read.
                System.IntPtr materialName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_MaterialName(NXOpen.Utilities.JAM.Lookup(this.Tag), materialName);
                // Freed right after the native call and before the status check. The buffer is
                // released even when the next step throws.
                NXOpen.Utilities.JAM.FreeLocaleString(materialName);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        ///<summary> If 'true', shadow casting is disabled for the material; otherwise it is not  </summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public bool ShadowCastingDisabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The status is checked before result is used; result is filled through the
                // one-byte marshaled out parameter declared below.
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_ShadowCastingDisabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed by value; true asks native code to disable shadow casting for this
                // material.
                bool disableShadowCasting = value;
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_ShadowCastingDisabled(NXOpen.Utilities.JAM.Lookup(this.Tag), disableShadowCasting);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        ///<summary> The technique type </summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxMattexBuilder.Technique TechniqueType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CgfxMattexBuilder.Technique result;
                // The enum arrives as its underlying int. For example, a native 0 reads back as
                // Base.
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_technique_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                CgfxMattexBuilder.Technique technique = value;
                // Sent as its integer value; Base is sent as 0.
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_technique_type(NXOpen.Utilities.JAM.Lookup(this.Tag), technique);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        ///<summary> The texture space shader type </summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxMattexBuilder.TextureSpaceShader TextureSpaceShaderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CgfxMattexBuilder.TextureSpaceShader result;
                // Native code writes an int that is read as the enum. For example, 2 comes back as
                // Spherical and 5 as CameraDirectionPlane.
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_texture_space_shader_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                CgfxMattexBuilder.TextureSpaceShader textureSpaceShaderType = value;
                // Sent as its integer value. For example, assigning Uv sends 4.
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_texture_space_shader_type(NXOpen.Utilities.JAM.Lookup(this.Tag), textureSpaceShaderType);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        ///<summary> Specifies what entity is to be used to determine the orientation of a texture space that uses Camera Direction Plane (CDP) </summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxMattexBuilder.UseCameraDirectionPlane UseCameraDirectionPlaneOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CgfxMattexBuilder.UseCameraDirectionPlane result;
                // A native 0 reads back as NormalVector and 1 as NormalAndUpVector.
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_get_use_camera_direction_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                CgfxMattexBuilder.UseCameraDirectionPlane useCameraDiretionPlaneOption = value;
                // NormalVector goes to native code as 0 and NormalAndUpVector as 1.
                int unmanagedResult = JA_DISPLAY_CGFX_MATTEX_BUILDER_set_use_camera_direction_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), useCameraDiretionPlaneOption);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        /// <summary>
        /// Returns a status and writes the number of attribute values and a pointer to their tags.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_attribute_values")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_attribute_values(System.IntPtr builder, out int nAttributeValues, out System.IntPtr attributeValues);

        /// <summary>
        /// Takes the count first, then the tag array marshaled as a pointer to its elements.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_attribute_values")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_attribute_values(System.IntPtr builder, int nAttributeValues, Tag[] attributeValues);

        /// <summary>
        /// Takes only the builder handle and returns a status code.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_update_materials_in_part_palette_entry")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_update_materials_in_part_palette_entry(System.IntPtr builder);

        /// <summary>
        /// Writes a pointer to a locale-encoded name through the out parameter.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_MaterialName")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_MaterialName(System.IntPtr builder, out System.IntPtr materialName);

        /// <summary>
        /// Receives the locale string pointer made by ToLocaleString. The caller frees that pointer
        /// after this returns.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_MaterialName")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_MaterialName(System.IntPtr builder, System.IntPtr materialName);

        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1): 0 reads as false and any other
        /// byte as true.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_ShadowCastingDisabled")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_ShadowCastingDisabled(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isShadowCastingDisabled);

        /// <summary>
        /// Takes the handle and the flag and returns a status code.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_ShadowCastingDisabled")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_ShadowCastingDisabled(System.IntPtr builder, bool disableShadowCasting);

        /// <summary>
        /// Writes the technique as its underlying int through the out parameter.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_technique_type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_technique_type(System.IntPtr builder, out CgfxMattexBuilder.Technique technique);

        /// <summary>
        /// Receives the technique as its underlying int.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_technique_type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_technique_type(System.IntPtr builder, CgfxMattexBuilder.Technique technique);

        /// <summary>
        /// Writes the shader type as an int in the range 0 to 5 defined by TextureSpaceShader.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_texture_space_shader_type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_texture_space_shader_type(System.IntPtr builder, out CgfxMattexBuilder.TextureSpaceShader textureSpaceShaderType);

        /// <summary>
        /// Receives the shader type as its integer value.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_texture_space_shader_type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_texture_space_shader_type(System.IntPtr builder, CgfxMattexBuilder.TextureSpaceShader textureSpaceShaderType);

        /// <summary>
        /// Writes the option as 0 or 1, matching UseCameraDirectionPlane.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_get_use_camera_direction_plane_option")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_get_use_camera_direction_plane_option(System.IntPtr builder, out CgfxMattexBuilder.UseCameraDirectionPlane useCameraDirectionPlaneOption);

        /// <summary>
        /// Receives the option as its integer value.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_MATTEX_BUILDER_set_use_camera_direction_plane_option")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_MATTEX_BUILDER_set_use_camera_direction_plane_option(System.IntPtr builder, CgfxMattexBuilder.UseCameraDirectionPlane useCameraDiretionPlaneOption);
    }
}
