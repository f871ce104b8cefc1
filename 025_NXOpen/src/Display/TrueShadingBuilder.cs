/*
 * Exposes a native display-settings builder from libdisp to managed code. Every public member
 * follows the same path: JAM.StartCall, then one exported libdisp function given the builder's
 * handle, then a check that turns any non-zero status into an exception built by
 * NXException.Create. The class keeps no fields, so each property read goes back to the native
 * builder and each write is sent there at once. Nested enums cross the boundary as their integer
 * positions, strings and colour arrays pass through JAM conversion helpers, and object references
 * come back through NXObjectManager. The only constructor does nothing, and setup goes through
 * initialize, which defers to the base builder.
 */
namespace NXOpen.Display
{
    /// <summary>
    /// Subclasses NXOpen.Builder and adds no instance state. The Tag it uses but does not declare
    /// is the only thing each call sends to identify the builder, either as is or after JAM.Lookup.
    /// </summary>
    public class TrueShadingBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Background image choice. Members are numbered implicitly from 0, and that integer is
        /// what get_BgdImageEnum and set_BgdImageEnum exchange with libdisp, so inserting or
        /// reordering members would shift every value the native side sees.
        /// </summary>
        public enum BgdImageType
        {
            /// <summary>
            /// Image1 is 0, which is also the value a BgdImageType local holds before the getter's
            /// out call writes it.
            /// </summary>
            Image1,
            Image2,
            Image3,
            Image4,
            Image5,
            Image6,
            /// <summary>
            /// CustomImage is 6, the last member. C# still allows an integer above 6 to be cast
            /// into this type, and such a value would be passed through unchanged because no
            /// managed check is made.
            /// </summary>
            CustomImage
        }

        /// <summary>
        /// Background style choices, numbered 0 to 8 in declaration order; BgdTypeEnum passes the
        /// chosen member to libdisp as that number.
        /// </summary>
        public enum BgdType
        {
            /// <summary>
            /// DarkGraduated is 0, so a default-initialised BgdType equals it.
            /// </summary>
            DarkGraduated,
            LightGraduated,
            Black,
            White,
            CustomPlain,
            CustomGraduated,
            /// <summary>
            /// InheritShadedBackground is 6 and ImageBackground is 7.
            /// </summary>
            InheritShadedBackground,
            ImageBackground,
            /// <summary>
            /// PureWhite is 8, placed after ImageBackground rather than beside White (3), so its
            /// number follows its position in the list and not its colour.
            /// </summary>
            PureWhite
        }

        /// <summary>
        /// Environment map choices, 0 through 10 in declaration order, exchanged with libdisp as
        /// integers by EnvironmentMapEnum.
        /// </summary>
        public enum EnvironmentMapType
        {
            Default,
            MetalShiny1,
            MetalShiny2,
            MetalBrushed1,
            MetalBrushed2,
            Glossy1,
            Glossy2,
            SurfaceAnalysisLines,
            SurfaceAnalysisHorizon,
            AutoPhotoStudio,
            /// <summary>
            /// This CustomImage is 10 and belongs to EnvironmentMapType. It is a separate member
            /// from BgdImageType.CustomImage (6), and neither can be assigned to the other's type
            /// without a cast.
            /// </summary>
            CustomImage
        }

        /// <summary>
        /// Material choices shared by GlobalMaterialType and AssignOverrideMaterial. The first 30
        /// members (0 to 29) carry a Global prefix and the remaining 29 (30 to 58) an Override
        /// prefix. Neither consumer restricts itself to one group: both accept any MaterialType
        /// value.
        /// </summary>
        public enum MaterialType
        {
            /// <summary>
            /// GlobalWashShinyMetal is 0, the default of the type. It and the next four Wash
            /// members (up to 4) have no Override namesake.
            /// </summary>
            GlobalWashShinyMetal,
            GlobalWashBrushedMetal,
            GlobalWashShinyPlastic,
            GlobalWashAnalysis,
            GlobalWashFlat,
            /// <summary>
            /// GlobalRedGlossyPlastic is 5. From here to GlobalRubber, the Global members list
            /// colours and finishes that reappear in the same order with an Override prefix.
            /// </summary>
            GlobalRedGlossyPlastic,
            GlobalBlueGlossyPlastic,
            GlobalGreenGlossyPlastic,
            GlobalGrayGlossyPlastic,
            GlobalBlackGlossyPlastic,
            GlobalBrownGlossyPlastic,
            GlobalYellowGlossyPlastic,
            GlobalTealGlossyPlastic,
            GlobalWhiteGlossyPlastic,
            GlobalClearPlastic,
            GlobalChrome,
            GlobalCopper,
            GlobalGold,
            GlobalBrass,
            GlobalSteel,
            GlobalBrushedChrome,
            GlobalBrushedAluminum,
            GlobalBrushedTitanium,
            GlobalGlassClear,
            GlobalGlassSmokey,
            GlobalMetallicPaintRed,
            GlobalMetallicPaintGray,
            GlobalMetallicPaintBlack,
            GlobalMetallicPaintBlue,
            /// <summary>
            /// GlobalRubber is 29, the last Global member.
            /// </summary>
            GlobalRubber,
            /// <summary>
            /// OverrideRedGlossyPlastic is 30. Each Override member from here to OverrideRubber
            /// (54) sits 25 places after its Global namesake; for example GlobalChrome is 15 and
            /// OverrideChrome is 40.
            /// </summary>
            OverrideRedGlossyPlastic,
            OverrideBlueGlossyPlastic,
            OverrideGreenGlossyPlastic,
            OverrideGrayGlossyPlastic,
            OverrideBlackGlossyPlastic,
            OverrideBrownGlossyPlastic,
            OverrideYellowGlossyPlastic,
            OverrideTealGlossyPlastic,
            OverrideWhiteGlossyPlastic,
            OverrideClearPlastic,
            OverrideChrome,
            OverrideCopper,
            OverrideGold,
            OverrideBrass,
            OverrideSteel,
            OverrideBrushedChrome,
            OverrideBrushedAluminum,
            OverrideBrushedTitanium,
            OverrideGlassClear,
            OverrideGlassSmokey,
            OverrideMetallicPaintRed,
            OverrideMetallicPaintGray,
            OverrideMetallicPaintBlack,
            OverrideMetallicPaintBlue,
            OverrideRubber,
            /// <summary>
            /// OverrideRoughMetalMedGray (55) begins four Override members that have no Global
            /// namesake, mirroring the five GlobalWash members that have no Override one.
            /// </summary>
            OverrideRoughMetalMedGray,
            OverrideRoughMetalDkGray,
            OverrideRoughPlasticBlueGray,
            /// <summary>
            /// OverrideRoughPlasticTan is 58, the highest MaterialType value.
            /// </summary>
            OverrideRoughPlasticTan
        }

