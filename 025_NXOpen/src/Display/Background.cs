/*
 * Wraps a native background-settings object as a Builder subclass and forwards every read and
 * write to the liblwks entry points declared at the end of the class. Every member takes the same
 * path: JAM.StartCall, then JAM.SetLicenseContext, then the native call on a handle built from the
 * inherited Tag, then an NXException thrown for any nonzero return code. Colours cross as a count
 * plus a double buffer. Objects cross as tags or handles resolved through NXObjectManager. File
 * names cross as locale buffers that are allocated and freed around the call. Nothing is cached on
 * the managed side, so every getter reports the native state as it is at that moment.
 */
namespace NXOpen.Display
{
    /// <summary>
    /// Declares no fields, so all state sits in the native object reached through the inherited
    /// Tag. A value written through one member is therefore what the next getter reads back, with
    /// no managed copy to fall out of step.
    /// </summary>
    public class Background : Builder
    {
//----------------------------------------------------------------------------
// 枚举
//----------------------------------------------------------------------------
        public enum Type
        {
            /// <summary>
            /// The values are numbered explicitly because BackgroundType marshals this enum to
            /// native code as its underlying integer, so changing a number changes which setting
            /// native code receives. Plain is 0 and Graduated is 1 here, but in ShadedType Plain is
            /// 1 and Graduated is 2, so a cast from one enum to the other picks a different member.
            /// </summary>
            Plain = 0,

            Graduated = 1,

            Image = 2,

            /// <summary>
            /// HemiDome is 3, the last value, so a native value of 4 or more read through
            /// BackgroundType arrives as an unnamed Type value rather than an error.
            /// </summary>
            HemiDome = 3
        }

        public enum ShadedType
        {
            /// <summary>
            /// SystemBackground takes 0 and pushes Plain, Graduated and Image up by one. For
            /// example, (int)ShadedType.Image is 3 and (ShadedType)0 is SystemBackground.
            /// </summary>
            SystemBackground = 0,

            Plain = 1,

            Graduated = 2,

            Image = 3
        }

        public enum SystemBackgroundType
        {
            /// <summary>
            /// Seven presets numbered 0 to 6. As with any C# enum, casting another integer such as
            /// 9 to this type still compiles and yields an unnamed value.
            /// </summary>
            White = 0,

            Light = 1,

            GraduatedLight = 2,

            GraduatedDark = 3,

            Dark = 4,

            LightImage = 5,

            DarkImage = 6
        }

        public enum BackgroundImageType
        {
            /// <summary>
            /// Numbered 0 to 7, with SystemBackground at 6 and CustomImage at 7. Any integer used
            /// in place of these members must follow the same explicit numbering, because nothing
            /// here converts between names and numbers.
            /// </summary>
            LightBackground1 = 0,

            LightBackground2 = 1,

            DarkBackground1 = 2,

            DarkBackground2 = 3,

            ClassicBackground1 = 4,

            ClassicBackground2 = 5,

            SystemBackground = 6,

            CustomImage = 7
        }

        public enum CategoryType
        {
            /// <summary>
            /// BackgroundCategory sends and receives this enum as its underlying integer, so Flat
            /// travels as 0 and Dome as 1.
            /// </summary>
            Flat = 0,

            Dome = 1
        }

        public enum BackgroundDomeType
        {
            /// <summary>
            /// The DomeType property passes this enum to native code as an integer, Finite as 0 and
            /// Infinite as 1. Any other integer cast to this type is passed through unchanged.
            /// </summary>
            Finite = 0,

