/*
 * Wraps a native wall object used in scene rendering, exposing its image, image file name, pattern
 * repeat factor, reflectivity and two forms of its material type as properties. Each getter and
 * setter calls JAM.StartCall and JAM.SetLicenseContext, looks up the native pointer for this
 * object's Tag, calls one liblwks routine and throws an NXException on any non-zero status. Values
 * are not cached; every read asks native code again. The linked Image and the file name cross the
 * boundary as pointers and are converted on each call, while doubles and enum values pass straight
 * through.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Display
{
    /// <summary>
    /// Derives from Builder and keeps no managed fields; all state lives in the native object named
    /// by the inherited Tag.
    /// </summary>
    public class Wall : Builder
    {
        /// <summary>
        /// The image is exchanged as a raw pointer, which the getter maps back to a managed object
        /// and the setter derives from the image's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_get_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_get_image(System.IntPtr builder,out System.IntPtr imageBuilder);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_set_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_set_image(System.IntPtr builder,System.IntPtr imageBuilder);


        /// <summary>
        /// The file name travels as a pointer to a locale-encoded string rather than a marshalled
        /// string, so the wrapper converts it itself in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_get_image_filename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_get_image_filename(System.IntPtr builder,out System.IntPtr imageFileName);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_set_image_filename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_set_image_filename(System.IntPtr builder,System.IntPtr newImageFileName);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_get_pattern_repeat_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_get_pattern_repeat_factor(System.IntPtr builder,out double patternRepeatFactor);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_set_pattern_repeat_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_set_pattern_repeat_factor(System.IntPtr builder,double patternRepeatFactor);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_get_reflectivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_get_reflectivity(System.IntPtr builder,out double reflectivity);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_set_reflectivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_set_reflectivity(System.IntPtr builder,double reflectivity);


        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so the numeric values declared
        /// below are exactly what native code receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_get_wall_material_texture_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_get_wall_material_texture_type(System.IntPtr builder,out NXOpen.Display.Wall.MaterialTextureType wallMaterialType);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_set_wall_material_texture_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_set_wall_material_texture_type(System.IntPtr builder,NXOpen.Display.Wall.MaterialTextureType wallMaterialType);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_get_wall_material_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_get_wall_material_type(System.IntPtr builder,out NXOpen.Display.Wall.MaterialType wallMaterialType);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_DISPLAY_WALL_set_wall_material_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_DISPLAY_WALL_set_wall_material_type(System.IntPtr builder,NXOpen.Display.Wall.MaterialType wallMaterialType);
        /// <summary>
        /// Represents a enumeration used in the definition of the wall material type.
        /// </summary>
        public enum MaterialTextureType
        {
            /// <summary>
            /// These numbers go to native code as they stand: choosing ImageFile passes 1.
            /// </summary>
            ShadowCatcher = 0,
            ImageFile = 1,
            Invisible = 2
        }

        /// <summary>
        /// Represents a enumeration used in the definition of the wall material
        /// type.
        /// <para>This enum is deprecated in NX 10.0.</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Wall.MaterialTextureType instead.")]
        public enum MaterialType
        {
            /// <summary>
            /// Shares 0 and 2 with MaterialTextureType, but 1 means Reflective here and ImageFile
            /// there, so converting between the two enums by number keeps ShadowCatcher and
            /// Invisible but changes the meaning of 1.
            /// </summary>
            ShadowCatcher = 0,
            Reflective = 1,
            Invisible = 2
        }


        /// <summary>
        /// Does no work; nothing in this class assigns Tag, so an instance depends on code
        /// elsewhere to bind it to a native wall.
        /// </summary>
        protected internal Wall()
        {}

        /// <summary>
        /// Hides, rather than overrides, the base initialize and only forwards to it, adding no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the managed Image for the native image linked to this wall, and links a new one
        /// on assignment.
        /// </summary>
        public Image Image
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr imageBuilder;
                int _errorCode = JA_DISPLAY_WALL_get_image(JAM.Lookup(this.Tag),out imageBuilder);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                // JAM.Lookup maps the returned pointer back, NXObjectManager.Get finds the managed
                // object, and the cast requires that object to be an Image; any other type makes
                // the cast throw InvalidCastException.
                NXOpen.Display.Image result = (NXOpen.Display.Image)NXObjectManager.Get(JAM.Lookup(imageBuilder));
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.Image imageBuilder = value;
                
                // Assigning null sends IntPtr.Zero without touching imageBuilder.Tag; a non-null
                // image has its Tag converted with JAM.Lookup first.
                int _errorCode = JA_DISPLAY_WALL_set_image(JAM.Lookup(this.Tag),imageBuilder == null? IntPtr.Zero : JAM.Lookup(imageBuilder.Tag));
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }
    
    
        public string ImageFilename
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr imageFileName;
                // imageFileName receives a native string pointer that is converted only after the
                // status check passes.
                int _errorCode = JA_DISPLAY_WALL_get_image_filename(JAM.Lookup(this.Tag),out imageFileName);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                string result = JAM.ToStringFromLocale(imageFileName);
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed value is converted into a native buffer that this setter holds until
                // the free call below.
                IntPtr newImageFileName = JAM.ToLocaleString(value);
                
                int _errorCode = JA_DISPLAY_WALL_set_image_filename(JAM.Lookup(this.Tag),newImageFileName);
                // The buffer is released before the status check, so an error code still frees it
                // before the exception is thrown; moving this line below the throw would leave it
                // unreleased on every rejected name.
                JAM.FreeLocaleString(newImageFileName);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }
    
    
        /// <summary>
        /// Reads and writes the native factor by the same steps as the other doubles, with no range
        /// check here; a factor of 2.0 is sent as 2.0.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is moved to NXOpen.Display.Image.")]
        public double PatternRepeatFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double patternRepeatFactor;
                int _errorCode = JA_DISPLAY_WALL_get_pattern_repeat_factor(JAM.Lookup(this.Tag),out patternRepeatFactor);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = patternRepeatFactor;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double patternRepeatFactor = value;
                
                int _errorCode = JA_DISPLAY_WALL_set_pattern_repeat_factor(JAM.Lookup(this.Tag),patternRepeatFactor);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Reflectivity passes through unchanged in both directions; any limit on its range is left
        /// to the native routine, whose non-zero status becomes an exception.
        /// </summary>
        public double Reflectivity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double reflectivity;
                int _errorCode = JA_DISPLAY_WALL_get_reflectivity(JAM.Lookup(this.Tag),out reflectivity);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = reflectivity;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double reflectivity = value;
                
                int _errorCode = JA_DISPLAY_WALL_set_reflectivity(JAM.Lookup(this.Tag),reflectivity);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        public NXOpen.Display.Wall.MaterialTextureType WallMaterialTextureType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                NXOpen.Display.Wall.MaterialTextureType wallMaterialType;
                // The native routine fills wallMaterialType directly as the enum, and no check is
                // made here, so an int outside the declared members would come back as an unnamed
                // enum value.
                int _errorCode = JA_DISPLAY_WALL_get_wall_material_texture_type(JAM.Lookup(this.Tag),out wallMaterialType);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                NXOpen.Display.Wall.MaterialTextureType result = wallMaterialType;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.Wall.MaterialTextureType wallMaterialType = value;
                
                // Setting ImageFile sends 1 and Invisible sends 2 to the native routine.
                int _errorCode = JA_DISPLAY_WALL_set_wall_material_texture_type(JAM.Lookup(this.Tag),wallMaterialType);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Gets and sets the WallMaterialType.
        /// Represents whether a wall is a reflector, a shadow catcher or invisible.
        /// This property is deprecated. NXOpen.Display.Wall.WallMaterialTextureType should be used instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Wall.WallMaterialTextureType instead.")]
        public NXOpen.Display.Wall.MaterialType WallMaterialType
        {
            // Calls its own pair of native routines; this class does no translation between the
            // two enums.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                NXOpen.Display.Wall.MaterialType wallMaterialType;
                int _errorCode = JA_DISPLAY_WALL_get_wall_material_type(JAM.Lookup(this.Tag),out wallMaterialType);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                NXOpen.Display.Wall.MaterialType result = wallMaterialType;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.Wall.MaterialType wallMaterialType = value;
                
                // Setting Reflective passes 1, the same number that ImageFile passes through
                // WallMaterialTextureType.
                int _errorCode = JA_DISPLAY_WALL_set_wall_material_type(JAM.Lookup(this.Tag),wallMaterialType);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }
    }
}