        /// <summary>
        /// Lighting preset choices, 0 to 5, carried to libdisp as integers by LightCollectionEnum.
        /// </summary>
        public enum SHEDLightCollectionType
        {
            DefaultLights,
            Lighting1,
            Lighting2,
            Lighting3,
            Lighting4,
            /// <summary>
            /// Custom is 5, the last member.
            /// </summary>
            Custom
        }

        /// <summary>
        /// Orientation choices, 0 to 3, exchanged with libdisp through SurfaceOrientEnum.
        /// </summary>
        public enum SurfaceOrientType
        {
            /// <summary>
            /// None is 0 and is the value a default-initialised SurfaceOrientType holds.
            /// </summary>
            None,
            Bottom,
            Back,
            /// <summary>
            /// BottomFixed is 3. It is declared after Back rather than next to Bottom, so its
            /// number follows its position in the list.
            /// </summary>
            BottomFixed
        }

        /// <summary>
        /// Every extern below binds by EntryPoint to a libdisp export whose name is the C# name
        /// with a leading X, so the C# name can change but the EntryPoint string cannot.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. Cdecl must match how libdisp exports the function, or the stack is left
        /// unbalanced. This one takes the builder as the IntPtr from JAM.Lookup, plus a
        /// MaterialType marshalled as its int value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_AssignOverrideMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_AssignOverrideMaterial(System.IntPtr builder, MaterialType overrideMaterialType);

        /// <summary>
        /// The GButton, OButton and ORemoveButton entry points take the builder as an NXOpen.Tag
        /// value rather than a looked-up IntPtr, which is why their wrappers pass this.Tag
        /// directly. The extern's parameter type and the wrapper's argument must change together.
        /// Each returns only a status int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton0", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton0(NXOpen.Tag builder);

        /// <summary>
        /// GButton1 through GButton29 repeat GButton0's signature, and only the EntryPoint suffix
        /// differs, giving 30 GButton entry points in all.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton1(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton2(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton3(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton4", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton4(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton5", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton5(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton6", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton6(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton7", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton7(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton8", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton8(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton9", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton9(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton10", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton10(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton11", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton11(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton12", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton12(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton13", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton13(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton14", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton14(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton15", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton15(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton16", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton16(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton17", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton17(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton18", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton18(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton19", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton19(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton20", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton20(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton21", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton21(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton22", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton22(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton23", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton23(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton24", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton24(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton25", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton25(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton26", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton26(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton27", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton27(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton28", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton28(NXOpen.Tag builder);

        /// <summary>
        /// GButton29 is the last of the GButton series.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_GButton29", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_GButton29(NXOpen.Tag builder);

        /// <summary>
        /// The OButton series runs from 0 to 28: 29 entry points with the same Tag-only signature
        /// as the GButton ones.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton0", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton0(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton1(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton2(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton3(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton4", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton4(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton5", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton5(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton6", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton6(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton7", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton7(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton8", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton8(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton9", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton9(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton10", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton10(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton11", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton11(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton12", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton12(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton13", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton13(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton14", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton14(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton15", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton15(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton16", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton16(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton17", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton17(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton18", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton18(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton19", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton19(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton20", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton20(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton21", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton21(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton22", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton22(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton23", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton23(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton24", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton24(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton25", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton25(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton26", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton26(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton27", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton27(NXOpen.Tag builder);

