namespace NXOpen.Tooling
{
    
    
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate is built from its other declaration in this class
        /// <summary>
        /// Every declaration in this class binds to libmwdes with the Cdecl convention, in which
        /// the caller removes the arguments from the stack. Declaring any other convention here
        /// would leave the stack unbalanced after each native call. Calculate takes the builder as
        /// an NXOpen.Tag, like the three actions that follow it. The declarations from
        /// update_eject_direction onward take the builder as an IntPtr instead, so each call site
        /// has to pass whichever form its own declaration names.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate(global::NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor is built from its other declaration in this class
        /// <summary>
        /// The library name has no extension. On Windows the .NET Framework loader adds .dll when
        /// it looks for libmwdes. The library is loaded, and each entry point resolved, on the
        /// first call to that method rather than when the class loads. So a missing library shows
        /// up as DllNotFoundException, and a mistyped EntryPoint as EntryPointNotFoundException,
        /// only when that call is made.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor(global::NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit is built from its other declaration in this class
        /// <summary>
        /// Binding goes by the EntryPoint string, which starts with an X that the managed name does
        /// not have. The C# method can be renamed without effect. The EntryPoint text, however,
        /// must match the exported symbol exactly, including case.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit(global::NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor is built from its other declaration in this class
        /// <summary>
        /// This action takes only the builder and no colour values, so any colour it applies must
        /// come from state the builder already holds. FaceSetAllFacesColor above works the same
        /// way. Setting a colour property further down is a separate call from running one of these
        /// actions.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor(global::NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction is built from its other declaration in this class
        /// <summary>
        /// SuppressUnmanagedCodeSecurity, used on every declaration here, removes the stack walk
        /// for unmanaged-code permission that would otherwise run on each call. These members are
        /// private, so only code inside MWMoldedPartValidationBuilder can reach them. The same
        /// builder is now passed as an IntPtr rather than as the Tag used by the four actions
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction(System.IntPtr builder) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data is built from its other declaration in this class
        /// <summary>
        /// changeBody is declared as int, not bool, so no boolean marshalling rule applies. The
        /// native side receives exactly the 4-byte integer passed, including values other than 0
        /// and 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data(System.IntPtr builder, int changeBody) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data is built from its other declaration in this class
        /// <summary>
        /// This action and the others through update_small_radius_faces_information pass nothing
        /// but the builder pointer. They report back only through the int result. Any data they
        /// change stays on the native side until a getter below reads it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data(System.IntPtr builder) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation is built from its other declaration in this class
        /// <summary>
        /// The action declarations share one signature, so calling the wrong one compiles without
        /// complaint. Only the EntryPoint string tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation(System.IntPtr builder) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation is built from its other declaration in this class
        /// <summary>
        /// Nothing in these declarations orders perform_sharp_corners_calculation against
        /// update_sharp_edges_information or update_small_radius_faces_information. Any required
        /// sequence is up to the callers and the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation(System.IntPtr builder) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information(System.IntPtr builder) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information(System.IntPtr builder) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody is built from its other declaration in this class
        /// <summary>
        /// The product body is set here as a Tag, but get_CalculationProductBody below returns an
        /// IntPtr. The two types differ, so a value read from that getter cannot be passed straight
        /// back to this setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody(System.IntPtr builder, global::NXOpen.Tag calculationProductBody);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage is built from its other declaration in this class
        /// <summary>
        /// From here on, each property has a get_ entry point with an out parameter and, for most,
        /// a set_ entry point that takes the value. For an out argument the marshaller passes the
        /// address of the caller's variable and copies nothing in. The variable then holds only
        /// what the native side writes there.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage(System.IntPtr builder, out int activeTabPage) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage is built from its other declaration in this class
        /// <summary>
        /// The page number is passed as a plain int with no managed-side check. Any limit on which
        /// pages are valid is enforced, if at all, by the native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage(System.IntPtr builder, int activeTabPage) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection is built from its other declaration in this class
        /// <summary>
        /// A Tag is a value that identifies an object in the NX session. Holding it keeps nothing
        /// alive on the managed side, and reading it here does not hand over ownership of anything.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection(System.IntPtr builder, out global::NXOpen.Tag calculationDrawDirection) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection is built from its other declaration in this class
        /// <summary>
        /// The Tag goes across by value with no check. NXOpen.Tag.Null therefore reaches the native
        /// side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection(System.IntPtr builder, global::NXOpen.Tag calculationDrawDirection) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption is built from its other declaration in this class
        /// <summary>
        /// CalculateOption is a nested enum, marshalled as its underlying integer. Its member
        /// values must line up with the numbers the native library uses. Otherwise the option read
        /// back maps to the wrong member without any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption(System.IntPtr builder, out NXOpen.Tooling.MWMoldedPartValidationBuilder.CalculateOption calculationOption) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption is built from its other declaration in this class
        /// <summary>
        /// C# does not range-check enums. Any integer cast to CalculateOption passes through here,
        /// including values that match no member.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption(System.IntPtr builder, NXOpen.Tooling.MWMoldedPartValidationBuilder.CalculateOption calculationOption) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody is built from its other declaration in this class
        /// <summary>
        /// The result is a raw native pointer. Nothing in this declaration wraps it or ties its
        /// lifetime to a managed object, and IntPtr.Zero comes back unchanged if the native side
        /// writes it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody(System.IntPtr builder, out System.IntPtr calculationProductBody) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor is built from its other declaration in this class
        /// <summary>
        /// Colours travel as plain ints in both directions. This getter returns the stored integer
        /// with no translation to or from any managed colour type.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor(System.IntPtr builder, out int faceAllFacesColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor is built from its other declaration in this class
        /// <summary>
        /// The colour is stored exactly as given, with no bounds check on the managed side. Storing
        /// it does not by itself run FaceSetAllFacesColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor(System.IntPtr builder, int faceAllFacesColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor is built from its other declaration in this class
        /// <summary>
        /// The crossover-faces colour has its own property, separate from the all-faces colour.
        /// Reading one never reflects a change made to the other through these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor(System.IntPtr builder, out int faceCrossoverFacesColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor is built from its other declaration in this class
        /// <summary>
        /// Like the other colour setters, this passes the int unchanged. Negative or very large
        /// values reach the native side as they are.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor(System.IntPtr builder, int faceCrossoverFacesColor) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit is built from its other declaration in this class
        /// <summary>
        /// The draft-angle limit crosses as an 8-byte double with no unit conversion. Whatever the
        /// native side reports is passed back as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit(System.IntPtr builder, out double faceDraftAngleLimit) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit is built from its other declaration in this class
        /// <summary>
        /// Any double passes unchecked, including negative values, NaN and infinities. Any limits
        /// on the angle are set by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit(System.IntPtr builder, double faceDraftAngleLimit) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces is built from its other declaration in this class
        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read a single byte for this bool. Without it, the
        /// default bool marshalling would treat the value as a 4-byte Win32 BOOL and take in three
        /// bytes the native side did not write. The same rule applies to every bool out parameter
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceHighlightSelectedFaces) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces is built from its other declaration in this class
        /// <summary>
        /// Whether selected faces are highlighted is held by the builder and changed only through
        /// this call. The value is not copied into managed state.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces(System.IntPtr builder, bool faceHighlightSelectedFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1 is built from its other declaration in this class
        /// <summary>
        /// Negative faces have two numbered colours, 1 and 2. Each is tied by its suffix alone to
        /// FaceSelectNegativeFaces1 or FaceSelectNegativeFaces2 further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1(System.IntPtr builder, out int faceNegativeFacesColor1) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1 is built from its other declaration in this class
        /// <summary>
        /// Setting colour 1 leaves colour 2 unchanged. The two properties are independent at this
        /// level.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1(System.IntPtr builder, int faceNegativeFacesColor1) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2 is built from its other declaration in this class
        /// <summary>
        /// Colour 2 is read through its own entry point. Reading it never returns colour 1, even if
        /// both were set to the same value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2(System.IntPtr builder, out int faceNegativeFacesColor2) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2 is built from its other declaration in this class
        /// <summary>
        /// The suffix 2 must match on both sides of the name. Pairing this setter with the colour 1
        /// getter would read back a different property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2(System.IntPtr builder, int faceNegativeFacesColor2) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency is built from its other declaration in this class
        /// <summary>
        /// Translucency is a plain int. No range is enforced here, so the accepted scale belongs to
        /// the native side. Non-selected and selected faces each have their own translucency
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency(System.IntPtr builder, out int faceNonSelectedFacesTranslucency) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency is built from its other declaration in this class
        /// <summary>
        /// The value is passed as given. A value outside whatever scale the native side accepts is
        /// not rejected in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency(System.IntPtr builder, int faceNonSelectedFacesTranslucency);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1 is built from its other declaration in this class
        /// <summary>
        /// Positive faces mirror the negative-face properties, with colours 1 and 2 tied by suffix
        /// to FaceSelectPositiveFaces1 and FaceSelectPositiveFaces2.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1(System.IntPtr builder, out int facePositiveFacesColor1) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1 is built from its other declaration in this class
        /// <summary>
        /// Setting positive colour 1 changes only that property. Negative colour 1 is held
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1(System.IntPtr builder, int facePositiveFacesColor1) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2 is built from its other declaration in this class
        /// <summary>
        /// Positive colour 2 is read through its own entry point, distinct from positive colour 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2(System.IntPtr builder, out int facePositiveFacesColor2) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2 is built from its other declaration in this class
        /// <summary>
        /// The suffix must agree with the matching getter, or a different stored colour is read
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2(System.IntPtr builder, int facePositiveFacesColor2) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces is built from its other declaration in this class
        /// <summary>
        /// This is the select-all flag, read as one byte. It is kept as a separate property from
        /// the individual select flags that follow. Nothing here makes setting it change any of
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectAllFaces) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces is built from its other declaration in this class
        /// <summary>
        /// The flag is stored by the native side when this is called. Any effect on the other
        /// select flags is not visible in these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces(System.IntPtr builder, bool faceSelectAllFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces is built from its other declaration in this class
        /// <summary>
        /// The crossover select flag pairs by name with the crossover colour above.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectCrossoverFaces) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces(System.IntPtr builder, bool faceSelectCrossoverFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1 is built from its other declaration in this class
        /// <summary>
        /// The suffix 1 links this flag to negative colour 1 by name only. No code here enforces
        /// that link.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectNegativeFaces1) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1(System.IntPtr builder, bool faceSelectNegativeFaces1) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2 is built from its other declaration in this class
        /// <summary>
        /// This flag pairs by suffix with negative colour 2, independent of the suffix 1 flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectNegativeFaces2) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2(System.IntPtr builder, bool faceSelectNegativeFaces2) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1 is built from its other declaration in this class
        /// <summary>
        /// This flag pairs by suffix with positive colour 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectPositiveFaces1) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1(System.IntPtr builder, bool faceSelectPositiveFaces1) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2 is built from its other declaration in this class
        /// <summary>
        /// This flag pairs by suffix with positive colour 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectPositiveFaces2) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2(System.IntPtr builder, bool faceSelectPositiveFaces2) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas is built from its other declaration in this class
        /// <summary>
        /// The undercut-area flag pairs by name with FaceUndercutAreasColor below.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectUndercutAreas) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas(System.IntPtr builder, bool faceSelectUndercutAreas) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges is built from its other declaration in this class
        /// <summary>
        /// Undercut edges have a separate flag from undercut areas. Each is read and written
        /// through its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectUndercutEdges) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges(System.IntPtr builder, bool faceSelectUndercutEdges) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces is built from its other declaration in this class
        /// <summary>
        /// The vertical-faces flag pairs by name with FaceVerticalFacesColor below.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSelectVerticalFaces) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces(System.IntPtr builder, bool faceSelectVerticalFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency is built from its other declaration in this class
        /// <summary>
        /// This is the counterpart of the non-selected translucency above. Both are plain ints with
        /// no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency(System.IntPtr builder, out int faceSelectedFacesTranslucency) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency is built from its other declaration in this class
        /// <summary>
        /// Changing the selected-faces translucency leaves the non-selected value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency(System.IntPtr builder, int faceSelectedFacesTranslucency) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor is built from its other declaration in this class
        /// <summary>
        /// The undercut-area colour is stored apart from the undercut-edge colour. The two can hold
        /// different values.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor(System.IntPtr builder, out int faceUndercutAreasColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor(System.IntPtr builder, int faceUndercutAreasColor) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor is built from its other declaration in this class
        /// <summary>
        /// The undercut-edge colour has its own entry point, separate from the area colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor(System.IntPtr builder, out int faceUndercutEdgesColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor(System.IntPtr builder, int faceUndercutEdgesColor) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor is built from its other declaration in this class
        /// <summary>
        /// The vertical-faces colour is read as a plain int, like the other face colours.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor(System.IntPtr builder, out int faceVerticalFacesColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor(System.IntPtr builder, int faceVerticalFacesColor) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus is built from its other declaration in this class
        /// <summary>
        /// The apply status is an int, not a bool, so more than two states can be represented. The
        /// getter returns whatever integer the native side holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus(System.IntPtr builder, out int inApplyStatus) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus is built from its other declaration in this class
        /// <summary>
        /// Any integer is passed unchanged. The managed side defines no set of valid status values.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus(System.IntPtr builder, int inApplyStatus) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope is built from its other declaration in this class
        /// <summary>
        /// CheckScope is marshalled as its underlying integer. Its member values must match the
        /// native numbering for the scope read back to be correct.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope(System.IntPtr builder, out NXOpen.Tooling.MWMoldedPartValidationBuilder.CheckScope informationCheckScope) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope is built from its other declaration in this class
        /// <summary>
        /// As with any enum, an out-of-range CheckScope value still passes through this setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope(System.IntPtr builder, NXOpen.Tooling.MWMoldedPartValidationBuilder.CheckScope informationCheckScope) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01 is built from its other declaration in this class
        /// <summary>
        /// Each suffix R01 to R12 appears in four families: InformationColor,
        /// InformationLowerLimit, InformationUpperLimit and InformationShowRange. Adding, removing
        /// or renumbering a suffix means changing all four families, or the sets stop lining up.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01(System.IntPtr builder, out int informationColorR01) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01 is built from its other declaration in this class
        /// <summary>
        /// The R01 colour is stored as a plain int, apart from the limits that share its suffix.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01(System.IntPtr builder, int informationColorR01) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02(System.IntPtr builder, out int informationColorR02) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02(System.IntPtr builder, int informationColorR02) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03(System.IntPtr builder, out int informationColorR03) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03(System.IntPtr builder, int informationColorR03) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04(System.IntPtr builder, out int informationColorR04) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04(System.IntPtr builder, int informationColorR04) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05 is built from its other declaration in this class
        /// <summary>
        /// From R05 on, the colour entries follow the same get/set pattern. Only the suffix in the
        /// EntryPoint string separates them.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05(System.IntPtr builder, out int informationColorR05) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05(System.IntPtr builder, int informationColorR05) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06(System.IntPtr builder, out int informationColorR06) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06(System.IntPtr builder, int informationColorR06) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07(System.IntPtr builder, out int informationColorR07) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07(System.IntPtr builder, int informationColorR07) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08(System.IntPtr builder, out int informationColorR08) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08(System.IntPtr builder, int informationColorR08) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09(System.IntPtr builder, out int informationColorR09) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09(System.IntPtr builder, int informationColorR09) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10(System.IntPtr builder, out int informationColorR10) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10 is built from its other declaration in this class
        /// <summary>
        /// The R10 colour setter differs from its R01 counterpart only in the EntryPoint suffix. A
        /// suffix typed wrong there binds to a different range's colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10(System.IntPtr builder, int informationColorR10) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11(System.IntPtr builder, out int informationColorR11) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11(System.IntPtr builder, int informationColorR11) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12 is built from its other declaration in this class
        /// <summary>
        /// R12 is the highest suffix declared in each of the four families.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12(System.IntPtr builder, out int informationColorR12) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12(System.IntPtr builder, int informationColorR12) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace is built from its other declaration in this class
        /// <summary>
        /// The inspect-face result is a raw native pointer. Nothing here ties its lifetime to
        /// managed code, and IntPtr.Zero is passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace(System.IntPtr builder, out System.IntPtr informationInspectFace) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit is built from its other declaration in this class
        /// <summary>
        /// This lower limit has no suffix and is a separate property from the suffixed lower limits
        /// R01 to R12. The declarations do not link it to any of them.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit(System.IntPtr builder, out double informationLowerLimit) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit is built from its other declaration in this class
        /// <summary>
        /// Any double passes unchecked, including NaN and infinities. Nothing here requires it to
        /// be below InformationUpperLimit.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit(System.IntPtr builder, double informationLowerLimit) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01 is built from its other declaration in this class
        /// <summary>
        /// The R01 lower limit pairs by suffix with InformationUpperLimitR01. Each crosses as a
        /// separate 8-byte double.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01(System.IntPtr builder, out double informationLowerLimitR01) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01 is built from its other declaration in this class
        /// <summary>
        /// Nothing on the managed side keeps this lower limit at or below the R01 upper limit.
        /// Setting them in either order, or reversed, is passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01(System.IntPtr builder, double informationLowerLimitR01) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02 is built from its other declaration in this class
        /// <summary>
        /// The R02 lower limit is stored apart from R01. Neighbouring ranges are not forced to meet
        /// or avoid overlap by anything declared here.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02(System.IntPtr builder, out double informationLowerLimitR02) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02(System.IntPtr builder, double informationLowerLimitR02) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03(System.IntPtr builder, out double informationLowerLimitR03) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03(System.IntPtr builder, double informationLowerLimitR03) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04(System.IntPtr builder, out double informationLowerLimitR04) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04(System.IntPtr builder, double informationLowerLimitR04) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05(System.IntPtr builder, out double informationLowerLimitR05) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05(System.IntPtr builder, double informationLowerLimitR05) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06(System.IntPtr builder, out double informationLowerLimitR06) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06(System.IntPtr builder, double informationLowerLimitR06) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07(System.IntPtr builder, out double informationLowerLimitR07) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07(System.IntPtr builder, double informationLowerLimitR07) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08(System.IntPtr builder, out double informationLowerLimitR08) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08(System.IntPtr builder, double informationLowerLimitR08) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09(System.IntPtr builder, out double informationLowerLimitR09) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09(System.IntPtr builder, double informationLowerLimitR09) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10 is built from its other declaration in this class
        /// <summary>
        /// The R10 lower limit follows the same pattern. Only the suffix in EntryPoint selects
        /// which range is read.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10(System.IntPtr builder, out double informationLowerLimitR10) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10(System.IntPtr builder, double informationLowerLimitR10) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11(System.IntPtr builder, out double informationLowerLimitR11) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11(System.IntPtr builder, double informationLowerLimitR11) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12 is built from its other declaration in this class
        /// <summary>
        /// R12 is the last suffixed lower limit, matching the twelve colours and show flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12(System.IntPtr builder, out double informationLowerLimitR12) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12(System.IntPtr builder, double informationLowerLimitR12) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType is built from its other declaration in this class
        /// <summary>
        /// RangeType is marshalled as its underlying integer. Its member values must match the
        /// native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType(System.IntPtr builder, out NXOpen.Tooling.MWMoldedPartValidationBuilder.RangeType informationRangeType) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType is built from its other declaration in this class
        /// <summary>
        /// An integer cast to RangeType passes through even if it matches no member.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType(System.IntPtr builder, NXOpen.Tooling.MWMoldedPartValidationBuilder.RangeType informationRangeType) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit is built from its other declaration in this class
        /// <summary>
        /// The sharp-angle limit is a double with no unit conversion applied on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit(System.IntPtr builder, out double informationSharpAngleLimit) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit is built from its other declaration in this class
        /// <summary>
        /// Any double is accepted here, including negative values and NaN. Any bounds are the
        /// native side's.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit(System.IntPtr builder, double informationSharpAngleLimit) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges is built from its other declaration in this class
        /// <summary>
        /// The boundary-edge display flag is read as a single byte because of the U1 attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowBoundaryEdges) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges(System.IntPtr builder, bool informationShowBoundaryEdges) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01 is built from its other declaration in this class
        /// <summary>
        /// The R01 show flag pairs by suffix with InformationColorR01 and the R01 limits. Its
        /// one-byte read matches the other bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR01) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01(System.IntPtr builder, bool informationShowRangeR01) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02 is built from its other declaration in this class
        /// <summary>
        /// Each ShowRange flag is a separate property. Reading R02 never reflects the R01 flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR02) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02(System.IntPtr builder, bool informationShowRangeR02) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR03) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03(System.IntPtr builder, bool informationShowRangeR03) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR04) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04(System.IntPtr builder, bool informationShowRangeR04) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR05) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05(System.IntPtr builder, bool informationShowRangeR05) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR06) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06(System.IntPtr builder, bool informationShowRangeR06) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR07) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07(System.IntPtr builder, bool informationShowRangeR07) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR08) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08(System.IntPtr builder, bool informationShowRangeR08) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR09) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09(System.IntPtr builder, bool informationShowRangeR09) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR10) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10(System.IntPtr builder, bool informationShowRangeR10) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR11) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11(System.IntPtr builder, bool informationShowRangeR11) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12 is built from its other declaration in this class
        /// <summary>
        /// R12 is the last suffixed show flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowRangeR12) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12(System.IntPtr builder, bool informationShowRangeR12) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges is built from its other declaration in this class
        /// <summary>
        /// The sharp-edge display flag is separate from the ShowRange flags and from the
        /// boundary-edge flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationShowSharpEdges) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges(System.IntPtr builder, bool informationShowSharpEdges) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit is built from its other declaration in this class
        /// <summary>
        /// This upper limit has no suffix and is separate from InformationUpperLimitR01 to R12. It
        /// pairs by name with InformationLowerLimit.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit(System.IntPtr builder, out double informationUpperLimit) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit is built from its other declaration in this class
        /// <summary>
        /// Nothing here keeps this value at or above InformationLowerLimit. Both are passed through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit(System.IntPtr builder, double informationUpperLimit) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01 is built from its other declaration in this class
        /// <summary>
        /// The R01 upper limit pairs by suffix with InformationLowerLimitR01.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01(System.IntPtr builder, out double informationUpperLimitR01) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01 is built from its other declaration in this class
        /// <summary>
        /// Any double is accepted. Whether lower is at most upper for R01 is not checked on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01(System.IntPtr builder, double informationUpperLimitR01) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02 is built from its other declaration in this class
        /// <summary>
        /// The R02 upper limit is independent of the R01 limits. Nothing here orders or links
        /// adjacent ranges.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02(System.IntPtr builder, out double informationUpperLimitR02) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02(System.IntPtr builder, double informationUpperLimitR02) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03(System.IntPtr builder, out double informationUpperLimitR03) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03(System.IntPtr builder, double informationUpperLimitR03) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04(System.IntPtr builder, out double informationUpperLimitR04) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04(System.IntPtr builder, double informationUpperLimitR04) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05(System.IntPtr builder, out double informationUpperLimitR05) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05(System.IntPtr builder, double informationUpperLimitR05) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06(System.IntPtr builder, out double informationUpperLimitR06) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06(System.IntPtr builder, double informationUpperLimitR06) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07(System.IntPtr builder, out double informationUpperLimitR07) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07(System.IntPtr builder, double informationUpperLimitR07) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08(System.IntPtr builder, out double informationUpperLimitR08) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08(System.IntPtr builder, double informationUpperLimitR08) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09(System.IntPtr builder, out double informationUpperLimitR09) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09(System.IntPtr builder, double informationUpperLimitR09) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10(System.IntPtr builder, out double informationUpperLimitR10) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10(System.IntPtr builder, double informationUpperLimitR10) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11(System.IntPtr builder, out double informationUpperLimitR11) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11(System.IntPtr builder, double informationUpperLimitR11) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12 is built from its other declaration in this class
        /// <summary>
        /// R12 is the last suffixed upper limit.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12(System.IntPtr builder, out double informationUpperLimitR12) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12 is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12(System.IntPtr builder, double informationUpperLimitR12) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance is built from its other declaration in this class
        /// <summary>
        /// The single-tolerance flag is read as one byte. Its name is its only link to the suffixed
        /// and unsuffixed limits. Nothing declared here switches between them.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool informationUseSingleTolerance) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance is built from its other declaration in this class
        /// <summary>
        /// Setting this flag changes no limit value through these declarations. The limits keep
        /// whatever was last stored in them.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance(System.IntPtr builder, bool informationUseSingleTolerance) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption is built from its other declaration in this class
        /// <summary>
        /// AssignToRegion is marshalled as its underlying integer. Its member values must match the
        /// native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption(System.IntPtr builder, out NXOpen.Tooling.MWMoldedPartValidationBuilder.AssignToRegion regionAssignToRegionOption) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption is built from its other declaration in this class
        /// <summary>
        /// An integer cast to AssignToRegion passes through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption(System.IntPtr builder, NXOpen.Tooling.MWMoldedPartValidationBuilder.AssignToRegion regionAssignToRegionOption) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor is built from its other declaration in this class
        /// <summary>
        /// Cavity, core and undefined regions each have their own colour, stored as plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor(System.IntPtr builder, out int regionCavityRegionColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor(System.IntPtr builder, int regionCavityRegionColor);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency is built from its other declaration in this class
        /// <summary>
        /// The cavity translucency is a plain int with no managed-side range check, separate from
        /// the cavity colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency(System.IntPtr builder, out int regionCavityRegionTranslucency) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency(System.IntPtr builder, int regionCavityRegionTranslucency);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor is built from its other declaration in this class
        /// <summary>
        /// The core-region colour is held independently of the cavity colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor(System.IntPtr builder, out int regionCoreRegionColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor(System.IntPtr builder, int regionCoreRegionColor) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency is built from its other declaration in this class
        /// <summary>
        /// The core translucency has its own entry point. It does not follow the cavity
        /// translucency.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency(System.IntPtr builder, out int regionCoreRegionTranslucency) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency(System.IntPtr builder, int regionCoreRegionTranslucency);
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces is built from its other declaration in this class
        /// <summary>
        /// The region faces come back as a raw native pointer. Nothing in this declaration wraps it
        /// or ties its lifetime to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces(System.IntPtr builder, out System.IntPtr regionFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces is built from its other declaration in this class
        /// <summary>
        /// The crossover-region select flag is a separate property from FaceSelectCrossoverFaces on
        /// the face side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool regionSelectCrossoverRegionFaces) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces(System.IntPtr builder, bool regionSelectCrossoverRegionFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces is built from its other declaration in this class
        /// <summary>
        /// The crossover-vertical select flag is separate from both the crossover-region flag and
        /// FaceSelectVerticalFaces.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool regionSelectCrossoverVerticalFaces) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces(System.IntPtr builder, bool regionSelectCrossoverVerticalFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces is built from its other declaration in this class
        /// <summary>
        /// The unknown-faces select flag is read as one byte, like the other region flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool regionSelectUnknownFaces) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces(System.IntPtr builder, bool regionSelectUnknownFaces) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops is built from its other declaration in this class
        /// <summary>
        /// The incomplete-loop, internal-loop and parting-edge display flags are three independent
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool regionShowIncompleteLoops) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops(System.IntPtr builder, bool regionShowIncompleteLoops) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool regionShowInternalLoops) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops(System.IntPtr builder, bool regionShowInternalLoops) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool regionShowPartingEdges) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges(System.IntPtr builder, bool regionShowPartingEdges) ;
#endif
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor is built from its other declaration in this class
        /// <summary>
        /// The undefined-region colour is the third region colour, alongside cavity and core. It
        /// has no translucency property declared with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor(System.IntPtr builder, out int regionUndefinedRegionColor) ;
#endif
        
#if NXOPEN_REPEAT // repeat: MWMoldedPartValidationBuilder.JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImportAttribute("libmwdes", EntryPoint="XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor", CallingConvention=
            System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor(System.IntPtr builder, int regionUndefinedRegionColor) ;
#endif
    }
}