            Infinite = 1
        }

//----------------------------------------------------------------------------
// 构造函数
//----------------------------------------------------------------------------
        protected internal Background()
        {
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it. It adds nothing to Builder's
        /// initialisation.
        /// </summary>
        internal void initialize()
        {
            // The base prefix is needed because this method has the same name as Builder's. An
            // unqualified initialize() here would call itself and recurse until the stack
            // overflows.
            base.initialize();
        }

//----------------------------------------------------------------------------
// 方法
//----------------------------------------------------------------------------
        public double[] GetBottomColor()
        {
            // Both JAM calls run before the native call and before any argument is used, in this
            // same order in every member of the class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nBottomColor;
            System.IntPtr bottomColor = System.IntPtr.Zero;
            int error = JA_DISPLAY_BACKGROUND_get_bottom_color(NXOpen.Utilities.JAM.Lookup(Tag), out nBottomColor, out bottomColor);
            // On a nonzero code the method throws before converting, so the count and pointer are
            // never used after a failed call.
            if (error != 0)
                throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToDoubleArray(nBottomColor, bottomColor);
        }

        public void SetBottomColor(double[] bottomColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The array length is sent as the count, with no check here. A four-element array
            // sends 4 and all four values. A null array throws NullReferenceException at .Length
            // after both JAM calls have run but before native code is reached.
            int error = JA_DISPLAY_BACKGROUND_set_bottom_color(NXOpen.Utilities.JAM.Lookup(Tag), bottomColor.Length, bottomColor);
            // A rejected colour surfaces only as this exception. Nothing is rolled back on the
            // managed side, because no managed state exists.
            if (error != 0)
                throw NXException.Create(error);
        }

        public double[] GetTopColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same count-plus-pointer contract as GetBottomColor, but read from the top-colour
            // entry point. Reading both colours takes two separate calls, each with its own JAM
            // prelude and each able to throw on its own.
            int nTopColor;
            System.IntPtr topColor = System.IntPtr.Zero;
            int error = JA_DISPLAY_BACKGROUND_get_top_color(NXOpen.Utilities.JAM.Lookup(Tag), out nTopColor, out topColor);
            if (error != 0)
                throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToDoubleArray(nTopColor, topColor);
        }

        public void SetTopColor(double[] topColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Writes only the top colour. The bottom colour keeps its native value unless
            // SetBottomColor is also called. For example, new double[] { 0.1, 0.2, 0.3 } sends
            // count 3 followed by those three values.
            int error = JA_DISPLAY_BACKGROUND_set_top_color(NXOpen.Utilities.JAM.Lookup(Tag), topColor.Length, topColor);
            if (error != 0)
                throw NXException.Create(error);
        }

        public double[] GetBackgroundShadedViewsPlain()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nPlainColor;
            System.IntPtr plainColor = System.IntPtr.Zero;
            // Reads the plain colour for shaded views through its own entry point, which is
            // separate from the one behind GetBackgroundWireframeViewsPlain.
            int error = JA_DISPLAY_BACKGROUND_get_background_shaded_views_plain(NXOpen.Utilities.JAM.Lookup(Tag), out nPlainColor, out plainColor);
            if (error != 0)
                throw NXException.Create(error);
            // Whatever length native code reports becomes the array length. The caller should
            // check it before indexing, because no fixed size is enforced here.
            return NXOpen.Utilities.JAM.ToDoubleArray(nPlainColor, plainColor);
        }

        public void SetBackgroundShadedViewsPlain(double[] plainColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This call sends only the colour. The shaded view type is written by the
            // BackgroundShadedViewsType property, which makes a separate native call that this
            // method never makes.
            int error = JA_DISPLAY_BACKGROUND_set_background_shaded_views_plain(NXOpen.Utilities.JAM.Lookup(Tag), plainColor.Length, plainColor);
            if (error != 0)
                throw NXException.Create(error);
        }