        /// <summary>
        /// OButton28 is the last of the OButton series.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_OButton28", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_OButton28(NXOpen.Tag builder);

        /// <summary>
        /// ORemoveButton shares the Tag-only signature of the OButton series but carries no number.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_ORemoveButton", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_ORemoveButton(NXOpen.Tag builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_bgd_top_rgbcolor_picker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_bgd_top_rgbcolor_picker(System.IntPtr builder, out int nBgdTopRGBColorPicker, out System.IntPtr bgdTopRGBColorPicker);

        /// <summary>
        /// The count travels as a separate int beside the double[] so the native side knows how
        /// many values follow. A double[] is blittable and reaches native code as a pointer to its
        /// first element.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_bgd_top_rgbcolor_picker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_bgd_top_rgbcolor_picker(System.IntPtr builder, int nBgdTopRGBColorPicker, double[] bgdTopRGBColorPicker);

        /// <summary>
        /// Same out-count and out-pointer shape as the top colour getter, here for the bottom
        /// colour.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_bgd_bottom_rgbcolor_picker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_bgd_bottom_rgbcolor_picker(System.IntPtr builder, out int nBgdBottomRGBColorPicker, out System.IntPtr bgdBottomRGBColorPicker);

        /// <summary>
        /// Same count-plus-array shape as the top colour setter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_bgd_bottom_rgbcolor_picker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_bgd_bottom_rgbcolor_picker(System.IntPtr builder, int nBgdBottomRGBColorPicker, double[] bgdBottomRGBColorPicker);

        /// <summary>
        /// Grid colour getter with the same out-count and out-pointer shape.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_grid_rgbcolor_picker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_grid_rgbcolor_picker(System.IntPtr builder, out int nGridRGBColorPicker, out System.IntPtr gridRGBColorPicker);

        /// <summary>
        /// Grid colour setter; the count is whatever Length the caller's array has.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_grid_rgbcolor_picker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_grid_rgbcolor_picker(System.IntPtr builder, int nGridRGBColorPicker, double[] gridRGBColorPicker);

        /// <summary>
        /// Takes only the looked-up builder handle and returns a status.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_protect_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_protect_update(System.IntPtr builder);

        /// <summary>
        /// Enum out parameters are written by libdisp as the underlying int. A value outside the
        /// declared members would still arrive and be returned without complaint.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_BgdImageEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_BgdImageEnum(System.IntPtr builder, out BgdImageType bgdImageEnum);

        /// <summary>
        /// Enum in parameters go to libdisp as their int value; for example, Image3 is sent as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_BgdImageEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_BgdImageEnum(System.IntPtr builder, BgdImageType bgdImageEnum);

        /// <summary>
        /// The filename comes back as a raw pointer and the wrapper converts it with
        /// JAM.ToStringFromLocale, so the marshaller does no string conversion here.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_BgdImageFileBrowser", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_BgdImageFileBrowser(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// The filename goes in as an IntPtr prepared by JAM.ToLocaleString, not as a string, so
        /// CharSet.Ansi is not what encodes it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_BgdImageFileBrowser", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_BgdImageFileBrowser(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// BgdType arrives as its int; for example, Black arrives as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_BgdTypeEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_BgdTypeEnum(System.IntPtr builder, out BgdType bgdTypeEnum);

        /// <summary>
        /// BgdType is sent as its int; for example, CustomGraduated is sent as 5.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_BgdTypeEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_BgdTypeEnum(System.IntPtr builder, BgdType bgdTypeEnum);

        /// <summary>
        /// EnvironmentMapType arrives as its int; for example, Glossy1 arrives as 5.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_EnvironmentMapEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_EnvironmentMapEnum(System.IntPtr builder, out EnvironmentMapType environmentMapEnum);

        /// <summary>
        /// EnvironmentMapType is sent as its int; for example, AutoPhotoStudio is sent as 9.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_EnvironmentMapEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_EnvironmentMapEnum(System.IntPtr builder, EnvironmentMapType environmentMapEnum);

        /// <summary>
        /// Same raw-pointer filename shape as get_BgdImageFileBrowser.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_EnvironmentMapFileBrowser", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_EnvironmentMapFileBrowser(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// Same IntPtr filename shape as set_BgdImageFileBrowser.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_EnvironmentMapFileBrowser", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_EnvironmentMapFileBrowser(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// MaterialType arrives as its int; for example, GlobalGold arrives as 17.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_GlobalMaterialType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_GlobalMaterialType(System.IntPtr builder, out MaterialType globalMaterialType);

        /// <summary>
        /// MaterialType is sent as its int; for example, OverrideGold is sent as 42.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_GlobalMaterialType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_GlobalMaterialType(System.IntPtr builder, MaterialType globalMaterialType);

