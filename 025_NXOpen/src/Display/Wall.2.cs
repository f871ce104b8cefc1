using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    ///<summary>
    /// This class represents the Wall panel in the Camera dialog.
    /// <br>  To operate on an <see cref="NXOpen.Display.Wall"/> object, you must first instantiate it using this <see cref="NXOpen.Display.Wall"/> class. To obtain an instance of this class, refer to <see cref="NXOpen.Camera.Walls"/> <br> </br>  </br>
    /// <br/> <br/> <br/><para> created in NX4.0.0 </para> 
    /// </summary>
    public class Wall : Builder
    {
        /// <summary>
        /// Represents the different types of walls.
        /// 
        /// 
        /// created in NX4.0.0
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Wall.MaterialTextureType instead.")]
        public enum MaterialType
        {
            /// <summary>
            /// Shadow catcher.
            /// </summary>
            ShadowCatcher,
            /// <summary>
            /// Reflective.
            /// </summary>
            Reflective,
            /// <summary>
            /// Invisible.
            /// </summary>
            Invisible
        }
        /// <summary>
        /// Represents the different types of Material Textures available for the walls.
        /// 
        /// 
        /// created in NX10.0.0
        /// </summary>
        public enum MaterialTextureType 
        {
            /// <summary>
            /// The wall will exhibit a ShadowCatcher material characteristic. 
            /// A ShadowCatcher wall will simply catch shadows, but will not cast a visible reflection.
            /// <br> In NX10.0.0, added ShadowCatcher. </br>
            /// </summary>
            ShadowCatcher,
            /// <summary>
            /// The wall will exhibit a ImageFile material characteristic. 
            /// <br> In NX10.0.0, added ImageFile. </br>
            /// </summary>
            ImageFile,
            /// <summary>
            /// The wall will exhibit Invisible material characteristic.
            /// <br> In NX10.0.0, added Invisible. </br>
            /// </summary>
            Invisible

        }

        /// <summary>
        /// Wall entry points live in a separate native library from the true shading and studio
        /// calls.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_get_image", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_get_image(IntPtr builder, out IntPtr imageBuilder);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_set_image", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_set_image(IntPtr builder, IntPtr imageBuilder);
        /// <summary>
        /// The image or texture applied as the finish for the wall.
        /// 
        /// 
        /// created in NX4.0.0
        /// </summary>
        public Image Image
        {
            get 
            {
                IntPtr tmpRetVal;
                JAM.StartCall();
                // The returned image is a handle that is resolved to a managed Image through the
                // object manager.
                int __result = JA_DISPLAY_WALL_get_image(JAM.Lookup(this.Tag), out tmpRetVal);
                if(__result != 0) throw NXException.Create(__result);
                // Each read yields the wrapper mapped to the native image handle.
                return (Image)NXObjectManager.Get(JAM.Lookup(tmpRetVal));
            }
            set 
            {
                JAM.StartCall();
                Image imageBuilder = value;
                // A null Image is sent as IntPtr.Zero rather than failing in managed code.
                int __result = JA_DISPLAY_WALL_set_image(JAM.Lookup(this.Tag), imageBuilder == null ? IntPtr.Zero : JAM.Lookup(imageBuilder.Tag));
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Strings cross in the locale encoding, using ToLocaleString and ToStringFromLocale rather
        /// than the ToText pair used by FindObject.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_get_image_filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_get_image_filename(IntPtr builder, out IntPtr imageFileName);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_set_image_filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_set_image_filename(IntPtr builder, IntPtr newImageFileName);
        ///  <summary>
        /// The file name of the image applied as the finish for the wall.
        /// 
        /// 
        /// Instantiated by <see cref="Wall.Image"></see> . created in NX4.0.0
        /// </summary>
        public string ImageFilename
        {
            get 
            {
                IntPtr tmpRetVal;
                JAM.StartCall();
                int __result = JA_DISPLAY_WALL_get_image_filename(JAM.Lookup(this.Tag), out tmpRetVal);
                if(__result != 0) throw NXException.Create(__result);
                // The status is checked before conversion so a failed call never decodes the out
                // pointer.
                return JAM.ToStringFromLocale(tmpRetVal);
            }
            set 
            {
                JAM.StartCall();
                // The locale buffer belongs to this setter and is freed right after the native
                // call.
                IntPtr newImageFileName = JAM.ToLocaleString(value);
                int __result = JA_DISPLAY_WALL_set_image_filename(JAM.Lookup(this.Tag), newImageFileName);
                // Freed before the status check so a failed set does not leak the buffer.
                JAM.FreeLocaleString(newImageFileName);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_get_pattern_repeat_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_get_pattern_repeat_factor(IntPtr builder, out double patternRepeatFactor);

        /// <summary>
        /// Kept for compatibility; the value is not range-checked here and goes straight to native
        /// code.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_set_pattern_repeat_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_set_pattern_repeat_factor(IntPtr builder, double patternRepeatFactor);
        ///  <summary>
        /// The pattern repeat factor for a wall. Indicates how many times to repeat the texture on the wall when the image for the wall is a file..
        /// 
        /// 
        /// 
        /// Deprecated in NX10.0.0. 
        /// This functionality is moved to <see cref="NXOpen.Display.Image"/>.
        /// created in NX4.0.0
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is moved to NXOpen.Display.Image.")]
        public double PatternRepeatFactor
        {
            get 
            {
                JAM.StartCall();
                double patternRepeatFactor;
                int __result = JA_DISPLAY_WALL_get_pattern_repeat_factor(JAM.Lookup(this.Tag), out patternRepeatFactor);
                if(__result != 0) throw NXException.Create(__result);
                return patternRepeatFactor;
            }
            set 
            {
                JAM.StartCall();
                double patternRepeatFactor = value;
                int __result = JA_DISPLAY_WALL_set_pattern_repeat_factor(JAM.Lookup(this.Tag), patternRepeatFactor);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_get_reflectivity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_get_reflectivity(IntPtr builder, out double reflectivity);

        /// <summary>
        /// No bounds are enforced on the managed side; native code decides what range is valid.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_set_reflectivity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_set_reflectivity(IntPtr builder, double reflectivity);
        ///  <summary>
        /// The reflectivity of the wall. Indicates how reflective the wall should be.
        /// 
        /// 
        /// 
        /// created in NX4.0.0
        /// </summary>
        public double Reflectivity
        {
            get 
            {
                JAM.StartCall();
                double reflectivity;
                int __result = JA_DISPLAY_WALL_get_reflectivity(JAM.Lookup(this.Tag), out reflectivity);
                if(__result != 0) throw NXException.Create(__result);
                return reflectivity;
            }
            set 
            {
                JAM.StartCall();
                double reflectivity = value;
                int __result = JA_DISPLAY_WALL_set_reflectivity(JAM.Lookup(this.Tag), reflectivity);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// MaterialTextureType is marshalled as int, so its member order must match the native
        /// numbering.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_get_wall_material_texture_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_get_wall_material_texture_type(IntPtr builder, out Wall.MaterialTextureType wallMaterialType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_set_wall_material_texture_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_set_wall_material_texture_type(IntPtr builder, Wall.MaterialTextureType wallMaterialType);
        ///  <summary>
        /// The type of wall material texture.
        /// 
        /// 
        /// Materials.
        /// created in NX10.0.0
        /// </summary>
        public Wall.MaterialTextureType WallMaterialTextureType
        {
            get 
            {
                JAM.StartCall();
                Wall.MaterialTextureType wallMaterialType;
                int __result = JA_DISPLAY_WALL_get_wall_material_texture_type(JAM.Lookup(this.Tag), out wallMaterialType);
                if(__result != 0) throw NXException.Create(__result);
                return wallMaterialType;
            }
            set 
            {
                JAM.StartCall();
                Wall.MaterialTextureType wallMaterialType = value;
                int __result = JA_DISPLAY_WALL_set_wall_material_texture_type(JAM.Lookup(this.Tag), wallMaterialType);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The obsolete MaterialType shares member names with the newer enum but is a separate type
        /// with its own values; for example, ImageFile and Reflective are both value 1.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_get_wall_material_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_get_wall_material_type(IntPtr builder, out Wall.MaterialType wallMaterialType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_WALL_set_wall_material_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_WALL_set_wall_material_type(IntPtr builder, Wall.MaterialType wallMaterialType);
        ///  <summary>
        /// The type of wall material.
        /// 
        /// 
        /// 
        /// Deprecated in NX10.0.0. 
        /// Use <see cref="Wall.WallMaterialTextureType"/> 
        /// <br> Also use  </br>
        /// <see cref="Wall.ImageFilename"/> and  
        /// <see cref="Wall.Reflectivity"/> instead.
        /// created in NX4.0.0
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Wall.WallMaterialTextureType instead.")]
        public Wall.MaterialType WallMaterialType
        {
            get 
            {
                JAM.StartCall();
                Wall.MaterialType wallMaterialType;
                int __result = JA_DISPLAY_WALL_get_wall_material_type(JAM.Lookup(this.Tag), out wallMaterialType);
                if(__result != 0) throw NXException.Create(__result);
                return wallMaterialType;
            }
            set 
            {
                JAM.StartCall();
                Wall.MaterialType wallMaterialType = value;
                // Both the obsolete and the newer material setters stay callable and reach
                // separate native entry points.
                int __result = JA_DISPLAY_WALL_set_wall_material_type(JAM.Lookup(this.Tag), wallMaterialType);
                if(__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Not available for direct use - for internal use by infrastructure only
        /// </summary>
        protected internal Wall()
        {
        }

        /// <summary>
        /// For internal use only. Warning: This method is for use by the NX API implementation only. 
        /// Calling it from user code will have unpredictable effects.
        ///<br/> <br/><br/> <b>License requirements</b> : None
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initializer; Wall keeps no managed state.
            base.initialize();
        }
    }
}