        public double[] GetBackgroundShadedViewsGraduatedTop()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nTopColor;
            System.IntPtr topColor = System.IntPtr.Zero;
            // Reads the top colour of the shaded-view graduated setting. It goes through a
            // different entry point from GetTopColor, so the two values are fetched independently.
            int error = JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_top(NXOpen.Utilities.JAM.Lookup(Tag), out nTopColor, out topColor);
            if (error != 0)
                throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToDoubleArray(nTopColor, topColor);
        }

        public void SetBackgroundShadedViewsGraduatedTop(double[] topColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // An empty array sends a count of 0 with an empty buffer. How native code treats that
            // is its own decision, and a nonzero code comes back as NXException.
            int error = JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_top(NXOpen.Utilities.JAM.Lookup(Tag), topColor.Length, topColor);
            if (error != 0)
                throw NXException.Create(error);
        }

        public double[] GetBackgroundShadedViewsGraduatedBottom()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nBottomColor;
            System.IntPtr bottomColor = System.IntPtr.Zero;
            // Bottom counterpart of GetBackgroundShadedViewsGraduatedTop. Both ends of the shaded
            // gradient must be read with two calls.
            int error = JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_bottom(NXOpen.Utilities.JAM.Lookup(Tag), out nBottomColor, out bottomColor);
            if (error != 0)
                throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToDoubleArray(nBottomColor, bottomColor);
        }

        public void SetBackgroundShadedViewsGraduatedBottom(double[] bottomColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The caller's array is used only for the duration of this call. The wrapper keeps no
            // reference to it, so editing the array afterwards changes nothing on the managed
            // side.
            int error = JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_bottom(NXOpen.Utilities.JAM.Lookup(Tag), bottomColor.Length, bottomColor);
            if (error != 0)
                throw NXException.Create(error);
        }

        public double[] GetBackgroundWireframeViewsPlain()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nPlainColor;
            System.IntPtr plainColor = System.IntPtr.Zero;
            // Reads the plain colour for wireframe views. The shaded plain colour comes from a
            // separate getter, so the two can differ.
            int error = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_plain(NXOpen.Utilities.JAM.Lookup(Tag), out nPlainColor, out plainColor);
            if (error != 0)
                throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToDoubleArray(nPlainColor, plainColor);
        }

        public void SetBackgroundWireframeViewsPlain(double[] plainColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Like the shaded setter, this sends only colour values. It does not change
            // BackgroundWireframeViewsType or BackgroundWireframeViewsUsedShadedViewsSetting.
            int error = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_plain(NXOpen.Utilities.JAM.Lookup(Tag), plainColor.Length, plainColor);
            if (error != 0)
                throw NXException.Create(error);
        }

        public double[] GetBackgroundWireframeViewsGraduatedTop()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nTopColor;
            System.IntPtr topColor = System.IntPtr.Zero;
            int error = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_top(NXOpen.Utilities.JAM.Lookup(Tag), out nTopColor, out topColor);
            if (error != 0)
                throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToDoubleArray(nTopColor, topColor);
        }

        public void SetBackgroundWireframeViewsGraduatedTop(double[] topColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends the count and values in one call. A two-element array sends count 2, and any
            // check on that length happens only on the native side.
            int error = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_top(NXOpen.Utilities.JAM.Lookup(Tag), topColor.Length, topColor);
            if (error != 0)
                throw NXException.Create(error);
        }

        public double[] GetBackgroundWireframeViewsGraduatedBottom()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nBottomColor;
            System.IntPtr bottomColor = System.IntPtr.Zero;
            // Bottom end of the wireframe gradient. As in every getter, the pointer is converted
            // only after a zero return code.
            int error = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_bottom(NXOpen.Utilities.JAM.Lookup(Tag), out nBottomColor, out bottomColor);
            if (error != 0)
                throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToDoubleArray(nBottomColor, bottomColor);
        }

        public void SetBackgroundWireframeViewsGraduatedBottom(double[] bottomColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This is the last colour setter. A failure code throws before the method returns, so
            // returning normally means native code accepted the values.
            int error = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_bottom(NXOpen.Utilities.JAM.Lookup(Tag), bottomColor.Length, bottomColor);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ImageFileSelect()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This extern is declared with an NXOpen.Tag parameter, so Tag is passed as is,
            // without JAM.Lookup. The method takes no file name; the ImageFilename property is the
            // member that sends one directly.
            int error = JA_DISPLAY_BACKGROUND_image_file_select(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ShadedBackgroundOptionWhite()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each preset method sends only the tag, so no colour or image data crosses from
            // managed code. The content of the preset is chosen entirely on the native side.
            int error = JA_DISPLAY_BACKGROUND_shaded_background_option_white(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ShadedBackgroundOptionLight()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Calling two presets in a row makes two independent native calls. The class records
            // no choice, so nothing here remembers which preset was applied last.
            int error = JA_DISPLAY_BACKGROUND_shaded_background_option_light(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ShadedBackgroundOptionGraduatedLight()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A preset acts on the same native object that the colour getters read. Colours read
            // before calling a preset should therefore be read again afterwards rather than
            // reused.
            int error = JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_light(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ShadedBackgroundOptionGraduatedDark()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The method returns nothing, so a thrown NXException is the only sign that native
            // code refused the preset.
            int error = JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_dark(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ShadedBackgroundOptionDark()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same tag-only call as the other shaded presets. The result of an earlier preset is
            // replaced, or kept, as native code decides.
            int error = JA_DISPLAY_BACKGROUND_shaded_background_option_dark(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ShadedBackgroundOptionLightImage()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only shaded views have image presets among these methods. The wireframe preset list
            // stops at white, light, the two graduated options and dark.
            int error = JA_DISPLAY_BACKGROUND_shaded_background_option_light_image(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void ShadedBackgroundOptionDarkImage()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Tag-only call like the other presets. The image file, size and orientation
            // properties are separate calls, and this method sends none of them.
            int error = JA_DISPLAY_BACKGROUND_shaded_background_option_dark_image(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void WireframeBackgroundOptionWhite()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Wireframe presets use their own entry points. They do not send the
            // BackgroundWireframeViewsUsedShadedViewsSetting flag, which is written only through
            // that property.
            int error = JA_DISPLAY_BACKGROUND_wireframe_background_option_white(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void WireframeBackgroundOptionLight()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Tag-only call to the wireframe light preset. Any native error code throws
            // NXException.
            int error = JA_DISPLAY_BACKGROUND_wireframe_background_option_light(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void WireframeBackgroundOptionGraduatedLight()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Wireframe counterpart of ShadedBackgroundOptionGraduatedLight. The two are separate
            // native calls, and neither makes the other.
            int error = JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_light(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void WireframeBackgroundOptionGraduatedDark()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Wireframe graduated dark preset. Colour getters should be read again afterwards,
            // because no managed copy of the colours exists.
            int error = JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_dark(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void WireframeBackgroundOptionDark()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Last of the preset methods. Like the others, it passes Tag straight through, without
            // the JAM.Lookup step used by the property accessors.
            int error = JA_DISPLAY_BACKGROUND_wireframe_background_option_dark(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

//----------------------------------------------------------------------------
// 属性
//----------------------------------------------------------------------------
        public Background.CategoryType BackgroundCategory
        {
            // The out parameter is typed as CategoryType, which marshals as its underlying
            // integer. A native value other than 0 or 1 arrives as an unnamed CategoryType rather
            // than as an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Background.CategoryType backgroundCategoryType;
                int error = JA_DISPLAY_BACKGROUND_get_background_category(NXOpen.Utilities.JAM.Lookup(Tag), out backgroundCategoryType);
                if (error != 0)
                    throw NXException.Create(error);
                return backgroundCategoryType;
            }
            // The value goes out unchecked. Assigning (CategoryType)5 sends 5, and only a nonzero
            // return code from native code stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Background.CategoryType backgroundCategoryType = value;
                int error = JA_DISPLAY_BACKGROUND_set_background_category(NXOpen.Utilities.JAM.Lookup(Tag), backgroundCategoryType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Typed as int, so no enum constrains it here. Any integer, negative ones included, is
        /// passed to native code unchanged.
        /// </summary>
        public int BackgroundShadedViewsBackgroundImage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int backgroundImgType;
                int error = JA_DISPLAY_BACKGROUND_get_background_shaded_views_background_image(NXOpen.Utilities.JAM.Lookup(Tag), out backgroundImgType);
                if (error != 0)
                    throw NXException.Create(error);
                // Returns the integer exactly as native code wrote it, with no translation to or
                // from an enum.
                return backgroundImgType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int backgroundImgType = value;
                int error = JA_DISPLAY_BACKGROUND_set_background_shaded_views_background_image(NXOpen.Utilities.JAM.Lookup(Tag), backgroundImgType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Also a plain int. Comparing the result with an enum member requires an explicit cast by
        /// the caller, because this property does no conversion.
        /// </summary>
        public int BackgroundShadedViewsType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int backgroundType;
                int error = JA_DISPLAY_BACKGROUND_get_background_shaded_views_type(NXOpen.Utilities.JAM.Lookup(Tag), out backgroundType);
                if (error != 0)
                    throw NXException.Create(error);
                return backgroundType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int backgroundType = value;
                // Writes only the shaded view type. The colour values it relates to are set
                // through the separate colour setters.
                int error = JA_DISPLAY_BACKGROUND_set_background_shaded_views_type(NXOpen.Utilities.JAM.Lookup(Tag), backgroundType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike the view-specific type properties, this one is typed as Background.Type. The
        /// getter returns an enum, the setter takes one, and both cross to native code as integers.
        /// </summary>
        public Background.Type BackgroundType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Background.Type backgroundType;
                int error = JA_DISPLAY_BACKGROUND_get_background_type(NXOpen.Utilities.JAM.Lookup(Tag), out backgroundType);
                if (error != 0)
                    throw NXException.Create(error);
                return backgroundType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Background.Type backgroundType = value;
                // An out-of-range value such as (Background.Type)7 compiles and is sent as 7.
                // Native code decides, through its return code, whether to accept it.
                int error = JA_DISPLAY_BACKGROUND_set_background_type(NXOpen.Utilities.JAM.Lookup(Tag), backgroundType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors BackgroundShadedViewsType for wireframe views through its own pair of entry
        /// points. Setting one sends nothing for the other.
        /// </summary>
        public int BackgroundWireframeViewsType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int backgroundType;
                int error = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_type(NXOpen.Utilities.JAM.Lookup(Tag), out backgroundType);
                if (error != 0)
                    throw NXException.Create(error);
                return backgroundType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int backgroundType = value;
                int error = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_type(NXOpen.Utilities.JAM.Lookup(Tag), backgroundType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter's extern marks the out bool as UnmanagedType.U1, so native code writes a
        /// single byte, and any nonzero byte is read as true.
        /// </summary>
        public bool BackgroundWireframeViewsUsedShadedViewsSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useShadedViewsSetting;
                int error = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_used_shaded_views_setting(NXOpen.Utilities.JAM.Lookup(Tag), out useShadedViewsSetting);
                if (error != 0)
                    throw NXException.Create(error);
                return useShadedViewsSetting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useShadedViewsSetting = value;
                // Writes only the flag. It does not copy any shaded colour or type into the
                // wireframe settings on the managed side.
                int error = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_used_shaded_views_setting(NXOpen.Utilities.JAM.Lookup(Tag), useShadedViewsSetting);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter turns a native handle into a managed object in three steps: the handle comes
        /// back as IntPtr, JAM.Lookup maps it, and NXObjectManager.Get returns the object, which is
        /// then cast to Image.
        /// </summary>
        public Image DomeImage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr domeImageBuilder;
                int error = JA_DISPLAY_BACKGROUND_get_dome_image(NXOpen.Utilities.JAM.Lookup(Tag), out domeImageBuilder);
                if (error != 0)
                    throw NXException.Create(error);
                // Casting through object makes this a plain reference cast. An object of another
                // type throws InvalidCastException, and a null reference stays null.
                return (Image)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(domeImageBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Image domeImageBuilder = value;
                // Comparing through object checks for a null reference even if Image overloads ==.
                // A null image sends IntPtr.Zero; otherwise the image's Tag is turned into a
                // handle by JAM.Lookup.
                int error = JA_DISPLAY_BACKGROUND_set_dome_image(NXOpen.Utilities.JAM.Lookup(Tag), (object)domeImageBuilder != null ? NXOpen.Utilities.JAM.Lookup(domeImageBuilder.Tag) : System.IntPtr.Zero);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        public string DomeImageFilename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr domeImageFileName;
                int error = JA_DISPLAY_BACKGROUND_get_dome_image_filename(NXOpen.Utilities.JAM.Lookup(Tag), out domeImageFileName);
                if (error != 0)
                    throw NXException.Create(error);
                // ToStringFromLocale turns the native pointer into a managed string. The pointer
                // is used only after the return code has been checked.
                return NXOpen.Utilities.JAM.ToStringFromLocale(domeImageFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString makes a native locale-encoded copy of value. The extern takes
                // that copy as IntPtr, so the CharSet setting on the DllImport does not apply to
                // it.
                System.IntPtr domeImageFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DISPLAY_BACKGROUND_set_dome_image_filename(NXOpen.Utilities.JAM.Lookup(Tag), domeImageFileName);
                // The buffer is freed right after the native call and before the error check. A
                // failing call that throws NXException therefore still frees the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(domeImageFileName);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike DomeImage, the origin crosses as an NXOpen.Tag rather than an IntPtr handle. That
        /// is why the getter hands it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public Point DomeOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag origin;
                int error = JA_DISPLAY_BACKGROUND_get_dome_origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);
                if (error != 0)
                    throw NXException.Create(error);
                return (Point)(object)NXOpen.Utilities.NXObjectManager.Get(origin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Point origin = value;
                // A null Point becomes NXOpen.Tag.Null; otherwise the Point's own Tag is sent as
                // is. The reference check goes through object, as in the image setters.
                int error = JA_DISPLAY_BACKGROUND_set_dome_origin(NXOpen.Utilities.JAM.Lookup(Tag), (object)origin != null ? origin.Tag : NXOpen.Tag.Null);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A plain double passed by value and returned through an out double. No range check
        /// happens here, so zero or a negative size reaches native code, which answers through its
        /// return code.
        /// </summary>
        public double DomeSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double domeSize;
                int error = JA_DISPLAY_BACKGROUND_get_dome_size(NXOpen.Utilities.JAM.Lookup(Tag), out domeSize);
                if (error != 0)
                    throw NXException.Create(error);
                return domeSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double domeSize = value;
                int error = JA_DISPLAY_BACKGROUND_set_dome_size(NXOpen.Utilities.JAM.Lookup(Tag), domeSize);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// DomeSize is written by a separate call, so changing both the type and the size takes two
        /// assignments. Each can throw on its own, which can leave the first change applied.
        /// </summary>
        public Background.BackgroundDomeType DomeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Background.BackgroundDomeType domeType;
                int error = JA_DISPLAY_BACKGROUND_get_dome_type(NXOpen.Utilities.JAM.Lookup(Tag), out domeType);
                if (error != 0)
                    throw NXException.Create(error);
                return domeType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Background.BackgroundDomeType domeType = value;
                // The enum is sent as its integer, Finite as 0 and Infinite as 1.
                int error = JA_DISPLAY_BACKGROUND_set_dome_type(NXOpen.Utilities.JAM.Lookup(Tag), domeType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same handle path as DomeImage but through the flat-image entry points. This image and
        /// the dome image are read and written separately.
        /// </summary>
        public Image Image
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr imageBuilder;
                int error = JA_DISPLAY_BACKGROUND_get_image(NXOpen.Utilities.JAM.Lookup(Tag), out imageBuilder);
                if (error != 0)
                    throw NXException.Create(error);
                // JAM.Lookup maps the returned handle before NXObjectManager.Get resolves it. The
                // cast to Image fails with InvalidCastException if the resolved object is of
                // another type.
                return (Image)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(imageBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Image imageBuilder = value;
                // Null sends IntPtr.Zero; otherwise the image's Tag is converted to a handle, the
                // same way as for the builder's own Tag.
                int error = JA_DISPLAY_BACKGROUND_set_image(NXOpen.Utilities.JAM.Lookup(Tag), (object)imageBuilder != null ? NXOpen.Utilities.JAM.Lookup(imageBuilder.Tag) : System.IntPtr.Zero);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read and written separately from DomeImageFilename, so setting one file name leaves the
        /// other as it was.
        /// </summary>
        public string ImageFilename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr imageFileName;
                int error = JA_DISPLAY_BACKGROUND_get_image_filename(NXOpen.Utilities.JAM.Lookup(Tag), out imageFileName);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(imageFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Same allocate, call and free order as DomeImageFilename. FreeLocaleString must
                // stay on the path taken when native code fails, or every failed write leaves its
                // buffer behind.
                System.IntPtr imageFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DISPLAY_BACKGROUND_set_image_filename(NXOpen.Utilities.JAM.Lookup(Tag), imageFileName);
                NXOpen.Utilities.JAM.FreeLocaleString(imageFileName);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A raw double by value. No unit or range is applied here, so 0.5 and 50 are both sent
        /// exactly as given.
        /// </summary>
        public double ImageHorizon
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double imageHorizon;
                int error = JA_DISPLAY_BACKGROUND_get_image_horizon(NXOpen.Utilities.JAM.Lookup(Tag), out imageHorizon);
                if (error != 0)
                    throw NXException.Create(error);
                return imageHorizon;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double imageHorizon = value;
                int error = JA_DISPLAY_BACKGROUND_set_image_horizon(NXOpen.Utilities.JAM.Lookup(Tag), imageHorizon);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The wrapper does no normalisation. 370 and 10 reach native code as different values, and
        /// reading back returns whatever native code stored.
        /// </summary>
        public double ImageRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double imageRotation;
                int error = JA_DISPLAY_BACKGROUND_get_image_rotation(NXOpen.Utilities.JAM.Lookup(Tag), out imageRotation);
                if (error != 0)
                    throw NXException.Create(error);
                return imageRotation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double imageRotation = value;
                int error = JA_DISPLAY_BACKGROUND_set_image_rotation(NXOpen.Utilities.JAM.Lookup(Tag), imageRotation);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The up vector crosses as an NXOpen.Tag, so the getter resolves it with
        /// NXObjectManager.Get directly and casts the result to Direction.
        /// </summary>
        public Direction ImageUpVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag imageUpVector;
                int error = JA_DISPLAY_BACKGROUND_get_image_up_vector(NXOpen.Utilities.JAM.Lookup(Tag), out imageUpVector);
                if (error != 0)
                    throw NXException.Create(error);
                return (Direction)(object)NXOpen.Utilities.NXObjectManager.Get(imageUpVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Direction imageUpVector = value;
                // A null Direction sends NXOpen.Tag.Null. This is the same pattern as DomeOrigin
                // and differs from the IntPtr handles used by the image setters.
                int error = JA_DISPLAY_BACKGROUND_set_image_up_vector(NXOpen.Utilities.JAM.Lookup(Tag), (object)imageUpVector != null ? imageUpVector.Tag : NXOpen.Tag.Null);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A bool flag. Like the wireframe flag, its getter reads a single byte through
        /// UnmanagedType.U1 marshalling.
        /// </summary>
        public bool UseStageSizeAndOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useStageSizeAndOrientation;
                int error = JA_DISPLAY_BACKGROUND_get_use_stage_size_and_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out useStageSizeAndOrientation);
                if (error != 0)
                    throw NXException.Create(error);
                return useStageSizeAndOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool StageSizeAndOrientation = value;
                // The flag is passed by value. The dome and image properties are separate calls,
                // and this setter sends none of them.
                int error = JA_DISPLAY_BACKGROUND_set_use_stage_size_and_orientation(NXOpen.Utilities.JAM.Lookup(Tag), StageSizeAndOrientation);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Every extern below binds to liblwks with Cdecl and an EntryPoint that adds an X prefix
        /// to the C# name. Each EntryPoint must match the native export exactly, or the first call
        /// throws EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_bottom_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_bottom_color(System.IntPtr builder, out int nBottomColor, [System.Runtime.InteropServices.Out] out System.IntPtr bottomColor);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes .NET Framework skip the unmanaged-code permission
        /// stack walk on each call. The double[] parameter is blittable, so the marshaller pins it
        /// and native code reads the caller's memory for the length of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_bottom_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_bottom_color(System.IntPtr builder, int nBottomColor, double[] bottomColor);

        /// <summary>
        /// Getters receive the count through out int and the data through out IntPtr. The managed
        /// side learns the length only from native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_top_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_top_color(System.IntPtr builder, out int nTopColor, [System.Runtime.InteropServices.Out] out System.IntPtr topColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_top_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_top_color(System.IntPtr builder, int nTopColor, double[] topColor);

        /// <summary>
        /// Same count-and-pointer signature as the top and bottom colour getters, with the plain
        /// shaded colour as the output.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_shaded_views_plain", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_plain(System.IntPtr builder, out int nPlainColor, [System.Runtime.InteropServices.Out] out System.IntPtr plainColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_shaded_views_plain", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_plain(System.IntPtr builder, int nPlainColor, double[] plainColor);

        /// <summary>
        /// The graduated shaded getters and setters share the signature shapes of the plain ones;
        /// only the entry point names differ.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_top(System.IntPtr builder, out int nTopColor, [System.Runtime.InteropServices.Out] out System.IntPtr topColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_top(System.IntPtr builder, int nTopColor, double[] topColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_bottom(System.IntPtr builder, out int nBottomColor, [System.Runtime.InteropServices.Out] out System.IntPtr bottomColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_bottom(System.IntPtr builder, int nBottomColor, double[] bottomColor);

        /// <summary>
        /// The wireframe colour externs repeat the shaded signatures exactly, so a caller can tell
        /// them apart only by entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_plain", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_plain(System.IntPtr builder, out int nPlainColor, [System.Runtime.InteropServices.Out] out System.IntPtr plainColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_plain", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_plain(System.IntPtr builder, int nPlainColor, double[] plainColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_top(System.IntPtr builder, out int nTopColor, [System.Runtime.InteropServices.Out] out System.IntPtr topColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_top(System.IntPtr builder, int nTopColor, double[] topColor);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_bottom(System.IntPtr builder, out int nBottomColor, [System.Runtime.InteropServices.Out] out System.IntPtr bottomColor);

        /// <summary>
        /// Last colour setter. The count comes first and the array second, matching how the managed
        /// setter passes Length and the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_bottom(System.IntPtr builder, int nBottomColor, double[] bottomColor);

        /// <summary>
        /// The preset and file-select externs take NXOpen.Tag rather than IntPtr, which matches the
        /// callers that pass Tag without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_image_file_select", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_image_file_select(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_shaded_background_option_white", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_white(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_shaded_background_option_light", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_light(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_shaded_background_option_graduated_light", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_light(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_shaded_background_option_graduated_dark", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_dark(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_shaded_background_option_dark", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_dark(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_shaded_background_option_light_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_light_image(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_shaded_background_option_dark_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_dark_image(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_wireframe_background_option_white", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_white(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_wireframe_background_option_light", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_light(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_light", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_light(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_dark", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_dark(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_wireframe_background_option_dark", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_dark(NXOpen.Tag builder);

        /// <summary>
        /// Enum parameters marshal as their underlying 32-bit integer, both by value and through
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_category(System.IntPtr builder, out Background.CategoryType backgroundCategoryType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_category(System.IntPtr builder, Background.CategoryType backgroundCategoryType);

        /// <summary>
        /// Plain int parameters, which is why the matching property accepts any integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_shaded_views_background_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_background_image(System.IntPtr builder, out int backgroundImgType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_shaded_views_background_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_background_image(System.IntPtr builder, int backgroundImgType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_shaded_views_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_type(System.IntPtr builder, out int backgroundType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_shaded_views_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_type(System.IntPtr builder, int backgroundType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_type(System.IntPtr builder, out Background.Type backgroundType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_type(System.IntPtr builder, Background.Type backgroundType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_type(System.IntPtr builder, out int backgroundType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_type(System.IntPtr builder, int backgroundType);

        /// <summary>
        /// U1 makes the out bool a single byte. The setter extern declares no such attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_used_shaded_views_setting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_used_shaded_views_setting(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useShadedViewsSetting);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_used_shaded_views_setting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_used_shaded_views_setting(System.IntPtr builder, bool useShadedViewsSetting);

        /// <summary>
        /// The dome image comes back as an IntPtr handle, which is why its getter needs JAM.Lookup
        /// before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_dome_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_dome_image(System.IntPtr builder, out System.IntPtr domeImageBuilder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_dome_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_dome_image(System.IntPtr builder, System.IntPtr domeImageBuilder);

        /// <summary>
        /// File names cross as IntPtr in both directions. Conversion and freeing are done by the
        /// JAM locale helpers in the property, not by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_dome_image_filename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_dome_image_filename(System.IntPtr builder, out System.IntPtr domeImageFileName);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_dome_image_filename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_dome_image_filename(System.IntPtr builder, System.IntPtr domeImageFileName);

        /// <summary>
        /// The origin is typed as NXOpen.Tag, so no handle lookup is needed on either side of this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_dome_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_dome_origin(System.IntPtr builder, out NXOpen.Tag origin);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_dome_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_dome_origin(System.IntPtr builder, NXOpen.Tag origin);

        /// <summary>
        /// Doubles are passed by value and read back through out double, with no marshalling beyond
        /// a copy of the value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_dome_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_dome_size(System.IntPtr builder, out double domeSize);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_dome_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_dome_size(System.IntPtr builder, double domeSize);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_dome_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_dome_type(System.IntPtr builder, out Background.BackgroundDomeType domeType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_dome_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_dome_type(System.IntPtr builder, Background.BackgroundDomeType domeType);

        /// <summary>
        /// Flat-image handle externs, with the same IntPtr shape as the dome image pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_image(System.IntPtr builder, out System.IntPtr imageBuilder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_image(System.IntPtr builder, System.IntPtr imageBuilder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_image_filename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_image_filename(System.IntPtr builder, out System.IntPtr imageFileName);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_image_filename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_image_filename(System.IntPtr builder, System.IntPtr imageFileName);

        /// <summary>
        /// Horizon and rotation share this by-value double shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_image_horizon", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_image_horizon(System.IntPtr builder, out double imageHorizon);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_image_horizon", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_image_horizon(System.IntPtr builder, double imageHorizon);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_image_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_image_rotation(System.IntPtr builder, out double imageRotation);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_image_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_image_rotation(System.IntPtr builder, double imageRotation);

        /// <summary>
        /// The up vector crosses as a Tag, like the dome origin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_image_up_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_image_up_vector(System.IntPtr builder, out NXOpen.Tag imageUpVector);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_image_up_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_image_up_vector(System.IntPtr builder, NXOpen.Tag imageUpVector);

        /// <summary>
        /// The U1 single-byte out bool again, as in the wireframe flag getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_get_use_stage_size_and_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_get_use_stage_size_and_orientation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useStageSizeAndOrientation);

        /// <summary>
        /// The last extern. Its parameter name differs from the getter's, but the C# parameter name
        /// has no effect on marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_BACKGROUND_set_use_stage_size_and_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_BACKGROUND_set_use_stage_size_and_orientation(System.IntPtr builder, bool StageSizeAndOrientation);
    }
}