        /// <summary>
        /// The bool out parameter is marshalled as UnmanagedType.U1: libdisp writes one byte, and
        /// zero reads as false while any other value reads as true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_InheritModelTogggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_InheritModelTogggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inheritModelTogggle);

        /// <summary>
        /// The setter marshals bool as UnmanagedType.Bool, a four-byte value, while the getter
        /// above uses U1, one byte. Each attribute sets the width for its own native parameter, so
        /// copying one onto the other would change what libdisp receives or writes.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_InheritModelTogggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_InheritModelTogggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool inheritModelTogggle);

        /// <summary>
        /// SHEDLightCollectionType arrives as its int; for example, Lighting2 arrives as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_LightCollectionEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_LightCollectionEnum(System.IntPtr builder, out SHEDLightCollectionType lightCollectionEnum);

        /// <summary>
        /// SHEDLightCollectionType is sent as its int; for example, Custom is sent as 5.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_LightCollectionEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_LightCollectionEnum(System.IntPtr builder, SHEDLightCollectionType lightCollectionEnum);

        /// <summary>
        /// The double is written by libdisp straight into the caller's out local.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_LightDimmerValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_LightDimmerValue(System.IntPtr builder, out double lightDimmerValue);

        /// <summary>
        /// The double is passed by value, with no managed range check anywhere on its path.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_LightDimmerValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_LightDimmerValue(System.IntPtr builder, double lightDimmerValue);

        /// <summary>
        /// Only a getter export is bound for this selection list. It returns a pointer that the
        /// wrapper passes through JAM.Lookup before NXObjectManager turns it into an object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_ObjSpecificSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_ObjSpecificSelection(System.IntPtr builder, out System.IntPtr objSpecificSelection);

        /// <summary>
        /// The same pairing of U1 out and Bool in used by InheritModelTogggle applies to every
        /// toggle from here through SoftShadowsToggle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_PlanarReflectionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_PlanarReflectionToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool planarReflectionToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_PlanarReflectionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_PlanarReflectionToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool planarReflectionToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_PlanarShadowToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_PlanarShadowToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool planarShadowToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_PlanarShadowToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_PlanarShadowToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool planarShadowToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_PlaneGridToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_PlaneGridToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool planeGridToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_PlaneGridToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_PlaneGridToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool planeGridToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_PlaneOffsetFixedToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_PlaneOffsetFixedToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool planeOffsetFixedToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_PlaneOffsetFixedToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_PlaneOffsetFixedToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool planeOffsetFixedToggle);

        /// <summary>
        /// The plane offset comes back as a plain double out value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_PlaneOffsetValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_PlaneOffsetValue(System.IntPtr builder, out double planeOffsetValue);

        /// <summary>
        /// The plane offset is sent as given, with no managed range check.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_PlaneOffsetValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_PlaneOffsetValue(System.IntPtr builder, double planeOffsetValue);

        /// <summary>
        /// Reflectivity comes back as a plain double out value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_ReflectivityValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_ReflectivityValue(System.IntPtr builder, out double reflectivityValue);

        /// <summary>
        /// Reflectivity is sent as given, with no managed range check.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_ReflectivityValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_ReflectivityValue(System.IntPtr builder, double reflectivityValue);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_ShedModeToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_ShedModeToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shedModeToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_ShedModeToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_ShedModeToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool shedModeToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_SnapFloorToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_SnapFloorToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool snapFloorToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_SnapFloorToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_SnapFloorToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool snapFloorToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_SoftShadowsToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_SoftShadowsToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool softShadowsToggle);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_SoftShadowsToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_SoftShadowsToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool softShadowsToggle);

        /// <summary>
        /// The plane comes back as an NXOpen.Tag, not a pointer, so the wrapper hands it to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_SpecifyPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_SpecifyPlane(System.IntPtr builder, out NXOpen.Tag specifyPlane);

        /// <summary>
        /// The plane goes in as a Tag; the wrapper sends NXOpen.Tag.Null when given a null Plane.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_SpecifyPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_SpecifyPlane(System.IntPtr builder, NXOpen.Tag specifyPlane);

        /// <summary>
        /// SurfaceOrientType arrives as its int, from 0 to 3 for the declared members.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_get_SurfaceOrientEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_get_SurfaceOrientEnum(System.IntPtr builder, out SurfaceOrientType surfaceOrientEnum);

        /// <summary>
        /// SurfaceOrientType is sent as its int; for example, BottomFixed is sent as 3.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_TRUE_SHADING_BUILDER_set_SurfaceOrientEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_TRUE_SHADING_BUILDER_set_SurfaceOrientEnum(System.IntPtr builder, SurfaceOrientType surfaceOrientEnum);

