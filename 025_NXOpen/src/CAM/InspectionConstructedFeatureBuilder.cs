/*
 * Scripts use this class to read and change a native constructed-feature builder for inspection
 * programming. Every member follows one path. It calls JAM.StartCall and JAM.SetLicenseContext,
 * resolves the builder's Tag to a native handle with JAM.Lookup, and calls an entry point in
 * libcmminspectbuilderja. Any nonzero return code then becomes an NXException. Getters call
 * StartCall with no argument, while setters and the two action methods pass "insp_programming".
 * Strings cross as locale-encoded buffers, objects as Tags and the nested enums as integers, so
 * all state lives in the native builder and none is kept in managed fields.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields, so nothing is cached on the managed side. Every property access is a
    /// separate native round trip. A value read earlier can differ from a later read if another
    /// call changed the native builder in between, for example CycleSolution or a setter. Tag and
    /// initialize come from OperationBuilder.
    /// </summary>
    public class InspectionConstructedFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// All imports share one shape: the Ansi character set, the Cdecl calling convention and an
        /// int status where zero means success, as every caller checks.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call. This import and CreateNominal take the builder as a Tag value.
        /// Every other import takes the IntPtr produced by JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CycleSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CycleSolution (Tag builder);
        /// <summary>
        /// Takes only the builder Tag, like CycleSolution. It has no inputs or outputs besides the
        /// status code, so whatever it does is observed only through later property reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CreateNominal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CreateNominal (Tag builder);
        /// <summary>
        /// Returns the sub-feature names as a count plus a pointer to native strings.
        /// GetSubFeatures passes both to JAM.ToStringArrayFromLocale, so the count is what decides
        /// how many entries are read from that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatures (System.IntPtr self, out int nSubFeatures, out System.IntPtr subFeatures);
        /// <summary>
        /// Takes the count and an array of pointers to locale strings built by
        /// JAM.ToLocaleStringArray. SetSubFeatures takes the count from the same managed array's
        /// Length, so the count and the array agree on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatures (System.IntPtr self, int nSubFeatures, System.IntPtr[] subFeatures);
        /// <summary>
        /// Receives the vector by reference, so the native side is given the address of three
        /// double components rather than the Tag of a Direction object. That Tag is the form the
        /// DirectionVector imports use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_update_direction_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_update_direction_vector (System.IntPtr builder, ref Vector3d vector);
        /// <summary>
        /// Has the same count-plus-pointer shape as GetSubFeatures, but the buffer holds state
        /// values rather than strings. GetSubFeatureStates converts it with JAM.ToEnumArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatureStates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatureStates (System.IntPtr self, out int nSubFeatures, out System.IntPtr subFeatureStates);
        /// <summary>
        /// The managed CurrentStateType array is passed straight through. The enum's underlying
        /// type is int, so it crosses as a plain integer array whose length is given by
        /// nSubFeatures.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatureStates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatureStates (System.IntPtr self, int nSubFeatures, CurrentStateType[] subFeatureStates);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// here. The SubFeat1Filter and SubFeat2Filter getter imports use the same marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailFilterToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailFilterToggle (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool availFilterToggle);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailFilterToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailFilterToggle (System.IntPtr builder, bool availFilterToggle);
        /// <summary>
        /// Enum parameters here and in the imports below cross as their underlying integers. The
        /// explicit numbers given in the nested enums are therefore exactly what the native library
        /// receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailStateEnum (System.IntPtr builder, out AvailableStateType availStateEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailStateEnum (System.IntPtr builder, AvailableStateType availStateEnum);
        /// <summary>
        /// The out value is a raw pointer, not a Tag. The AvailableSelection getter resolves it
        /// with JAM.Lookup before asking NXObjectManager for a wrapper. The three select-object
        /// imports further down follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailableSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailableSelection (System.IntPtr builder, out System.IntPtr availableSelection);
        /// <summary>
        /// Names come back through an out pointer to a locale-encoded string, which the getter
        /// turns into a managed string with JAM.ToStringFromLocale. The matching setter import
        /// takes a buffer that the managed caller creates with JAM.ToLocaleString and frees itself
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ConstName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ConstName (System.IntPtr builder, out System.IntPtr constName);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ConstName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ConstName (System.IntPtr builder, System.IntPtr constName);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_CurrentStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_CurrentStateEnum (System.IntPtr builder, out CurrentStateType currentStateEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_CurrentStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_CurrentStateEnum (System.IntPtr builder, CurrentStateType currentStateEnum);
        /// <summary>
        /// Reads and writes DesignCreationType as an integer. No other value travels with it, so
        /// choosing SelectExisting or CreateNew changes only this one field on the native side, as
        /// far as the wrapper is concerned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignCreation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignCreation (System.IntPtr builder, out DesignCreationType creationType);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignCreation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignCreation (System.IntPtr builder, DesignCreationType creationType);
        /// <summary>
        /// Object-valued fields are exchanged as Tags. The managed setter turns a null NXObject
        /// into Tag.Null before calling this import, so the native side never receives a dangling
        /// reference from a null argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignOffsetGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignOffsetGeometry (System.IntPtr builder, out Tag designOffset);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignOffsetGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignOffsetGeometry (System.IntPtr builder, Tag designOffset);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DestinationPcsEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DestinationPcsEnum (System.IntPtr builder, out DestPcsEnumType destinationPcsEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DestinationPcsEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DestinationPcsEnum (System.IntPtr builder, DestPcsEnumType destinationPcsEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionSpecifiedEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionSpecifiedEnum (System.IntPtr builder, out DirectionType directionSpecifiedEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionSpecifiedEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionSpecifiedEnum (System.IntPtr builder, DirectionType directionSpecifiedEnum);
        /// <summary>
        /// The direction is exchanged as the Tag of a Direction object. This is a different channel
        /// from update_direction_vector, which sends bare vector components by reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionVector (System.IntPtr builder, out Tag directionVector);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionVector (System.IntPtr builder, Tag directionVector);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEdgeDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEdgeDistance (System.IntPtr builder, out ExtractEdgeDistanceType distanceType);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEdgeDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEdgeDistance (System.IntPtr builder, ExtractEdgeDistanceType distanceType);
        /// <summary>
        /// Distances and the step size are plain doubles passed by value. The managed side performs
        /// no unit conversion, rounding or range check before they reach the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEndDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEndDistance (System.IntPtr builder, out double endDistance);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEndDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEndDistance (System.IntPtr builder, double endDistance);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractStartDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractStartDistance (System.IntPtr builder, out double startDistance);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractStartDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractStartDistance (System.IntPtr builder, double startDistance);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_FeatureTypeEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_FeatureTypeEnum (System.IntPtr builder, out ConstFeatType featureTypeEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_FeatureTypeEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_FeatureTypeEnum (System.IntPtr builder, ConstFeatType featureTypeEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MethodEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MethodEnum (System.IntPtr builder, out MethodEnumType methodEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MethodEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MethodEnum (System.IntPtr builder, MethodEnumType methodEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MoveDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MoveDistance (System.IntPtr builder, out double moveDistance);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MoveDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MoveDistance (System.IntPtr builder, double moveDistance);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_NominalName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_NominalName (System.IntPtr builder, out System.IntPtr nominalName);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_NominalName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_NominalName (System.IntPtr builder, System.IntPtr nominalName);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_PcsName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_PcsName (System.IntPtr builder, out System.IntPtr pcsName);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_PcsName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_PcsName (System.IntPtr builder, System.IntPtr pcsName);
        /// <summary>
        /// Only a getter exists for this selection. Changes to the chosen nominal feature go
        /// through the SelectNXObject wrapper returned by SelectNominalFeature, not through a
        /// setter on this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SelectNominalFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SelectNominalFeature (System.IntPtr builder, out System.IntPtr selectNominalFeature);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_StepSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_StepSize (System.IntPtr builder, out double stepSize);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_StepSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_StepSize (System.IntPtr builder, double stepSize);
        /// <summary>
        /// The SubFeat1 and SubFeat2 groups mirror each other. Each has a filter flag, a name, a
        /// selection object and a state, and every one of these has its own separate entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Filter (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool subFeat1Filter);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Filter (System.IntPtr builder, bool subFeat1Filter);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Name (System.IntPtr builder, out System.IntPtr subFeat1Name);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Name (System.IntPtr builder, System.IntPtr subFeat1Name);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Select", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Select (System.IntPtr builder, out System.IntPtr subFeat1Select);
        /// <summary>
        /// The state imports for each sub-feature slot use their own enum type. The two types have
        /// identical members, but the marshaller only ever sees the integer values 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1StateEnum (System.IntPtr builder, out SubFeat1StateType subFeat1StateEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1StateEnum (System.IntPtr builder, SubFeat1StateType subFeat1StateEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Filter (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool subFeat2Filter);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Filter (System.IntPtr builder, bool subFeat2Filter);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Name (System.IntPtr builder, out System.IntPtr subFeat2Name);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Name (System.IntPtr builder, System.IntPtr subFeat2Name);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Select", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Select (System.IntPtr builder, out System.IntPtr subFeat2Select);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2StateEnum (System.IntPtr builder, out SubFeat2StateType subFeat2StateEnum);
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2StateEnum (System.IntPtr builder, SubFeat2StateType subFeat2StateEnum);
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can create an
        /// instance. The body does nothing. Every member passes this.Tag to the native library, so
        /// an instance is usable only once that Tag refers to a native builder.
        /// </summary>
        protected internal InspectionConstructedFeatureBuilder()
        {
        }

        /// <summary>
        /// Overrides only to call the base implementation, so initialization behaves exactly as in
        /// OperationBuilder. Any setup specific to this builder would have to be added after the
        /// base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Two-valued choice read and written through AvailStateEnum. The numbers 0 and 1 are the
        /// values stored natively, so renumbering these members would change what existing scripts
        /// send.
        /// </summary>
        public enum AvailableStateType
        {
            Nominal = 0,

            Actual = 1
        }

        /// <summary>
        /// Feature kinds the builder can construct, read and written through FeatureTypeEnum and
        /// numbered 0 to 11 without gaps. An integer cast to this enum is not checked against that
        /// range here. An out-of-range number reaches the native call unchanged, and a nonzero
        /// status in reply becomes an NXException.
        /// </summary>
        public enum ConstFeatType
        {
            Point = 0,

            Line = 1,

            Plane = 2,

            Arc = 3,

            Circle = 4,

            Cylinder = 5,

            Cone = 6,

            Sphere = 7,

            Curve = 8,

            Torus = 9,

            Surface = 10,

            SlotTab = 11
        }

        /// <summary>
        /// Used for the single CurrentStateEnum property and for every element of the arrays in
        /// GetSubFeatureStates and SetSubFeatureStates. One value set therefore describes both the
        /// builder's own state and each listed sub-feature's state.
        /// </summary>
        public enum CurrentStateType
        {
            Nominal = 0,

            Actual = 1
        }

        /// <summary>
        /// Read and written through DesignCreation. SelectExisting is 0 and CreateNew is 1, and as
        /// with the other enums only that integer crosses to the native side.
        /// </summary>
        public enum DesignCreationType
        {
            SelectExisting = 0,

            CreateNew = 1
        }

        /// <summary>
        /// Three choices for DestinationPcsEnum, numbered 0 to 2. PcsName is a separate string
        /// property with its own entry points, and setting one does not touch the other on the
        /// managed side.
        /// </summary>
        public enum DestPcsEnumType
        {
            CurrentPCS = 0,

            NominalPCS = 1,

            ActualPCS = 2
        }

        /// <summary>
        /// Chosen through DirectionSpecifiedEnum. The builder has two other ways to supply a
        /// vector: the DirectionVector object and the bare components sent by
        /// UpdateDirectionVector. The wrapper does not consult this enum before either of those
        /// calls.
        /// </summary>
        public enum DirectionType
        {
            SpecifiedVector = 0,

            Radial = 1,

            Feature = 2
        }

        /// <summary>
        /// Mode flag for ExtractEdgeDistance, Absolute being 0 and Percentage 1.
        /// ExtractStartDistance and ExtractEndDistance are plain doubles whichever mode is set; no
        /// scaling between the modes happens in managed code.
        /// </summary>
        public enum ExtractEdgeDistanceType
        {
            Absolute = 0,

            Percentage = 1
        }

        /// <summary>
        /// Construction methods selected with MethodEnum, numbered 0 to 15. The managed side
        /// imposes no pairing between a method and FeatureTypeEnum, and any combination is
        /// forwarded. Any validity check happens natively and reaches the script only as an
        /// NXException from a nonzero status.
        /// </summary>
        public enum MethodEnumType
        {
            BestFit = 0,

            Transform = 1,

            Intersection = 2,

            Minimum = 3,

            Maximum = 4,

            Projection = 5,

            MoveByFeature = 6,

            MoveByVector = 7,

            PerpendicularTo = 8,

            ParallelTo = 9,

            Offset = 10,

            Middle = 11,

            ConeDiameter = 12,

            ConeDistance = 13,

            Extract = 14,

            TangentTo = 15
        }

        /// <summary>
        /// State for the first sub-feature slot, with the same members as SubFeat2StateType and
        /// CurrentStateType. The three are distinct C# types, so a value of one needs an explicit
        /// cast to be assigned to another, even though the integers match.
        /// </summary>
        public enum SubFeat1StateType
        {
            Nominal = 0,

            Actual = 1
        }

        /// <summary>
        /// State for the second sub-feature slot, read and written through SubFeat2StateEnum. Its
        /// members and numbers match SubFeat1StateType exactly.
        /// </summary>
        public enum SubFeat2StateType
        {
            Nominal = 0,

            Actual = 1
        }

        /// <summary>
        /// Triggers the native CycleSolution operation on this builder. It takes no input and
        /// returns nothing, so a script reads properties again afterwards to see what changed. It
        /// passes this.Tag directly, matching its import's Tag parameter, instead of resolving it
        /// with JAM.Lookup as most members do.
        /// </summary>
        public void CycleSolution()
        {
            // Mutating calls pass "insp_programming" to StartCall, whereas getters call it with no
            // argument. Every member runs StartCall and then SetLicenseContext in this same order,
            // always before its native call.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CycleSolution(this.Tag);
            // A nonzero status is the only failure signal from the native side. NXException.Create
            // builds the exception from that code, and no partial result is returned.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Triggers the native CreateNominal operation on this builder. It follows CycleSolution
        /// exactly: it passes the Tag directly, takes no input and reports failure only by throwing
        /// on a nonzero status.
        /// </summary>
        public void CreateNominal()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CreateNominal(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Reads the builder's sub-feature list. The native call fills a count and a buffer
        /// pointer, and JAM.ToStringArrayFromLocale converts them into a managed array of that
        /// length. For example, a count of 2 yields a two-element string array in the order the
        /// native side reports.
        /// </summary>
        public string[] GetSubFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __subFeatures_length0__;
            System.IntPtr __subFeatures_local__0 = System.IntPtr.Zero;
            int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatures(NXOpen.Utilities.JAM.Lookup((this.Tag)), out __subFeatures_length0__, out __subFeatures_local__0);
            // The status is checked before any conversion, so on failure the count and pointer are
            // never passed to ToStringArrayFromLocale.
            if (err != 0) throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__subFeatures_length0__, __subFeatures_local__0);
        }

        /// <summary>
        /// Replaces the sub-feature list with the given names. The strings are copied into
        /// locale-encoded native buffers, sent with the array's Length, then freed. A null array
        /// fails before the native call, at the latest when subFeatures.Length is read. An empty
        /// array sends a count of zero.
        /// </summary>
        public void SetSubFeatures(string[] subFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] __intptr_subFeatures = NXOpen.Utilities.JAM.ToLocaleStringArray(subFeatures);
            int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatures(NXOpen.Utilities.JAM.Lookup((this.Tag)), subFeatures.Length, __intptr_subFeatures);
            // The buffers are freed before the status check, so they are released even when the
            // call fails and the method throws. Placing the throw above this line would skip the
            // free on every error.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__intptr_subFeatures);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Sends raw vector components to the builder. The parameter is a copy of the caller's
        /// struct, and ref passes the address of that copy. Anything the native side writes back is
        /// discarded when the method returns, so the caller's Vector3d never changes.
        /// </summary>
        public void UpdateDirectionVector(Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_update_direction_vector(NXOpen.Utilities.JAM.Lookup((this.Tag)), ref vector);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Reads one CurrentStateType per sub-feature. JAM.ToEnumArray builds the array from the
        /// count and buffer, and its result is cast through object to the typed array. This list
        /// and GetSubFeatures come from separate native calls, and the wrapper does not compare
        /// their lengths.
        /// </summary>
        public InspectionConstructedFeatureBuilder.CurrentStateType[] GetSubFeatureStates()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __subFeatureStates_length0__;
            System.IntPtr __subFeatureStates_local__0 = System.IntPtr.Zero;
            int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatureStates(NXOpen.Utilities.JAM.Lookup((this.Tag)), out __subFeatureStates_length0__, out __subFeatureStates_local__0);
            if (err != 0) throw NXException.Create(err);
            // The cast through object is needed because the converter's declared return type is
            // not the typed array. The actual object must already be a CurrentStateType[],
            // otherwise this cast throws InvalidCastException.
            return (NXOpen.CAM.InspectionConstructedFeatureBuilder.CurrentStateType[])(object)NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAM.InspectionConstructedFeatureBuilder.CurrentStateType), __subFeatureStates_length0__, __subFeatureStates_local__0);
        }

        /// <summary>
        /// Sends one state per sub-feature, with Length as the count. Unlike SetSubFeatures,
        /// nothing is converted or freed because the enum array is passed straight through. A null
        /// array throws when Length is read, before the native call, and an empty array sends zero
        /// entries.
        /// </summary>
        public void SetSubFeatureStates(InspectionConstructedFeatureBuilder.CurrentStateType[] subFeatureStates)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatureStates(NXOpen.Utilities.JAM.Lookup((this.Tag)), subFeatureStates.Length, subFeatureStates);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Boolean flag held natively. Each read and each write is its own native round trip, so a
        /// script that checks it repeatedly makes one native call per access.
        /// </summary>
        public bool AvailFilterToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool availFilterToggle;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailFilterToggle(NXOpen.Utilities.JAM.Lookup((this.Tag)), out availFilterToggle);
                if (err != 0) throw NXException.Create(err);
                return availFilterToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool availFilterToggle;
                availFilterToggle = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailFilterToggle(NXOpen.Utilities.JAM.Lookup((this.Tag)), availFilterToggle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Nominal or Actual as AvailableStateType. The setter forwards any value, including an
        /// integer cast to the enum outside its two members, and leaves range checks to the native
        /// side.
        /// </summary>
        public InspectionConstructedFeatureBuilder.AvailableStateType AvailStateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AvailableStateType availStateEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailStateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out availStateEnum);
                if (err != 0) throw NXException.Create(err);
                return availStateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AvailableStateType availStateEnum;
                availStateEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailStateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), availStateEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the selection is changed through the returned
        /// SelectNXObjectList itself. The native call yields a raw pointer, JAM.Lookup turns it
        /// into a Tag, and NXObjectManager.Get returns the wrapper for that Tag under the given
        /// type name.
        /// </summary>
        public NXOpen.SelectNXObjectList AvailableSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr availableSelection;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailableSelection(NXOpen.Utilities.JAM.Lookup((this.Tag)), out availableSelection);
                if (err != 0) throw NXException.Create(err);
                // The type name string tells the object manager which wrapper class to use. The
                // cast that follows must agree with that name, or it throws InvalidCastException.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(availableSelection), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// String held by the native builder. Reading converts the returned locale string to a
        /// managed string. Writing converts value into a locale buffer, calls the native setter and
        /// frees the buffer before checking the status, so the buffer is released on success and on
        /// failure.
        /// </summary>
        public string ConstName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_constName;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ConstName(NXOpen.Utilities.JAM.Lookup((this.Tag)), out __intptr_constName);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__intptr_constName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_constName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ConstName(NXOpen.Utilities.JAM.Lookup((this.Tag)), __intptr_constName);
                NXOpen.Utilities.JAM.FreeLocaleString(__intptr_constName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The builder's own Nominal or Actual state, using the same enum as the sub-feature state
        /// arrays. It is set independently of those arrays; the wrapper does not propagate one to
        /// the other.
        /// </summary>
        public InspectionConstructedFeatureBuilder.CurrentStateType CurrentStateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CurrentStateType currentStateEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_CurrentStateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out currentStateEnum);
                if (err != 0) throw NXException.Create(err);
                return currentStateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CurrentStateType currentStateEnum;
                currentStateEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_CurrentStateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), currentStateEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// SelectExisting or CreateNew, forwarded as 0 or 1. The getter returns whatever integer
        /// the native side writes, typed as DesignCreationType.
        /// </summary>
        public InspectionConstructedFeatureBuilder.DesignCreationType DesignCreation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DesignCreationType creationType;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignCreation(NXOpen.Utilities.JAM.Lookup((this.Tag)), out creationType);
                if (err != 0) throw NXException.Create(err);
                return creationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DesignCreationType creationType;
                creationType = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignCreation(NXOpen.Utilities.JAM.Lookup((this.Tag)), creationType);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Exchanges an object by its Tag. Assigning null sends Tag.Null. Reading wraps whatever
        /// Tag comes back through NXObjectManager.Get and casts the result to NXObject.
        /// </summary>
        public NXOpen.NXObject DesignOffsetGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag designOffset;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignOffsetGeometry(NXOpen.Utilities.JAM.Lookup((this.Tag)), out designOffset);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get((designOffset));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag designOffset;
                // Null is mapped to Tag.Null here so that value.Tag is never read from a null
                // reference, which would throw NullReferenceException before the native call.
                designOffset = value == null ? Tag.Null : value.Tag;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignOffsetGeometry(NXOpen.Utilities.JAM.Lookup((this.Tag)), designOffset);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// CurrentPCS, NominalPCS or ActualPCS, forwarded as 0, 1 or 2. It is independent of the
        /// PcsName string on the managed side.
        /// </summary>
        public InspectionConstructedFeatureBuilder.DestPcsEnumType DestinationPcsEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DestPcsEnumType destinationPcsEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DestinationPcsEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out destinationPcsEnum);
                if (err != 0) throw NXException.Create(err);
                return destinationPcsEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DestPcsEnumType destinationPcsEnum;
                destinationPcsEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DestinationPcsEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), destinationPcsEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// SpecifiedVector, Radial or Feature, forwarded as 0, 1 or 2. Changing it does not clear
        /// or alter DirectionVector from the managed side.
        /// </summary>
        public InspectionConstructedFeatureBuilder.DirectionType DirectionSpecifiedEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DirectionType directionSpecifiedEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionSpecifiedEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out directionSpecifiedEnum);
                if (err != 0) throw NXException.Create(err);
                return directionSpecifiedEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DirectionType directionSpecifiedEnum;
                directionSpecifiedEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionSpecifiedEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), directionSpecifiedEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Holds a Direction object rather than raw components. The getter casts the looked-up
        /// object to NXOpen.Direction, so an object of any other type coming back would make that
        /// cast throw InvalidCastException.
        /// </summary>
        public NXOpen.Direction DirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag directionVector;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionVector(NXOpen.Utilities.JAM.Lookup((this.Tag)), out directionVector);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get((directionVector));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag directionVector;
                // Null becomes Tag.Null here, the same rule as DesignOffsetGeometry, so value.Tag
                // is read only when an object is present.
                directionVector = value == null ? Tag.Null : value.Tag;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionVector(NXOpen.Utilities.JAM.Lookup((this.Tag)), directionVector);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Absolute or Percentage, forwarded as 0 or 1. Switching the mode does not rewrite
        /// ExtractStartDistance or ExtractEndDistance on the managed side; those keep whatever
        /// doubles were last sent.
        /// </summary>
        public InspectionConstructedFeatureBuilder.ExtractEdgeDistanceType ExtractEdgeDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExtractEdgeDistanceType distanceType;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEdgeDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), out distanceType);
                if (err != 0) throw NXException.Create(err);
                return distanceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExtractEdgeDistanceType distanceType;
                distanceType = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEdgeDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), distanceType);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Forwarded as a double with no managed validation. Negative, NaN or very large values
        /// reach the native builder unchanged, and any rejection returns as an NXException.
        /// </summary>
        public double ExtractEndDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endDistance;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEndDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), out endDistance);
                if (err != 0) throw NXException.Create(err);
                return endDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endDistance;
                endDistance = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEndDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), endDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Forwarded as a double with no managed validation. Start and end are set by separate
        /// calls, so the native builder receives them one at a time, and the wrapper never compares
        /// the two values.
        /// </summary>
        public double ExtractStartDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDistance;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractStartDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), out startDistance);
                if (err != 0) throw NXException.Create(err);
                return startDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startDistance;
                startDistance = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractStartDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), startDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// One of the twelve ConstFeatType values, sent as an int. The setter does not reset
        /// MethodEnum or any other property on the managed side.
        /// </summary>
        public InspectionConstructedFeatureBuilder.ConstFeatType FeatureTypeEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConstFeatType featureTypeEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_FeatureTypeEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out featureTypeEnum);
                if (err != 0) throw NXException.Create(err);
                return featureTypeEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConstFeatType featureTypeEnum;
                featureTypeEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_FeatureTypeEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), featureTypeEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// One of the sixteen MethodEnumType values, sent as an int. Whether a method suits the
        /// current FeatureTypeEnum is decided natively, not here.
        /// </summary>
        public InspectionConstructedFeatureBuilder.MethodEnumType MethodEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MethodEnumType methodEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MethodEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out methodEnum);
                if (err != 0) throw NXException.Create(err);
                return methodEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MethodEnumType methodEnum;
                methodEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MethodEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), methodEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Double forwarded unchanged to the native builder. No sign or range check happens in
        /// managed code, so for example a value of -5.0 is sent as -5.0.
        /// </summary>
        public double MoveDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double moveDistance;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MoveDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), out moveDistance);
                if (err != 0) throw NXException.Create(err);
                return moveDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double moveDistance;
                moveDistance = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MoveDistance(NXOpen.Utilities.JAM.Lookup((this.Tag)), moveDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Locale-converted string held natively, using the same convert, call and free sequence as
        /// ConstName. The buffer is freed before the status check, so it is released even when the
        /// setter throws.
        /// </summary>
        public string NominalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_nominalName;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_NominalName(NXOpen.Utilities.JAM.Lookup((this.Tag)), out __intptr_nominalName);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__intptr_nominalName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_nominalName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_NominalName(NXOpen.Utilities.JAM.Lookup((this.Tag)), __intptr_nominalName);
                NXOpen.Utilities.JAM.FreeLocaleString(__intptr_nominalName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// String name held natively, kept separately from DestinationPcsEnum. Reading and writing
        /// use the same locale conversion and freeing order as ConstName.
        /// </summary>
        public string PcsName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_pcsName;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_PcsName(NXOpen.Utilities.JAM.Lookup((this.Tag)), out __intptr_pcsName);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__intptr_pcsName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_pcsName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_PcsName(NXOpen.Utilities.JAM.Lookup((this.Tag)), __intptr_pcsName);
                NXOpen.Utilities.JAM.FreeLocaleString(__intptr_pcsName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only wrapper for a selection. The raw pointer from the native call is resolved with
        /// JAM.Lookup, then wrapped by NXObjectManager.Get as an NXOpen.SelectNXObject.
        /// </summary>
        public NXOpen.SelectNXObject SelectNominalFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectNominalFeature;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SelectNominalFeature(NXOpen.Utilities.JAM.Lookup((this.Tag)), out selectNominalFeature);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectNominalFeature), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Double forwarded unchanged. A step size of zero or below is not rejected here; only a
        /// nonzero native status would stop it, surfacing as an NXException.
        /// </summary>
        public double StepSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stepSize;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_StepSize(NXOpen.Utilities.JAM.Lookup((this.Tag)), out stepSize);
                if (err != 0) throw NXException.Create(err);
                return stepSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stepSize;
                stepSize = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_StepSize(NXOpen.Utilities.JAM.Lookup((this.Tag)), stepSize);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Filter flag for the first sub-feature slot. The getter's import reads a single byte, and
        /// the setter sends the managed bool as given.
        /// </summary>
        public bool SubFeat1Filter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool subFeat1Filter;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Filter(NXOpen.Utilities.JAM.Lookup((this.Tag)), out subFeat1Filter);
                if (err != 0) throw NXException.Create(err);
                return subFeat1Filter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool subFeat1Filter;
                subFeat1Filter = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Filter(NXOpen.Utilities.JAM.Lookup((this.Tag)), subFeat1Filter);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Name for the first sub-feature slot, converted to and from locale strings like
        /// ConstName. It is a separate native field from the array returned by GetSubFeatures; the
        /// wrapper does not keep the two in step.
        /// </summary>
        public string SubFeat1Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_subFeat1Name;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Name(NXOpen.Utilities.JAM.Lookup((this.Tag)), out __intptr_subFeat1Name);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__intptr_subFeat1Name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_subFeat1Name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Name(NXOpen.Utilities.JAM.Lookup((this.Tag)), __intptr_subFeat1Name);
                NXOpen.Utilities.JAM.FreeLocaleString(__intptr_subFeat1Name);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only selection wrapper for the first sub-feature slot, resolved with JAM.Lookup and
        /// NXObjectManager.Get exactly as SelectNominalFeature is.
        /// </summary>
        public NXOpen.SelectNXObject SubFeat1Select
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr subFeat1Select;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Select(NXOpen.Utilities.JAM.Lookup((this.Tag)), out subFeat1Select);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subFeat1Select), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// State of the first sub-feature slot, typed as SubFeat1StateType. Assigning a
        /// SubFeat2StateType or CurrentStateType value here needs an explicit cast even though the
        /// integers match.
        /// </summary>
        public InspectionConstructedFeatureBuilder.SubFeat1StateType SubFeat1StateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubFeat1StateType subFeat1StateEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1StateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out subFeat1StateEnum);
                if (err != 0) throw NXException.Create(err);
                return subFeat1StateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubFeat1StateType subFeat1StateEnum;
                subFeat1StateEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1StateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), subFeat1StateEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Filter flag for the second sub-feature slot, mirroring SubFeat1Filter with its own entry
        /// points and the same single-byte getter marshalling.
        /// </summary>
        public bool SubFeat2Filter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool subFeat2Filter;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Filter(NXOpen.Utilities.JAM.Lookup((this.Tag)), out subFeat2Filter);
                if (err != 0) throw NXException.Create(err);
                return subFeat2Filter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool subFeat2Filter;
                subFeat2Filter = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Filter(NXOpen.Utilities.JAM.Lookup((this.Tag)), subFeat2Filter);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Name for the second sub-feature slot. The setter frees its locale buffer before checking
        /// the status, in the same order as the other string setters.
        /// </summary>
        public string SubFeat2Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_subFeat2Name;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Name(NXOpen.Utilities.JAM.Lookup((this.Tag)), out __intptr_subFeat2Name);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__intptr_subFeat2Name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __intptr_subFeat2Name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Name(NXOpen.Utilities.JAM.Lookup((this.Tag)), __intptr_subFeat2Name);
                NXOpen.Utilities.JAM.FreeLocaleString(__intptr_subFeat2Name);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only selection wrapper for the second sub-feature slot. The raw pointer is looked
        /// up and wrapped as NXOpen.SelectNXObject, the same way as SubFeat1Select.
        /// </summary>
        public NXOpen.SelectNXObject SubFeat2Select
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr subFeat2Select;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Select(NXOpen.Utilities.JAM.Lookup((this.Tag)), out subFeat2Select);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subFeat2Select), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// State of the second sub-feature slot, typed as SubFeat2StateType and sent as 0 or 1. It
        /// is independent of SubFeat1StateEnum and of the GetSubFeatureStates array on the managed
        /// side.
        /// </summary>
        public InspectionConstructedFeatureBuilder.SubFeat2StateType SubFeat2StateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubFeat2StateType subFeat2StateEnum;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2StateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), out subFeat2StateEnum);
                if (err != 0) throw NXException.Create(err);
                return subFeat2StateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubFeat2StateType subFeat2StateEnum;
                subFeat2StateEnum = value;
                int err = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2StateEnum(NXOpen.Utilities.JAM.Lookup((this.Tag)), subFeat2StateEnum);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
