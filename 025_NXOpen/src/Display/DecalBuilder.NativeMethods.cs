using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    ///<summary>
    ///This class is used to create and edit decals. Decals are created using the <see cref="NXOpen.Display.StickerManager.CreateDecalBuilder(NXOpen.Display.Decal)">CreateDecalBuilder</see>. See the <see cref="NXOpen.Display.DecalBuilder">Class Detail</see> section for more information.To use this class, create or edit a decal using the <see cref="NXOpen.Display.StickerManager.CreateDecalBuilder(NXOpen.Display.Decal)">CreateDecalBuilder</see>. Once you have a DecalBuilder, you can manipulate decal properties using the builder setters, and then query the decal object from the builder to get its properties. The builder properties are setup so that you can switch between legal values based on predefined values in the <see cref="NXOpen.Display.DecalBuilder">NXOpen.Display.DecalBuilder Enums</see>.
    ///</summary>
    /// <para>Created in NX12.0.0</para>
    /// <para>Coarse granularity</para>
    /// <para>None</para>
    /// <para>Value Initialization</para>
    public partial class DecalBuilder : NXOpen.Builder
    {
///<summary>
    ///Represents the possible anchor types for NXOpen.Display.DecalBuilder.AnchorType
    ///</summary>
        public enum Anchor
        {
            /// <summary>
            /// The numbers in this enum are passed to the native engine as they stand, so each
            /// member must keep its value. The order is not a geometric walk round the image:
            /// Center is 1 and BottomLeft is 2, ahead of the middle and right anchors. Adding,
            /// removing or renumbering a member changes which anchor the engine applies.
            /// </summary>
            TopLeft = 0, /// Anchored on top left
            Center = 1, /// Anchored on center
            BottomLeft = 2, /// Anchored on bottom left
            TopMiddle = 3, /// Anchored on top center
            TopRight = 4, /// Anchored on top right
            LeftMiddle = 5, /// Anchored on left center
            RightMiddle = 6, /// Anchored on right center
            BottomMiddle = 7, /// Anchored on bottom center
            BottomRight = 8  /// Anchored on bottom right
        }

///<summary>
    ///Represents the illumination possibilities for <see cref="NXOpen.Display.DecalBuilder.IlluminationType" />.
    ///</summary>
        public enum DecalIllumination
        {
            /// <summary>
            /// Both members are sent to the native engine as their integer value, 0 or 1. Any other
            /// integer cast to this enum is forwarded unchecked, and any rejection comes back only
            /// as a nonzero return code.
            /// </summary>
            UseUnderlyingMaterial = 0, /// Use underlying material
            UseDecalMaterial = 1  /// Use decal material
        }

///<summary>
    ///Represents the available reflectivity options for <see cref="NXOpen.Display.DecalBuilder.ReflectivityType" />.
    ///</summary>
        public enum DecalReflectivities
        {
            /// <summary>
            /// These values are sent to the engine by number. They choose a reflectivity preset,
            /// while DecalReflectivity holds a separate double; neither property checks the other.
            /// </summary>
            UseMatte = 0, /// Use matt reflectivity
            UsePlastic = 1, /// Use plastic reflectivity
            UseMirror = 2, /// Use mirror reflectivity
            UseMetal = 3, /// Use metal reflectivity
            UseGlass = 4  /// Use glass reflectivity
        }

///<summary>
    ///Represents the available decal image size options for <see cref="NXOpen.Display.DecalBuilder.ImageSizeType" />.
    ///</summary>
        public enum ImageSize
        {
            /// <summary>
            /// Each member from OneTwentyEight on stands for a square image whose side doubles at
            /// every step, so the side is 64 shifted left by the member's value. For example 1
            /// gives 64 &lt;&lt; 1 = 128, 3 gives 512 and 6 gives 4096. TrueSize (0) breaks that
            /// pattern, because 64 &lt;&lt; 0 would be 64, not the image's own size.
            /// </summary>
            TrueSize = 0, /// Use the original size
            OneTwentyEight = 1, /// Image with 128x128
            TwoFiftySix = 2, /// Image with 256x256
            FiveTwelve = 3, /// Image with 512x512
            OneOTwoFour = 4, /// Image with 1024x1024
            TwoOFourEight = 5, /// Image with 2048x2048
            FourONineSix = 6  /// Image with 4096x4096
        }

///<summary>
    ///Represents the available projection types for <see cref="NXOpen.Display.DecalBuilder.ProjectionType" />.
    ///</summary>
        public enum Projection
        {
            /// <summary>
            /// The engine reads these by number, 0 to 3, so the order must match what it expects.
            /// Only Planar is described here in terms of the normal and up vectors; NormalVector
            /// and UpVector are set apart from this type.
            /// </summary>
            Planar = 0, /// Projected through a plane defined by the normal vector and up vector.
            Cylindrical = 1, /// Uses a cylindrical projection.
            Spherical = 2, /// Uses a spherical projection.
            Uv = 3  /// Projected through UV parameterization.
        }

///<summary>
    ///Represents the available scaling options for <see cref="NXOpen.Display.DecalBuilder.ScalingType" />.
    ///</summary>
        public enum Scaling
        {
            /// <summary>
            /// The numbers 0 to 3 are passed to the engine unchanged. Scale, WidthScale and
            /// HeightScale are separate settings, and nothing in this wrapper ties them to the
            /// chosen scaling type.
            /// </summary>
            ToFace = 0, /// Scale the decal to fit the face
            ToImageSize = 1, /// Scale the decal to the size of its image
            ToUniformScale = 2, /// Scale the decal uniformly
            ToNonUniformScale = 3  /// Scale the decal non-uniformly
        }

    /// <summary>
    /// The constructor is protected internal, so add-ins cannot create a builder themselves and
    /// must get one from the manager. The object is only usable once Tag refers to a native
    /// builder, because every member looks the builder up by that tag.
    /// </summary>
    protected internal DecalBuilder() {}
        /// <summary>
        /// This hides the base initialize with new rather than overriding it, so only calls made
        /// through a DecalBuilder reference reach it. It does nothing beyond calling the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The entry points use the Cdecl convention and ANSI strings, and each returns an int
        /// status where 0 means success. Every wrapper below turns a nonzero status into
        /// NXException.Create with that code.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_transparency_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_transparency_color(System.IntPtr builder, out int nTransparencyColor, out System.IntPtr transparencyColor);

#if NXOPEN_REPEAT // repeat: DecalBuilder.GetTransparencyColor is built from its other declaration in this class
    ///<summary>
    ///Returns transparency color
    ///</summary>
    ///
        public double[] GetTransparencyColor()
        {
          // Every call in this class starts with JAM.StartCall() before it touches native code.
          // Keep that first step when adding members, so each call is set up the same way as the
          // rest.
          JAM.StartCall();
          int nTransparencyColor;
          System.IntPtr transparencyColor = IntPtr.Zero;
          // The engine returns the color as a count plus a pointer to that many doubles. The
          // pointer is set to zero first, so it holds a known value even before the out write.
          int __returnValue = JA_DISPLAY_DECAL_BUILDER_get_transparency_color(JAM.Lookup(this.Tag), out nTransparencyColor, out transparencyColor);
          if (__returnValue != 0) { throw NXException.Create(__returnValue);}
          return JAM.ToDoubleArray(nTransparencyColor, transparencyColor);
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_transparency_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_transparency_color(System.IntPtr builder, int nTransparencyColor, double[] transparencyColor);

#if NXOPEN_REPEAT // repeat: DecalBuilder.SetTransparencyColor is built from its other declaration in this class
    ///<summary>
    ///Sets transparency color
    ///</summary>
    ///
    /// <param name="transparencyColor">Transparency color to set</param>
    ///
        public void SetTransparencyColor(double[] transparencyColor)
        {
          // StartCall runs before the array is used, so a null transparencyColor throws at .Length
          // after StartCall but before anything is sent to the engine.
          JAM.StartCall();
          // The length is taken from the caller's array, not from any fixed color size. A
          // three-element array sends 3 and an empty array sends 0, and it is the engine that
          // decides whether that count is acceptable.
          int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_transparency_color(JAM.Lookup(this.Tag), transparencyColor.Length, transparencyColor);
          if (__returnValue != 0) { throw NXException.Create(__returnValue);}
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_GetImagesInPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_GetImagesInPart(System.IntPtr builder, out int count, out System.IntPtr imageSimpleName);

#if NXOPEN_REPEAT // repeat: DecalBuilder.GetImagesInPart is built from its other declaration in this class
    ///<summary>
    ///Returns all registered images in the part set from images options
    ///</summary>
    ///
        public string[] GetImagesInPart()
        {
          // This returns the names of images already registered in the part. Those are the names
          // SetImageFromPart expects as input.
          JAM.StartCall();
          int count;
          System.IntPtr imageSimpleName = IntPtr.Zero;
          int __returnValue = JA_DISPLAY_DECAL_BUILDER_GetImagesInPart(JAM.Lookup(this.Tag), out count, out imageSimpleName);
          if (__returnValue != 0) { throw NXException.Create(__returnValue);}
          // The names come back as a count plus a native text block, which
          // JAM.ToStringArrayFromText turns into a managed array of count strings.
          return JAM.ToStringArrayFromText(count, imageSimpleName);
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_SetImageFromPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_SetImageFromPart(System.IntPtr builder, System.IntPtr imageName);

#if NXOPEN_REPEAT // repeat: DecalBuilder.SetImageFromPart is built from its other declaration in this class
    ///<summary>
    ///Sets image from part, if exists, from images registered in the part from the options
    ///</summary>
    ///
    /// <param name="imageName">Image Name</param>
    ///
        public void SetImageFromPart(string imageName)
        {
          // A name from GetImagesInPart is the expected input. Whether a name that is not
          // registered is ignored or refused is decided by the engine, and any refusal arrives as
          // a nonzero code.
          JAM.StartCall();
          // JAM.ToText makes a native copy of the name. That copy is freed just below, so the
          // engine must not keep the pointer after this call returns.
          System.IntPtr imageName_ = JAM.ToText(imageName);
          int __returnValue = JA_DISPLAY_DECAL_BUILDER_SetImageFromPart(JAM.Lookup(this.Tag), imageName_);
          // The text is freed before the status is checked, so the native copy is released on the
          // failure path too, before the exception is thrown.
          JAM.TextFree(imageName_);
          if (__returnValue != 0) { throw NXException.Create(__returnValue);}
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_anchor_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_anchor_type(System.IntPtr builder, out NXOpen.Display.DecalBuilder.Anchor anchorType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_anchor_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_anchor_type(System.IntPtr builder, NXOpen.Display.DecalBuilder.Anchor anchorType);

#if NXOPEN_REPEAT // repeat: DecalBuilder.AnchorType is built from its other declaration in this class
    ///<summary>
    ///Returns decal anchor type
    ///Sets anchor type
    ///</summary>
    ///
    /// <returns>Value of anchor type</returns>
    ///
        public NXOpen.Display.DecalBuilder.Anchor AnchorType
        {
            // The getter and the setter each make their own round trip to the engine; nothing is
            // cached on the managed side. Reading the property straight after setting it shows
            // what the engine actually stored.
            get
            {
              JAM.StartCall();
              NXOpen.Display.DecalBuilder.Anchor __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_anchor_type_return;
              // The anchor comes back as an enum through the out parameter, so a number the engine
              // returns that is not a listed member still arrives as that raw value.
              JA_DISPLAY_DECAL_BUILDER_get_anchor_type_return = JA_DISPLAY_DECAL_BUILDER_get_anchor_type(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_anchor_type_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_anchor_type_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              NXOpen.Display.DecalBuilder.Anchor anchorType_ = value;
              // The enum is passed by value as its underlying int. A value cast from an integer
              // outside 0 to 8 is not checked here.
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_anchor_type(JAM.Lookup(this.Tag), anchorType_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_aspect_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio(System.IntPtr builder, out double atormeRotio);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_aspect_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_aspect_ratio(System.IntPtr builder, double atormeRotio);

#if NXOPEN_REPEAT // repeat: DecalBuilder.AtormeRotio is built from its other declaration in this class
    ///<summary>
    ///Gets the value of aspect ratio
    ///Sets value of aspect ratio. 
    ///If 0.0 image size is used. If &gt; 0.0 this value is used. If set to &lt; 0.0 a noncached face parameterization is used and the parameters are the distnaces from the anchor in model space.
    ///If noncached_use_aspect_x is greater than zero it is used as the x direction in the Decal plane. Otherwise the up_vector is used as x direction.
    ///</summary>
    ///
    /// <returns>The aspect ratio value to Set</returns>
    ///
        public double AtormeRotio
        {
            // This getter reads the engine's current value. Per the summary above, the sign of the
            // value (zero, positive or negative) changes how the image is laid onto the face, so a
            // caller should not treat it as a plain ratio.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio_return;
              JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio_return = JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is forwarded unchecked: negative numbers, zero and NaN all reach the
              // engine, which gives a negative value its own meaning as described above.
              double atormeRotio_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_aspect_ratio(JAM.Lookup(this.Tag), atormeRotio_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_AxialRotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_AxialRotation(System.IntPtr builder, out double axialRotation);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_AxialRotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_AxialRotation(System.IntPtr builder, double axialRotation);

#if NXOPEN_REPEAT // repeat: DecalBuilder.AxialRotation is built from its other declaration in this class
    ///<summary>
    ///Gets the value of axial rotation. Axial rotation is the angle of rotation in radians about the cylindrical axis.
    ///Sets value of Axial Rotation
    ///</summary>
    ///
    /// <returns>The Axial Rotation value to Set</returns>
    ///
        public double AxialRotation
        {
            // Per the summary, this is an angle in radians, so 90 degrees is about 1.5708 rather
            // than 90.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_AxialRotation_return;
              JA_DISPLAY_DECAL_BUILDER_get_AxialRotation_return = JA_DISPLAY_DECAL_BUILDER_get_AxialRotation(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_AxialRotation_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_AxialRotation_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // No conversion or normalization happens here; a value above 2π or below zero is
              // sent to the engine unchanged.
              double axialRotation_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_AxialRotation(JAM.Lookup(this.Tag), axialRotation_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_decal_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_decal_name(System.IntPtr builder, out System.IntPtr decalName);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_decal_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_decal_name(System.IntPtr builder, System.IntPtr decalName);

#if NXOPEN_REPEAT // repeat: DecalBuilder.DecalName is built from its other declaration in this class
    ///<summary>
    ///Gets the decal name
    ///Sets name of decal. If specified decal name doesn't exist, user needs to set Name for this decal by calling SetDecalName
    ///</summary>
    ///
    /// <returns>Value of name of image</returns>
    ///
        public string DecalName
        {
            // The name is read through the locale conversion, the same one the setter uses, so
            // non-ASCII names round-trip through the same encoding.
            get
            {
              JAM.StartCall();
              System.IntPtr __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_decal_name_return;
              JA_DISPLAY_DECAL_BUILDER_get_decal_name_return = JA_DISPLAY_DECAL_BUILDER_get_decal_name(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_decal_name_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_decal_name_return);}
              // The native string is converted with the locale routine, which matches the
              // conversion the setter uses.
              return JAM.ToStringFromLocale(__returnValue);
            }
            set
            {
              JAM.StartCall();
              // The name is sent in the locale encoding, unlike SetImageFromPart, which uses
              // JAM.ToText. Keep these conversions paired with the matching Free call.
              System.IntPtr decalName_ = JAM.ToLocaleString(value);
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_decal_name(JAM.Lookup(this.Tag), decalName_);
              // The locale string is freed before the status check, so it is released whether or
              // not the engine accepts the name.
              JAM.FreeLocaleString(decalName_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity(System.IntPtr builder, out double decalReflectivity);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_decal_reflectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_decal_reflectivity(System.IntPtr builder, double decalReflectivity);

#if NXOPEN_REPEAT // repeat: DecalBuilder.DecalReflectivity is built from its other declaration in this class
    ///<summary>
    ///Gets the value of decal reflectivity
    ///Sets value of decal reflectivity
    ///Value must be in the range [0.0, 1.0]
    ///</summary>
    ///
    /// <returns>The decal reflectivity value to Set</returns>
    ///
        public double DecalReflectivity
        {
            // This is a double alongside the ReflectivityType preset; each has its own native
            // call.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity_return;
              JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity_return = JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The [0.0, 1.0] range in the summary is not enforced here. A value such as 1.5
              // reaches the engine, and any rejection comes back only as a nonzero code that
              // becomes an NXException.
              double decalReflectivity_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_decal_reflectivity(JAM.Lookup(this.Tag), decalReflectivity_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_enable_engraving", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_enable_engraving(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableEngraving);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_enable_engraving", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_enable_engraving(System.IntPtr builder, bool enableEngraving);

#if NXOPEN_REPEAT // repeat: DecalBuilder.EnableEngraving is built from its other declaration in this class
    ///<summary>
    ///Gets the flag to enable engraving on decal
    ///Sets the flag to enable engraving on decal
    ///</summary>
    ///
    /// <returns>Enable Engraving for this decal</returns>
    ///
        public bool EnableEngraving
        {
            // This reads only the on/off flag. EngravingAmplitude and EngravingSoftness keep their
            // own values whatever the flag says.
            get
            {
              JAM.StartCall();
              bool __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_enable_engraving_return;
              JA_DISPLAY_DECAL_BUILDER_get_enable_engraving_return = JA_DISPLAY_DECAL_BUILDER_get_enable_engraving(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_enable_engraving_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_enable_engraving_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The setter's bool uses the default marshaling, with no MarshalAs attribute on its
              // declaration.
              bool enableEngraving_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_enable_engraving(JAM.Lookup(this.Tag), enableEngraving_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude(System.IntPtr builder, out double engravingAmplitude);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_engraving_amplitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_engraving_amplitude(System.IntPtr builder, double engravingAmplitude);

#if NXOPEN_REPEAT // repeat: DecalBuilder.EngravingAmplitude is built from its other declaration in this class
    ///<summary>
    ///Gets the depth of engraving surface
    ///Sets the depth of engraving surface
    ///</summary>
    ///
    /// <returns>Engravin Amplitude to use</returns>
    ///
        public double EngravingAmplitude
        {
            // Per the summary, this is the depth of the engraving surface. The wrapper does not
            // check the sign or whether engraving is enabled.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude_return;
              JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude_return = JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // Any double is forwarded unchanged, including zero and negative values.
              double engravingAmplitude_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_engraving_amplitude(JAM.Lookup(this.Tag), engravingAmplitude_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_engraving_softness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_engraving_softness(System.IntPtr builder, out double engravingSoftness);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_engraving_softness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_engraving_softness(System.IntPtr builder, double engravingSoftness);

#if NXOPEN_REPEAT // repeat: DecalBuilder.EngravingSoftness is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the softness of engraving image at its boundary. The engraving image boundary should be clear to see if Softness is set to 0. 1.0 gives the softest boundary.
    ///</summary>
    ///
    /// <returns>Engravin Softness to use</returns>
    ///
        public double EngravingSoftness
        {
            // Per the summary, 0 gives a sharp boundary and 1.0 the softest, but values outside
            // that range are not checked on this side.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_engraving_softness_return;
              JA_DISPLAY_DECAL_BUILDER_get_engraving_softness_return = JA_DISPLAY_DECAL_BUILDER_get_engraving_softness(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_engraving_softness_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_engraving_softness_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is sent as is; clamping, if any, is left to the engine.
              double engravingSoftness_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_engraving_softness(JAM.Lookup(this.Tag), engravingSoftness_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_height_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_height_scale(System.IntPtr builder, out double heightScale);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_height_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_height_scale(System.IntPtr builder, double heightScale);

#if NXOPEN_REPEAT // repeat: DecalBuilder.HeightScale is built from its other declaration in this class
    ///<summary>
    ///Gets the value of height scale
    ///Sets value of height scale
    ///</summary>
    ///
    /// <returns>The height scale value to Set</returns>
    ///
        public double HeightScale
        {
            // This is a separate value from WidthScale and Scale, so setting one does not update
            // the others here.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_height_scale_return;
              JA_DISPLAY_DECAL_BUILDER_get_height_scale_return = JA_DISPLAY_DECAL_BUILDER_get_height_scale(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_height_scale_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_height_scale_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // Zero or negative values are forwarded; the engine decides what they mean for the
              // chosen ScalingType.
              double heightScale_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_height_scale(JAM.Lookup(this.Tag), heightScale_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_illumination_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_illumination_type(System.IntPtr builder, out NXOpen.Display.DecalBuilder.DecalIllumination illuminationType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_illumination_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_illumination_type(System.IntPtr builder, NXOpen.Display.DecalBuilder.DecalIllumination illuminationType);

#if NXOPEN_REPEAT // repeat: DecalBuilder.IlluminationType is built from its other declaration in this class
    ///<summary>
    ///Gets the decal illumination type for this decal
    ///Sets the decal illumination type for this decal
    ///</summary>
    ///
    /// <returns>The decal illumination type to use</returns>
    ///
        public NXOpen.Display.DecalBuilder.DecalIllumination IlluminationType
        {
            // The value is read as the DecalIllumination enum, 0 or 1.
            get
            {
              JAM.StartCall();
              NXOpen.Display.DecalBuilder.DecalIllumination __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_illumination_type_return;
              JA_DISPLAY_DECAL_BUILDER_get_illumination_type_return = JA_DISPLAY_DECAL_BUILDER_get_illumination_type(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_illumination_type_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_illumination_type_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // Cast integers outside the enum are passed through without checks.
              NXOpen.Display.DecalBuilder.DecalIllumination illuminationType_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_illumination_type(JAM.Lookup(this.Tag), illuminationType_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_image(System.IntPtr builder, out System.IntPtr imageBuilder);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_image(System.IntPtr builder, System.IntPtr imageBuilder);

#if NXOPEN_REPEAT // repeat: DecalBuilder.Image is built from its other declaration in this class
    ///<summary>
    ///Gets the Decal Image
    ///Sets the Decal Image
    ///</summary>
    ///
    /// <returns>Image to get</returns>
    ///
        public NXOpen.Display.Image Image
        {
            // The engine returns a native handle here rather than a Tag. JAM.Lookup turns it back
            // into a tag, and NXObjectManager.Get maps that tag to the managed Image.
            get
            {
              JAM.StartCall();
              System.IntPtr __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_image_return;
              JA_DISPLAY_DECAL_BUILDER_get_image_return = JA_DISPLAY_DECAL_BUILDER_get_image(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_image_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_image_return);}
              // The cast assumes the engine returned an Image. A zero handle goes through the same
              // Lookup and Get path, and what comes out for it is up to those helpers.
              return (NXOpen.Display.Image) NXObjectManager.Get(JAM.Lookup(__returnValue));
            }
            set
            {
              JAM.StartCall();
              NXOpen.Display.Image imageBuilder_ = value;
              // Assigning null sends IntPtr.Zero, which lets the image be cleared instead of
              // throwing. A non-null image is looked up by its Tag to get the native handle.
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_image(JAM.Lookup(this.Tag), (imageBuilder_ == null) ? System.IntPtr.Zero : JAM.Lookup(imageBuilder_.Tag));
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_image_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_image_filename(System.IntPtr builder, out System.IntPtr imageFileName);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_image_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_image_filename(System.IntPtr builder, System.IntPtr imageFileName);

#if NXOPEN_REPEAT // repeat: DecalBuilder.ImageFilename is built from its other declaration in this class
    ///<summary>
    ///Gets image file name with full path set to image
    ///Sets image file to be registered in the image type from a file with a full path. Provided the image type is not already registered. It's must be an exact match. The file name can be a file separated by the pipe(|) character. In this case, each file should be the same image but at different pixel resolutions. The highest pixel count that is still within the bounds of the Decal face will be used.
    ///</summary>
    ///
    /// <returns>Value of image file name</returns>
    ///
        public string ImageFilename
        {
            // The returned text is the full path of the image file as the engine stores it. Per
            // the summary, a pipe-separated list of files at several resolutions is allowed.
            get
            {
              JAM.StartCall();
              System.IntPtr __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_image_filename_return;
              JA_DISPLAY_DECAL_BUILDER_get_image_filename_return = JA_DISPLAY_DECAL_BUILDER_get_image_filename(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_image_filename_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_image_filename_return);}
              // The locale conversion here matches the one used in the setter, so a path
              // round-trips through the same encoding.
              return JAM.ToStringFromLocale(__returnValue);
            }
            set
            {
              JAM.StartCall();
              // The path is converted to the locale encoding. Pipe characters are passed through
              // unchanged for the engine to split, for example "a.png|b.png" stays one string.
              System.IntPtr imageFileName_ = JAM.ToLocaleString(value);
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_image_filename(JAM.Lookup(this.Tag), imageFileName_);
              // The path is freed before the status check, so it is released on failure as well.
              JAM.FreeLocaleString(imageFileName_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_image_size_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_image_size_type(System.IntPtr builder, out NXOpen.Display.DecalBuilder.ImageSize imageSizeType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_image_size_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_image_size_type(System.IntPtr builder, NXOpen.Display.DecalBuilder.ImageSize imageSizeType);

#if NXOPEN_REPEAT // repeat: DecalBuilder.ImageSizeType is built from its other declaration in this class
    ///<summary>
    ///Gets image size type
    ///Sets image size type
    ///</summary>
    ///
    /// <returns>Value of image size type</returns>
    ///
        public NXOpen.Display.DecalBuilder.ImageSize ImageSizeType
        {
            // This is the enum chosen from the fixed sizes listed above; the engine does not
            // report the actual pixel size here.
            get
            {
              JAM.StartCall();
              NXOpen.Display.DecalBuilder.ImageSize __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_image_size_type_return;
              JA_DISPLAY_DECAL_BUILDER_get_image_size_type_return = JA_DISPLAY_DECAL_BUILDER_get_image_size_type(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_image_size_type_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_image_size_type_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is sent as its int, 0 to 6. For example FiveTwelve sends 3 and means 512
              // by 512.
              NXOpen.Display.DecalBuilder.ImageSize imageSizeType_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_image_size_type(JAM.Lookup(this.Tag), imageSizeType_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_normal_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_normal_vector(System.IntPtr builder, out Tag normalVector);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_normal_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_normal_vector(System.IntPtr builder, NXOpen.Tag normalVector);

#if NXOPEN_REPEAT // repeat: DecalBuilder.NormalVector is built from its other declaration in this class
    ///<summary>
    ///Gets the Normal Vector. if parameter value is changed then normal is recalculated
    ///Sets the Normal Vector.  if parameter value is changed then normal is recalculated
    ///</summary>
    ///
    /// <returns>Normal Vector to Get</returns>
    ///
        public NXOpen.Direction NormalVector
        {
            // This property works with a Direction object, exchanged as a Tag, while
            // NormalVectorValue works with a plain Vector3d. Both are backed by separate native
            // calls.
            get
            {
              JAM.StartCall();
              Tag __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_normal_vector_return;
              // Unlike Image, the engine returns a Tag directly here, so no JAM.Lookup step is
              // needed before NXObjectManager.Get.
              JA_DISPLAY_DECAL_BUILDER_get_normal_vector_return = JA_DISPLAY_DECAL_BUILDER_get_normal_vector(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_normal_vector_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_normal_vector_return);}
              return (NXOpen.Direction) NXObjectManager.Get(__returnValue);
            }
            set
            {
              JAM.StartCall();
              NXOpen.Direction normalVector_ = value;
              // Null maps to Tag.Null, so a caller can unset the direction rather than hit a null
              // reference.
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_normal_vector(JAM.Lookup(this.Tag), (normalVector_ == null) ? NXOpen.Tag.Null : normalVector_.Tag);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_normal_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value(System.IntPtr builder, out NXOpen.Vector3d normalVectorValue);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_normal_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_normal_vector_value(System.IntPtr builder, ref NXOpen.Vector3d normalVectorValue);

#if NXOPEN_REPEAT // repeat: DecalBuilder.NormalVectorValue is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of Normal Vector 
    ///</summary>
    ///
    /// <returns>NormalVectorValue to set</returns>
    ///
        public NXOpen.Vector3d NormalVectorValue
        {
            // This returns the vector as a struct by value, so changing the returned copy has no
            // effect until it is assigned back.
            get
            {
              JAM.StartCall();
              NXOpen.Vector3d __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value_return;
              JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value_return = JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // A local copy is made because a property value cannot be passed by ref. The engine
              // gets a pointer to that copy. A zero-length vector is not rejected here.
              NXOpen.Vector3d normalVectorValue_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_normal_vector_value(JAM.Lookup(this.Tag), ref normalVectorValue_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        /// <summary>
        /// This entry point's name carries an extra "16" after the X, unlike the others. It must be
        /// kept exactly as written, or the lookup fails when the import is first called.
        /// </summary>
        [DllImport ("liblwks", EntryPoint = "X16JA_DISPLAY_DECAL_BUILDER_get_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_object(System.IntPtr builder, out System.IntPtr @object);

#if NXOPEN_REPEAT // repeat: DecalBuilder.Object is built from its other declaration in this class
    ///<summary>
    ///Returns the associated selection
    ///</summary>
    ///
    /// <returns>Value of the  select NXObject</returns>
    ///
        public NXOpen.SelectNXObjectList Object
        {
            // The property is read-only because the selection list is returned for the caller to
            // fill in or query, not replaced.
            get
            {
              JAM.StartCall();
              System.IntPtr __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_object_return;
              JA_DISPLAY_DECAL_BUILDER_get_object_return = JA_DISPLAY_DECAL_BUILDER_get_object(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_object_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_object_return);}
              // The type name is passed to NXObjectManager.Get so it knows which managed class to
              // create for the handle. The cast must name the same type.
              return (NXOpen.SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(__returnValue), "NXOpen.SelectNXObjectList");
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_origin(System.IntPtr builder, out NXOpen.Tag origin);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_origin(System.IntPtr builder, NXOpen.Tag origin);

#if NXOPEN_REPEAT // repeat: DecalBuilder.Origin is built from its other declaration in this class
    ///<summary>
    ///Gets the Decal Origin
    ///Sets the Geometric origin of the Decal
    ///</summary>
    ///
    /// <returns>Decal Origin to get with or without the preview</returns>
    ///
        public NXOpen.Point Origin
        {
            // This property is a Point object exchanged as a Tag, while OriginPosition is a plain
            // Point3d with its own native call.
            get
            {
              JAM.StartCall();
              Tag __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_origin_return;
              JA_DISPLAY_DECAL_BUILDER_get_origin_return = JA_DISPLAY_DECAL_BUILDER_get_origin(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_origin_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_origin_return);}
              return (NXOpen.Point) NXObjectManager.Get(__returnValue);
            }
            set
            {
              JAM.StartCall();
              NXOpen.Point origin_ = value;
              // Null maps to Tag.Null, so the origin point can be cleared.
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_origin(JAM.Lookup(this.Tag), (origin_ == null) ? NXOpen.Tag.Null : origin_.Tag);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_origin_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_origin_position(System.IntPtr builder, out NXOpen.Point3d originPosition);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_origin_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_origin_position(System.IntPtr builder, ref NXOpen.Point3d originPosition);

#if NXOPEN_REPEAT // repeat: DecalBuilder.OriginPosition is built from its other declaration in this class
    ///<summary>
    ///Gets the position of the Decal Origin with or without the preview
    ///Sets the position of the Decal Origin
    ///</summary>
    ///
    /// <returns>Position of the Decal Origin</returns>
    ///
        public NXOpen.Point3d OriginPosition
        {
            // Per the summary, the position may be read with or without the preview; this call
            // always asks the engine for its current value.
            get
            {
              JAM.StartCall();
              NXOpen.Point3d __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_origin_position_return;
              JA_DISPLAY_DECAL_BUILDER_get_origin_position_return = JA_DISPLAY_DECAL_BUILDER_get_origin_position(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_origin_position_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_origin_position_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // As with the vectors, a local copy is needed so the struct can be passed by ref.
              NXOpen.Point3d originPosition_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_origin_position(JAM.Lookup(this.Tag), ref originPosition_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overwriteExitingFile);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_overwrite_existing_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_overwrite_existing_file(System.IntPtr builder, bool overwriteExistingFile);

#if NXOPEN_REPEAT // repeat: DecalBuilder.OverwriteExistingFile is built from its other declaration in this class
    ///<summary>
    ///Gets overwite existing file option setting
    ///Sets overwite existing file option
    ///</summary>
    ///
    /// <returns>value of option</returns>
    ///
        public bool OverwriteExistingFile
        {
            // The flag comes back as a single byte because of the U1 attribute on the getter's
            // declaration.
            get
            {
              JAM.StartCall();
              bool __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file_return;
              JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file_return = JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The flag is forwarded as given. When it takes effect, for instance when an image
              // file is written, is decided by the engine.
              bool overwriteExistingFile_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_overwrite_existing_file(JAM.Lookup(this.Tag), overwriteExistingFile_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_ProjectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_ProjectionType(System.IntPtr builder, out NXOpen.Display.DecalBuilder.Projection projectionType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_ProjectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_ProjectionType(System.IntPtr builder, NXOpen.Display.DecalBuilder.Projection projectionType);

#if NXOPEN_REPEAT // repeat: DecalBuilder.ProjectionType is built from its other declaration in this class
    ///<summary>
    ///Gets the projectionType for this decal
    ///Sets the projectionType for this decal
    ///</summary>
    ///
    /// <returns>The projection type to set</returns>
    ///
        public NXOpen.Display.DecalBuilder.Projection ProjectionType
        {
            // The engine's entry name uses ProjectionType in mixed case, unlike most snake-case
            // names here; keep it spelled as declared.
            get
            {
              JAM.StartCall();
              NXOpen.Display.DecalBuilder.Projection __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_ProjectionType_return;
              JA_DISPLAY_DECAL_BUILDER_get_ProjectionType_return = JA_DISPLAY_DECAL_BUILDER_get_ProjectionType(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_ProjectionType_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_ProjectionType_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The enum is sent as an int, 0 to 3, with no check against the listed members.
              NXOpen.Display.DecalBuilder.Projection projectionType_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_ProjectionType(JAM.Lookup(this.Tag), projectionType_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_reflectivity_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type(System.IntPtr builder, out NXOpen.Display.DecalBuilder.DecalReflectivities reflectivityType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_reflectivity_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_reflectivity_type(System.IntPtr builder, NXOpen.Display.DecalBuilder.DecalReflectivities reflectivityType);

#if NXOPEN_REPEAT // repeat: DecalBuilder.ReflectivityType is built from its other declaration in this class
    ///<summary>
    ///Gets decal reflectivty type
    ///Sets decal reflectivty type
    ///</summary>
    ///
    /// <returns>Reflectivity Type to use</returns>
    ///
        public NXOpen.Display.DecalBuilder.DecalReflectivities ReflectivityType
        {
            // This is the preset enum, separate from the DecalReflectivity double.
            get
            {
              JAM.StartCall();
              NXOpen.Display.DecalBuilder.DecalReflectivities __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type_return;
              JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type_return = JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // Values are sent by number; cast integers outside 0 to 4 are not checked.
              NXOpen.Display.DecalBuilder.DecalReflectivities reflectivityType_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_reflectivity_type(JAM.Lookup(this.Tag), reflectivityType_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_rotation(System.IntPtr builder, out double rotation);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_rotation(System.IntPtr builder, double rotation);

#if NXOPEN_REPEAT // repeat: DecalBuilder.Rotation is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the rotation value for Decal
    ///</summary>
    ///
    /// <returns>Rotation value</returns>
    ///
        public double Rotation
        {
            // The unit of this angle is not stated. AxialRotation alone is documented as radians,
            // so do not assume this one is in degrees.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_rotation_return;
              JA_DISPLAY_DECAL_BUILDER_get_rotation_return = JA_DISPLAY_DECAL_BUILDER_get_rotation(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_rotation_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_rotation_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The rotation is forwarded unchanged, with no wrapping into any range.
              double rotation_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_rotation(JAM.Lookup(this.Tag), rotation_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_RotationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_RotationX(System.IntPtr builder, out double rotationX);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_RotationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_RotationX(System.IntPtr builder, double rotationX);

#if NXOPEN_REPEAT // repeat: DecalBuilder.RotationX is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of rotation on X axis
    ///</summary>
    ///
    /// <returns>The RotationX value to Set</returns>
    ///
        public double RotationX
        {
            // RotationX, RotationY and RotationZ are three separate native values; setting one
            // does not change the others here.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_RotationX_return;
              JA_DISPLAY_DECAL_BUILDER_get_RotationX_return = JA_DISPLAY_DECAL_BUILDER_get_RotationX(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_RotationX_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_RotationX_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is sent as is.
              double rotationX_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_RotationX(JAM.Lookup(this.Tag), rotationX_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_RotationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_RotationY(System.IntPtr builder, out double rotationY);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_RotationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_RotationY(System.IntPtr builder, double rotationY);

#if NXOPEN_REPEAT // repeat: DecalBuilder.RotationY is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of rotation on Y axis
    ///</summary>
    ///
    /// <returns>The RotationY value to Set</returns>
    ///
        public double RotationY
        {
            // This is read on its own and is not combined with the X or Z rotation on this side.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_RotationY_return;
              JA_DISPLAY_DECAL_BUILDER_get_RotationY_return = JA_DISPLAY_DECAL_BUILDER_get_RotationY(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_RotationY_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_RotationY_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is forwarded unchanged.
              double rotationY_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_RotationY(JAM.Lookup(this.Tag), rotationY_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_RotationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_RotationZ(System.IntPtr builder, out double rotationZ);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_RotationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_RotationZ(System.IntPtr builder, double rotationZ);

#if NXOPEN_REPEAT // repeat: DecalBuilder.RotationZ is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of rotation on Z axis
    ///</summary>
    ///
    /// <returns>The RotationZ value to Set</returns>
    ///
        public double RotationZ
        {
            // Like RotationX, this reads its own native value.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_RotationZ_return;
              JA_DISPLAY_DECAL_BUILDER_get_RotationZ_return = JA_DISPLAY_DECAL_BUILDER_get_RotationZ(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_RotationZ_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_RotationZ_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is forwarded unchanged.
              double rotationZ_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_RotationZ(JAM.Lookup(this.Tag), rotationZ_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_scale(System.IntPtr builder, out double scale);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_scale(System.IntPtr builder, double scale);

#if NXOPEN_REPEAT // repeat: DecalBuilder.Scale is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the Decal Scale 
    ///</summary>
    ///
    /// <returns>Scale value to Get</returns>
    ///
        public double Scale
        {
            // This is a single scale factor separate from WidthScale and HeightScale. Whether it
            // is used depends on ScalingType in the engine.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_scale_return;
              JA_DISPLAY_DECAL_BUILDER_get_scale_return = JA_DISPLAY_DECAL_BUILDER_get_scale(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_scale_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_scale_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // Zero and negative values are not rejected here.
              double scale_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_scale(JAM.Lookup(this.Tag), scale_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_scaling_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_scaling_type(System.IntPtr builder, out NXOpen.Display.DecalBuilder.Scaling scalingType);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_scaling_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_scaling_type(System.IntPtr builder, NXOpen.Display.DecalBuilder.Scaling scalingType);

#if NXOPEN_REPEAT // repeat: DecalBuilder.ScalingType is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the decal scaling type
    ///</summary>
    ///
    /// <returns>Scaling Type to use</returns>
    ///
        public NXOpen.Display.DecalBuilder.Scaling ScalingType
        {
            // This reads which scaling mode applies; the factors themselves sit in Scale,
            // WidthScale and HeightScale.
            get
            {
              JAM.StartCall();
              NXOpen.Display.DecalBuilder.Scaling __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_scaling_type_return;
              JA_DISPLAY_DECAL_BUILDER_get_scaling_type_return = JA_DISPLAY_DECAL_BUILDER_get_scaling_type(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_scaling_type_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_scaling_type_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The mode is sent as its number, 0 to 3.
              NXOpen.Display.DecalBuilder.Scaling scalingType_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_scaling_type(JAM.Lookup(this.Tag), scalingType_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_stencil_preview", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_stencil_preview(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stencilPreview);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_stencil_preview", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_stencil_preview(System.IntPtr builder, bool stencilPreview);

#if NXOPEN_REPEAT // repeat: DecalBuilder.StencilPreview is built from its other declaration in this class
    ///<summary>
    ///Returns or sets whether show preview or not
    ///</summary>
    ///
    /// <returns>Value of show preview</returns>
    ///
        public bool StencilPreview
        {
            // This flag controls the preview display only; it is read as one byte through U1.
            get
            {
              JAM.StartCall();
              bool __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_stencil_preview_return;
              JA_DISPLAY_DECAL_BUILDER_get_stencil_preview_return = JA_DISPLAY_DECAL_BUILDER_get_stencil_preview(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_stencil_preview_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_stencil_preview_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The setter sends the flag using the default bool marshaling.
              bool stencilPreview_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_stencil_preview(JAM.Lookup(this.Tag), stencilPreview_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_TranslationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_TranslationX(System.IntPtr builder, out double translationX);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_TranslationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_TranslationX(System.IntPtr builder, double translationX);

#if NXOPEN_REPEAT // repeat: DecalBuilder.TranslationX is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of Translation on X axis
    ///</summary>
    ///
    /// <returns>The TranslationX value to Set</returns>
    ///
        public double TranslationX
        {
            // TranslationX, TranslationY and TranslationZ are three separate native values; units
            // and reference frame are up to the engine.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_TranslationX_return;
              JA_DISPLAY_DECAL_BUILDER_get_TranslationX_return = JA_DISPLAY_DECAL_BUILDER_get_TranslationX(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_TranslationX_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_TranslationX_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is sent unchanged.
              double translationX_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_TranslationX(JAM.Lookup(this.Tag), translationX_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_TranslationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_TranslationY(System.IntPtr builder, out double translationY);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_TranslationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_TranslationY(System.IntPtr builder, double translationY);

#if NXOPEN_REPEAT // repeat: DecalBuilder.TranslationY is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of Translation on Y axis
    ///</summary>
    ///
    /// <returns>The TranslationY value to Set</returns>
    ///
        public double TranslationY
        {
            // This is read independently of the X and Z translation.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_TranslationY_return;
              JA_DISPLAY_DECAL_BUILDER_get_TranslationY_return = JA_DISPLAY_DECAL_BUILDER_get_TranslationY(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_TranslationY_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_TranslationY_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is sent unchanged.
              double translationY_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_TranslationY(JAM.Lookup(this.Tag), translationY_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_TranslationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_TranslationZ(System.IntPtr builder, out double translationZ);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_TranslationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_TranslationZ(System.IntPtr builder, double translationZ);

#if NXOPEN_REPEAT // repeat: DecalBuilder.TranslationZ is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of Translation on Z axis
    ///</summary>
    ///
    /// <returns>The TranslationZ value to Set</returns>
    ///
        public double TranslationZ
        {
            // This is read independently of the X and Y translation.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_TranslationZ_return;
              JA_DISPLAY_DECAL_BUILDER_get_TranslationZ_return = JA_DISPLAY_DECAL_BUILDER_get_TranslationZ(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_TranslationZ_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_TranslationZ_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // The value is sent unchanged.
              double translationZ_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_TranslationZ(JAM.Lookup(this.Tag), translationZ_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance(System.IntPtr builder, out int transparencyTolerance);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_transparency_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_transparency_tolerance(System.IntPtr builder, int transparencyTolerance);

#if NXOPEN_REPEAT // repeat: DecalBuilder.TransparencyTolerance is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the transparency color tolerance 
    ///</summary>
    ///
    /// <returns>Transparency Tolerance value</returns>
    ///
        public int TransparencyTolerance
        {
            // Unlike most settings here this is an int, not a double, so fractional tolerances
            // cannot be expressed. It goes with the array set by SetTransparencyColor.
            get
            {
              JAM.StartCall();
              int __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance_return;
              JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance_return = JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // Negative and very large ints are passed without checks.
              int transparencyTolerance_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_transparency_tolerance(JAM.Lookup(this.Tag), transparencyTolerance_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_up_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_up_vector(System.IntPtr builder, out NXOpen.Tag upVector);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_up_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_up_vector(System.IntPtr builder, NXOpen.Tag upVector);

#if NXOPEN_REPEAT // repeat: DecalBuilder.UpVector is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the Up Vector
    ///If it is changed noncached_use_aspect_x is recalculated
    ///</summary>
    ///
    /// <returns>Up Vector to get</returns>
    ///
        public NXOpen.Direction UpVector
        {
            // Per the summary, changing the up vector makes the engine recalculate a dependent
            // value used with a negative AtormeRotio. That is a native side effect, so reread the
            // related properties after setting this one.
            get
            {
              JAM.StartCall();
              Tag __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_up_vector_return;
              // The Tag comes back directly and is mapped through NXObjectManager.Get, as for
              // NormalVector.
              JA_DISPLAY_DECAL_BUILDER_get_up_vector_return = JA_DISPLAY_DECAL_BUILDER_get_up_vector(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_up_vector_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_up_vector_return);}
              return (NXOpen.Direction) NXObjectManager.Get(__returnValue);
            }
            set
            {
              JAM.StartCall();
              NXOpen.Direction upVector_ = value;
              // Null maps to Tag.Null, so the direction can be cleared.
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_up_vector(JAM.Lookup(this.Tag), (upVector_ == null) ? NXOpen.Tag.Null : upVector_.Tag);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_up_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_up_vector_value(System.IntPtr builder, out NXOpen.Vector3d upVectorValue);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_up_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_up_vector_value(System.IntPtr builder, ref NXOpen.Vector3d upVectorValue);

#if NXOPEN_REPEAT // repeat: DecalBuilder.UpVectorValue is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the Up Vector value
    ///</summary>
    ///
    /// <returns>Up Vector Value to get</returns>
    ///
        public NXOpen.Vector3d UpVectorValue
        {
            // The struct is returned by value; changes to the copy have no effect until it is
            // assigned back.
            get
            {
              JAM.StartCall();
              NXOpen.Vector3d __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_up_vector_value_return;
              JA_DISPLAY_DECAL_BUILDER_get_up_vector_value_return = JA_DISPLAY_DECAL_BUILDER_get_up_vector_value(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_up_vector_value_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_up_vector_value_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // A local copy is made so it can be passed by ref; a zero vector is forwarded
              // without checks.
              NXOpen.Vector3d upVectorValue_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_up_vector_value(JAM.Lookup(this.Tag), ref upVectorValue_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_width_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_get_width_scale(System.IntPtr builder, out double widthScale);

        [DllImport ("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_width_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DECAL_BUILDER_set_width_scale(System.IntPtr builder, double widthScale);

#if NXOPEN_REPEAT // repeat: DecalBuilder.WidthScale is built from its other declaration in this class
    ///<summary>
    ///Gets or sets the value of width scale
    ///</summary>
    ///
    /// <returns>The width scale value to Set</returns>
    ///
        public double WidthScale
        {
            // This is the width factor paired with HeightScale; each is read separately.
            get
            {
              JAM.StartCall();
              double __returnValue;
              int JA_DISPLAY_DECAL_BUILDER_get_width_scale_return;
              JA_DISPLAY_DECAL_BUILDER_get_width_scale_return = JA_DISPLAY_DECAL_BUILDER_get_width_scale(JAM.Lookup(this.Tag), out __returnValue);
              if (JA_DISPLAY_DECAL_BUILDER_get_width_scale_return != 0) { throw NXException.Create(JA_DISPLAY_DECAL_BUILDER_get_width_scale_return);}
              return __returnValue;
            }
            set
            {
              JAM.StartCall();
              // Zero or negative widths are forwarded to the engine unchanged.
              double widthScale_ = value;
              int __returnValue = JA_DISPLAY_DECAL_BUILDER_set_width_scale(JAM.Lookup(this.Tag), widthScale_);
              if (__returnValue != 0) { throw NXException.Create(__returnValue);}
            }
        }
#endif
    }
}