        /// <summary>
        /// This is the only constructor and it does no work. Being protected internal, it can be
        /// reached from inside the assembly or by derived classes.
        /// </summary>
        protected internal TrueShadingBuilder() { }
        /// <summary>
        /// Runs the base builder's initialize and adds no setup of its own beyond that call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Applies the given material through libdisp. Nothing in C# checks that the value is an
        /// Override member: a Global member, or any integer cast to MaterialType, reaches native
        /// code unchanged, and only a non-zero status stops it.
        /// </summary>
        public void AssignOverrideMaterial(MaterialType overrideMaterialType)
        {
            // JAM.StartCall comes first in every public member of this class, before the handle
            // lookup and the native call, and that order is the same throughout.
            NXOpen.Utilities.JAM.StartCall();
            // Unlike the button wrappers, this call sends JAM.Lookup(this.Tag) rather than the Tag
            // itself, matching the IntPtr parameter of its extern.
            int __result = JA_TRUE_SHADING_BUILDER_AssignOverrideMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideMaterialType);
            // Zero is the only success status. Any other value becomes the exception from
            // NXException.Create, and nothing else runs afterward.
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Forwards to the GButton0 export and returns nothing. Callers see its effect only through
        /// later property reads, or through an exception when the status is non-zero.
        /// </summary>
        public void GButton0()
        {
            NXOpen.Utilities.JAM.StartCall();
            // this.Tag goes straight to the extern, whose parameter is NXOpen.Tag, with no
            // JAM.Lookup step.
            int __result = JA_TRUE_SHADING_BUILDER_GButton0(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Same shape as GButton0, aimed at the GButton1 export; the GButton wrappers differ only
        /// in which export they call.
        /// </summary>
        public void GButton1()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton1(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton2()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton2(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton3()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton3(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton4()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton4(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton5()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton5(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton6()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton6(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton7()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton7(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton8()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton8(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton9()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton9(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton10()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton10(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton11()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton11(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton12()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton12(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton13()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton13(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton14()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton14(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// GButton15 follows the same path: StartCall, the raw Tag to its export, and an exception
        /// on any non-zero status.
        /// </summary>
        public void GButton15()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton15(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton16()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton16(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton17()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton17(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton18()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton18(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton19()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton19(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton20()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton20(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton21()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton21(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton22()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton22(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton23()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton23(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton24()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton24(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton25()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton25(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton26()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton26(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton27()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton27(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void GButton28()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton28(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Last of the 30 GButton wrappers.
        /// </summary>
        public void GButton29()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_GButton29(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// The OButton wrappers mirror the GButton ones, passing the raw Tag to the OButton0
        /// through OButton28 exports.
        /// </summary>
        public void OButton0()
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with the GButton series, the Tag is passed without JAM.Lookup because the extern
            // takes NXOpen.Tag.
            int __result = JA_TRUE_SHADING_BUILDER_OButton0(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton1()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton1(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton2()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton2(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton3()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton3(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton4()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton4(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton5()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton5(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton6()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton6(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton7()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton7(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton8()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton8(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton9()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton9(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton10()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton10(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton11()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton11(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton12()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton12(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton13()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton13(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton14()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton14(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton15()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton15(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton16()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton16(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton17()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton17(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton18()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton18(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton19()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton19(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton20()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton20(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton21()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton21(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton22()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton22(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton23()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton23(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton24()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton24(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton25()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton25(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton26()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton26(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public void OButton27()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton27(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Last of the 29 OButton wrappers.
        /// </summary>
        public void OButton28()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_OButton28(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Calls the ORemoveButton export with the raw Tag; like the button wrappers, it neither
        /// takes nor returns data.
        /// </summary>
        public void ORemoveButton()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_ORemoveButton(this.Tag);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public double[] GetBgdTopRgbcolorPicker()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count starts at 0 and the pointer at IntPtr.Zero, and libdisp overwrites both.
            // If the status is non-zero, the exception is thrown before either is read.
            int nBgdTopRGBColorPicker = default;
            System.IntPtr bgdTopRGBColorPicker = System.IntPtr.Zero;
            // Count and pointer both come back from a single call, so they always describe the
            // same native result.
            int __result = JA_TRUE_SHADING_BUILDER_get_bgd_top_rgbcolor_picker(NXOpen.Utilities.JAM.Lookup(this.Tag), out nBgdTopRGBColorPicker, out bgdTopRGBColorPicker);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nBgdTopRGBColorPicker, bgdTopRGBColorPicker);
        }
        /// <summary>
        /// Sends every element of the given array, with its Length as the count; for example, 3
        /// doubles go with count 3 and 4 with count 4. The managed side checks neither length nor
        /// values, leaving acceptance to libdisp.
        /// </summary>
        public void SetBgdTopRgbcolorPicker(double[] bgdTopRGBColorPicker)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Length is read while the arguments are built, so a null array throws
            // NullReferenceException here, after StartCall and the lookup but before libdisp is
            // called.
            int __result = JA_TRUE_SHADING_BUILDER_set_bgd_top_rgbcolor_picker(NXOpen.Utilities.JAM.Lookup(this.Tag), bgdTopRGBColorPicker.Length, bgdTopRGBColorPicker);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Bottom background colour getter, following the same count-and-pointer path as
        /// GetBgdTopRgbcolorPicker.
        /// </summary>
        public double[] GetBgdBottomRgbcolorPicker()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nBgdBottomRGBColorPicker = default;
            System.IntPtr bgdBottomRGBColorPicker = System.IntPtr.Zero;
            int __result = JA_TRUE_SHADING_BUILDER_get_bgd_bottom_rgbcolor_picker(NXOpen.Utilities.JAM.Lookup(this.Tag), out nBgdBottomRGBColorPicker, out bgdBottomRGBColorPicker);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nBgdBottomRGBColorPicker, bgdBottomRGBColorPicker);
        }
        /// <summary>
        /// Same rule as the top colour setter: the array's Length is sent as the count and its
        /// elements are sent unchecked.
        /// </summary>
        public void SetBgdBottomRgbcolorPicker(double[] bgdBottomRGBColorPicker)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array fails at .Length before the native call is made.
            int __result = JA_TRUE_SHADING_BUILDER_set_bgd_bottom_rgbcolor_picker(NXOpen.Utilities.JAM.Lookup(this.Tag), bgdBottomRGBColorPicker.Length, bgdBottomRGBColorPicker);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        public double[] GetGridRgbcolorPicker()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nGridRGBColorPicker = default;
            System.IntPtr gridRGBColorPicker = System.IntPtr.Zero;
            int __result = JA_TRUE_SHADING_BUILDER_get_grid_rgbcolor_picker(NXOpen.Utilities.JAM.Lookup(this.Tag), out nGridRGBColorPicker, out gridRGBColorPicker);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
            // Builds the grid colour array from the reported count and pointer, in that order.
            return NXOpen.Utilities.JAM.ToDoubleArray(nGridRGBColorPicker, gridRGBColorPicker);
        }
        /// <summary>
        /// Grid colour setter, sending the array's own Length as the count.
        /// </summary>
        public void SetGridRgbcolorPicker(double[] gridRGBColorPicker)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with the other colour setters, a null array throws at .Length before libdisp is
            // reached.
            int __result = JA_TRUE_SHADING_BUILDER_set_grid_rgbcolor_picker(NXOpen.Utilities.JAM.Lookup(this.Tag), gridRGBColorPicker.Length, gridRGBColorPicker);
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Takes no arguments beyond the looked-up builder handle and returns nothing; a non-zero
        /// status is its only feedback.
        /// </summary>
        public void ProtectUpdate()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TRUE_SHADING_BUILDER_protect_update(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) {
                throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads and writes the background image choice directly on the native builder. No copy is
        /// cached, so a read right after a write returns whatever libdisp now holds.
        /// </summary>
        public TrueShadingBuilder.BgdImageType BgdImageEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts as Image1 (0), the type's default, and libdisp's out write replaces it
                // before it is returned.
                NXOpen.Display.TrueShadingBuilder.BgdImageType BgdImageEnumValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_BgdImageEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out BgdImageEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return BgdImageEnumValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is copied to a local of the same type before the call. No
                // validation sits in between, so an out-of-range cast value is sent as is.
                NXOpen.Display.TrueShadingBuilder.BgdImageType BgdImageEnumValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_BgdImageEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), BgdImageEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Background image filename. The getter converts libdisp's returned pointer with
        /// JAM.ToStringFromLocale; the setter converts the other way and frees its buffer after the
        /// call.
        /// </summary>
        public string BgdImageFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr BgdImageFileBrowserValue = System.IntPtr.Zero;
                int __result = JA_TRUE_SHADING_BUILDER_get_BgdImageFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out BgdImageFileBrowserValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                // The raw pointer from libdisp is turned into the managed string returned to the
                // caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale(BgdImageFileBrowserValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string becomes a native buffer through ToLocaleString, which
                // FreeLocaleString releases once libdisp has been called.
                System.IntPtr BgdImageFileBrowserValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_TRUE_SHADING_BUILDER_set_BgdImageFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), BgdImageFileBrowserValue);
                // The free comes before the status check, so the buffer is released even when a
                // non-zero status leads to the exception below.
                NXOpen.Utilities.JAM.FreeLocaleString(BgdImageFileBrowserValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Background style property. The getter reports the current BgdType from libdisp, and the
        /// setter sends the new one as its integer; for example, ImageBackground is sent as 7.
        /// </summary>
        public TrueShadingBuilder.BgdType BgdTypeEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at DarkGraduated (0) until libdisp writes the real value.
                NXOpen.Display.TrueShadingBuilder.BgdType BgdTypeEnumValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_BgdTypeEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out BgdTypeEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return BgdTypeEnumValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sent without validation; any value held by the BgdType variable, declared or
                // cast, reaches libdisp.
                NXOpen.Display.TrueShadingBuilder.BgdType BgdTypeEnumValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_BgdTypeEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), BgdTypeEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Environment map choice, read from and written to libdisp on every access.
        /// </summary>
        public TrueShadingBuilder.EnvironmentMapType EnvironmentMapEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at Default (0) until libdisp's out write replaces it.
                NXOpen.Display.TrueShadingBuilder.EnvironmentMapType EnvironmentMapEnumValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_EnvironmentMapEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out EnvironmentMapEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return EnvironmentMapEnumValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sent as the enum's integer, for example SurfaceAnalysisHorizon as 8.
                NXOpen.Display.TrueShadingBuilder.EnvironmentMapType EnvironmentMapEnumValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_EnvironmentMapEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), EnvironmentMapEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Environment map filename, converted through the same JAM helpers as BgdImageFileBrowser.
        /// </summary>
        public string EnvironmentMapFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr EnvironmentMapFileBrowserValue = System.IntPtr.Zero;
                int __result = JA_TRUE_SHADING_BUILDER_get_EnvironmentMapFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out EnvironmentMapFileBrowserValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                // The pointer libdisp returned is converted to the managed string handed back.
                return NXOpen.Utilities.JAM.ToStringFromLocale(EnvironmentMapFileBrowserValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed filename becomes a native buffer through ToLocaleString before the
                // call.
                System.IntPtr EnvironmentMapFileBrowserValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_TRUE_SHADING_BUILDER_set_EnvironmentMapFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), EnvironmentMapFileBrowserValue);
                // Freed before the status check, so a failing call still releases the buffer ahead
                // of the exception.
                NXOpen.Utilities.JAM.FreeLocaleString(EnvironmentMapFileBrowserValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Material applied globally by libdisp. The setter accepts any MaterialType, Override
        /// members included, and only libdisp's status decides whether a value is accepted.
        /// </summary>
        public TrueShadingBuilder.MaterialType GlobalMaterialType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at GlobalWashShinyMetal (0) until libdisp writes the value.
                NXOpen.Display.TrueShadingBuilder.MaterialType GlobalMaterialTypeValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_GlobalMaterialType(NXOpen.Utilities.JAM.Lookup(this.Tag), out GlobalMaterialTypeValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return GlobalMaterialTypeValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sent as the member's integer; for example, GlobalSteel is sent as 19.
                NXOpen.Display.TrueShadingBuilder.MaterialType GlobalMaterialTypeValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_GlobalMaterialType(NXOpen.Utilities.JAM.Lookup(this.Tag), GlobalMaterialTypeValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Boolean toggle. The getter receives one byte (U1) and the setter sends a four-byte BOOL,
        /// as set on the two externs, so the C# side stays a plain bool either way.
        /// </summary>
        public bool InheritModelTogggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool InheritModelTogggleValue = default;
                // libdisp writes a single byte here; zero reads as false and any other byte as
                // true.
                int __result = JA_TRUE_SHADING_BUILDER_get_InheritModelTogggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out InheritModelTogggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return InheritModelTogggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool InheritModelTogggleValue = value;
                // The bool goes out as a four-byte BOOL, per the setter's marshalling attribute.
                int __result = JA_TRUE_SHADING_BUILDER_set_InheritModelTogggle(NXOpen.Utilities.JAM.Lookup(this.Tag), InheritModelTogggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Lighting preset, sent and read as its integer; for example, Lighting3 is 3.
        /// </summary>
        public TrueShadingBuilder.SHEDLightCollectionType LightCollectionEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at DefaultLights (0) until libdisp writes the real value.
                NXOpen.Display.TrueShadingBuilder.SHEDLightCollectionType LightCollectionEnumValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_LightCollectionEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out LightCollectionEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return LightCollectionEnumValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.TrueShadingBuilder.SHEDLightCollectionType LightCollectionEnumValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_LightCollectionEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), LightCollectionEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Dimmer value as a double. The setter passes any double, including negative values or
        /// NaN, without a managed range check, leaving limits to libdisp.
        /// </summary>
        public double LightDimmerValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double LightDimmerValueValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_LightDimmerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out LightDimmerValueValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return LightDimmerValueValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double LightDimmerValueValue = value;
                // The double is sent exactly as the caller supplied it.
                int __result = JA_TRUE_SHADING_BUILDER_set_LightDimmerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), LightDimmerValueValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the builder's selection list. Only a getter exists, so callers work through the
        /// returned object and cannot replace the list through this class.
        /// </summary>
        public NXOpen.SelectNXObjectList ObjSpecificSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ObjSpecificSelectionValue = System.IntPtr.Zero;
                int __result = JA_TRUE_SHADING_BUILDER_get_ObjSpecificSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ObjSpecificSelectionValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                // The pointer from libdisp goes through JAM.Lookup, and NXObjectManager.Get
                // receives that result with the type name NXOpen.SelectNXObjectList. The C# cast
                // throws InvalidCastException if a non-null object of another type comes back.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ObjSpecificSelectionValue), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Planar reflection toggle, read as one byte and written as a four-byte BOOL like
        /// InheritModelTogggle.
        /// </summary>
        public bool PlanarReflectionToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlanarReflectionToggleValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_PlanarReflectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out PlanarReflectionToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return PlanarReflectionToggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlanarReflectionToggleValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_PlanarReflectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), PlanarReflectionToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Planar shadow toggle, with the same one-byte read and four-byte write.
        /// </summary>
        public bool PlanarShadowToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlanarShadowToggleValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_PlanarShadowToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out PlanarShadowToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return PlanarShadowToggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlanarShadowToggleValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_PlanarShadowToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), PlanarShadowToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Plane grid toggle, with the same marshalling pairing.
        /// </summary>
        public bool PlaneGridToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlaneGridToggleValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_PlaneGridToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out PlaneGridToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return PlaneGridToggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlaneGridToggleValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_PlaneGridToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), PlaneGridToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Plane-offset-fixed toggle, with the same marshalling pairing. It is a separate native
        /// value from PlaneOffsetValue, and this class enforces no link between the two.
        /// </summary>
        public bool PlaneOffsetFixedToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlaneOffsetFixedToggleValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_PlaneOffsetFixedToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out PlaneOffsetFixedToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return PlaneOffsetFixedToggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool PlaneOffsetFixedToggleValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_PlaneOffsetFixedToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), PlaneOffsetFixedToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Plane offset as a double, unchecked on the managed side; for example, setting 25.0 sends
        /// 25.0 unchanged.
        /// </summary>
        public double PlaneOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double PlaneOffsetValueValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_PlaneOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out PlaneOffsetValueValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return PlaneOffsetValueValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double PlaneOffsetValueValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_PlaneOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), PlaneOffsetValueValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Reflectivity as a double. The managed code adds no range check, so a value such as 1.5
        /// or -0.2 reaches libdisp as given.
        /// </summary>
        public double ReflectivityValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double ReflectivityValueValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_ReflectivityValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out ReflectivityValueValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return ReflectivityValueValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double ReflectivityValueValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_ReflectivityValue(NXOpen.Utilities.JAM.Lookup(this.Tag), ReflectivityValueValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// ShedModeToggle uses the same one-byte read and four-byte write as the other toggles.
        /// </summary>
        public bool ShedModeToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ShedModeToggleValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_ShedModeToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ShedModeToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return ShedModeToggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ShedModeToggleValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_ShedModeToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), ShedModeToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Snap-floor toggle with the same marshalling.
        /// </summary>
        public bool SnapFloorToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool SnapFloorToggleValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_SnapFloorToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out SnapFloorToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return SnapFloorToggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool SnapFloorToggleValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_SnapFloorToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), SnapFloorToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Soft-shadows toggle, the last of the boolean properties, with the same marshalling.
        /// </summary>
        public bool SoftShadowsToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool SoftShadowsToggleValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_SoftShadowsToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out SoftShadowsToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return SoftShadowsToggleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool SoftShadowsToggleValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_SoftShadowsToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), SoftShadowsToggleValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Plane referenced by the builder. The getter maps libdisp's Tag to a managed object, and
        /// the setter reduces the given Plane to its Tag.
        /// </summary>
        public NXOpen.Plane SpecifyPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag SpecifyPlaneValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_SpecifyPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out SpecifyPlaneValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                // The Tag goes to NXObjectManager.Get without JAM.Lookup because the extern
                // returned a Tag, not a pointer. The cast to Plane throws InvalidCastException if
                // a non-null object of another type comes back.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(SpecifyPlaneValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Plane SpecifyPlaneValue = value;
                // A null Plane is sent as NXOpen.Tag.Null instead of being dereferenced, so the
                // managed code lets a caller assign null; libdisp's status then decides the
                // outcome.
                int __result = JA_TRUE_SHADING_BUILDER_set_SpecifyPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), SpecifyPlaneValue == null ? NXOpen.Tag.Null : SpecifyPlaneValue.Tag);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Surface orientation, exchanged as 0 to 3; for example, Back is sent as 2.
        /// </summary>
        public TrueShadingBuilder.SurfaceOrientType SurfaceOrientEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at None (0) until libdisp writes the value.
                NXOpen.Display.TrueShadingBuilder.SurfaceOrientType SurfaceOrientEnumValue = default;
                int __result = JA_TRUE_SHADING_BUILDER_get_SurfaceOrientEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out SurfaceOrientEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
                return SurfaceOrientEnumValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copied unchecked into the argument, so any integer cast to SurfaceOrientType is
                // sent to libdisp as is.
                NXOpen.Display.TrueShadingBuilder.SurfaceOrientType SurfaceOrientEnumValue = value;
                int __result = JA_TRUE_SHADING_BUILDER_set_SurfaceOrientEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), SurfaceOrientEnumValue);
                if (__result != 0) {
                    throw NXOpen.NXException.Create(__result);
                }
            }
        }
    }
}
