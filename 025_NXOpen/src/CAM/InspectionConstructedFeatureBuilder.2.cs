/*
 * Wraps a native inspection builder in the library libcmminspectbuilderja, so that each public
 * method and property accessor calls one exported C function through P/Invoke and passes the
 * builder's Tag. CycleSolution and CreateNominal pass the Tag itself; every other wrapper first
 * turns it into the pointer from JAM.Lookup. Each wrapper opens with JAM.StartCall, with the
 * string "insp_programming" when it changes the builder or asks it to act, and with no argument
 * when it only reads. Every native function returns an int status, and any nonzero value is raised
 * through NXException.Create before an out value is used. Strings and object references cross as
 * pointers or tags that JAM helpers and NXObjectManager convert, and the nested enums cross as
 * their integer values.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed fields of its own. Every property getter and Get method calls the native
    /// side again on each access, so nothing is cached here, and a value read twice can differ if
    /// something changed the builder in between. Derived from OperationBuilder, whose Tag
    /// identifies the native builder for all the imports below.
    /// </summary>
    public class InspectionConstructedFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// The C# name differs from the exported one; EntryPoint names the real export, which
        /// carries an X prefix. P/Invoke binds the library and entry point on the first call, not
        /// when the class loads, so a missing library or export shows up then as
        /// DllNotFoundException or EntryPointNotFoundException. Only this import and
        /// CreateNominal's take a Tag; the rest take the IntPtr from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CycleSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CycleSolution(Tag builder);

        /// <summary>
        /// Takes only the builder Tag and reports nothing back but the int status, so CreateNominal
        /// can return no value; any result must be read later through the properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CreateNominal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CreateNominal(Tag builder);

        /// <summary>
        /// Returns two out values: a count and a pointer to an array of string pointers.
        /// GetSubFeatures passes both to JAM.ToStringArrayFromLocale, so the count has to describe
        /// that array exactly; a count of 2 means two string pointers are read from it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatures(System.IntPtr self, out int nSubFeatures, out System.IntPtr subFeatures);

        /// <summary>
        /// The IntPtr[] is marshaled as a C array of pointers, and its length goes separately in
        /// nSubFeatures, because a C function cannot learn an array's length from the pointer
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatures(System.IntPtr self, int nSubFeatures, System.IntPtr[] subFeatures);

        /// <summary>
        /// The vector goes by ref, so the native function receives an address rather than three
        /// copied doubles; UpdateDirectionVector reads nothing back through it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_update_direction_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_update_direction_vector(System.IntPtr builder, ref Vector3d vector);

        /// <summary>
        /// Like GetSubFeatures, this returns a count plus a pointer, but the pointer leads to enum
        /// values rather than strings; GetSubFeatureStates converts them with JAM.ToEnumArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatureStates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatureStates(System.IntPtr self, out int nSubFeatures, out System.IntPtr subFeatureStates);

        /// <summary>
        /// A CurrentStateType[] is marshaled as a C array of the enum's underlying int, so the
        /// element order and the numbers in CurrentStateType (Nominal 0, Actual 1) are exactly what
        /// the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatureStates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatureStates(System.IntPtr self, int nSubFeatures, CurrentStateType[] subFeatureStates);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte: the native side writes one byte, which
        /// .NET reads as false when zero and true otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailFilterToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailFilterToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool availFilterToggle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailFilterToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailFilterToggle(System.IntPtr builder, bool availFilterToggle);

        /// <summary>
        /// The out enum is filled with the int the native side writes; .NET does not check it
        /// against AvailableStateType's declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailStateEnum(System.IntPtr builder, out AvailableStateType availStateEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailStateEnum(System.IntPtr builder, AvailableStateType availStateEnum);

        /// <summary>
        /// Has no matching set import, so AvailableSelection is read-only here; the native side
        /// hands back a pointer, not a Tag, and the getter converts it before looking up the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailableSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailableSelection(System.IntPtr builder, out System.IntPtr availableSelection);

        /// <summary>
        /// Names cross as raw IntPtr rather than string, so CharSet plays no part in converting
        /// them; the JAM locale helpers in the ConstName accessors do that work.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ConstName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ConstName(System.IntPtr builder, out System.IntPtr constName);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ConstName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ConstName(System.IntPtr builder, System.IntPtr constName);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_CurrentStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_CurrentStateEnum(System.IntPtr builder, out CurrentStateType currentStateEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_CurrentStateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_CurrentStateEnum(System.IntPtr builder, CurrentStateType currentStateEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignCreation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignCreation(System.IntPtr builder, out DesignCreationType creationType);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignCreation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignCreation(System.IntPtr builder, DesignCreationType creationType);

        /// <summary>
        /// Unlike the selection imports, this returns a Tag directly, which DesignOffsetGeometry
        /// hands to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignOffsetGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignOffsetGeometry(System.IntPtr builder, out Tag designOffset);

        /// <summary>
        /// Takes a Tag; the DesignOffsetGeometry setter passes Tag.Null when given null, so this
        /// import also receives the request to clear the reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignOffsetGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignOffsetGeometry(System.IntPtr builder, Tag designOffset);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DestinationPcsEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DestinationPcsEnum(System.IntPtr builder, out DestPcsEnumType destinationPcsEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DestinationPcsEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DestinationPcsEnum(System.IntPtr builder, DestPcsEnumType destinationPcsEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionSpecifiedEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionSpecifiedEnum(System.IntPtr builder, out DirectionType directionSpecifiedEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionSpecifiedEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionSpecifiedEnum(System.IntPtr builder, DirectionType directionSpecifiedEnum);

        /// <summary>
        /// Returns a Tag for the direction object; DirectionVector casts what NXObjectManager.Get
        /// returns for it to NXOpen.Direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionVector(System.IntPtr builder, out Tag directionVector);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionVector(System.IntPtr builder, Tag directionVector);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEdgeDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEdgeDistance(System.IntPtr builder, out ExtractEdgeDistanceType distanceType);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEdgeDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEdgeDistance(System.IntPtr builder, ExtractEdgeDistanceType distanceType);

        /// <summary>
        /// Distances cross as plain doubles in both directions, with no unit or range conversion on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEndDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEndDistance(System.IntPtr builder, out double endDistance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEndDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEndDistance(System.IntPtr builder, double endDistance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractStartDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractStartDistance(System.IntPtr builder, out double startDistance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractStartDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractStartDistance(System.IntPtr builder, double startDistance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_FeatureTypeEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_FeatureTypeEnum(System.IntPtr builder, out ConstFeatType featureTypeEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_FeatureTypeEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_FeatureTypeEnum(System.IntPtr builder, ConstFeatType featureTypeEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MethodEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MethodEnum(System.IntPtr builder, out MethodEnumType methodEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MethodEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MethodEnum(System.IntPtr builder, MethodEnumType methodEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MoveDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MoveDistance(System.IntPtr builder, out double moveDistance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MoveDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MoveDistance(System.IntPtr builder, double moveDistance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_NominalName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_NominalName(System.IntPtr builder, out System.IntPtr nominalName);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_NominalName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_NominalName(System.IntPtr builder, System.IntPtr nominalName);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_PcsName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_PcsName(System.IntPtr builder, out System.IntPtr pcsName);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_PcsName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_PcsName(System.IntPtr builder, System.IntPtr pcsName);

        /// <summary>
        /// Like AvailableSelection, a getter with no setter import that returns a pointer rather
        /// than a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SelectNominalFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SelectNominalFeature(System.IntPtr builder, out System.IntPtr selectNominalFeature);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_StepSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_StepSize(System.IntPtr builder, out double stepSize);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_StepSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_StepSize(System.IntPtr builder, double stepSize);

        /// <summary>
        /// Same one-byte out marshaling as the AvailFilterToggle import; the matching setter below
        /// takes its bool without a MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Filter(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool subFeat1Filter);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Filter(System.IntPtr builder, bool subFeat1Filter);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Name(System.IntPtr builder, out System.IntPtr subFeat1Name);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Name(System.IntPtr builder, System.IntPtr subFeat1Name);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Select", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Select(System.IntPtr builder, out System.IntPtr subFeat1Select);

        /// <summary>
        /// Uses SubFeat1StateType, a type of its own, although its members and numbers match
        /// CurrentStateType and SubFeat2StateType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1StateEnum(System.IntPtr builder, out SubFeat1StateType subFeat1StateEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1StateEnum(System.IntPtr builder, SubFeat1StateType subFeat1StateEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Filter(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool subFeat2Filter);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Filter(System.IntPtr builder, bool subFeat2Filter);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Name(System.IntPtr builder, out System.IntPtr subFeat2Name);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Name(System.IntPtr builder, System.IntPtr subFeat2Name);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Select", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Select(System.IntPtr builder, out System.IntPtr subFeat2Select);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2StateEnum(System.IntPtr builder, out SubFeat2StateType subFeat2StateEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2StateEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2StateEnum(System.IntPtr builder, SubFeat2StateType subFeat2StateEnum);

        /// <summary>
        /// Does no work; whatever setup the object needs happens in initialize, which here only
        /// forwards to the base class.
        /// </summary>
        protected internal  InspectionConstructedFeatureBuilder() {
        }

        /// <summary>
        /// Marked internal, so only code in the same assembly can call it; it adds nothing beyond
        /// OperationBuilder's own initialization.
        /// </summary>
        internal  void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to act and returns nothing; its effect can be seen only by
        /// reading properties or the Get methods afterwards. It passes Tag straight through because
        /// its import takes a Tag rather than the JAM.Lookup pointer.
        /// </summary>
        public  void CycleSolution() {
            // The string argument here matches the one every changing member passes; the read-only
            // getters call StartCall without it.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CycleSolution(Tag);
            // Any nonzero status ends the call with an NXException; zero is the only code treated
            // as success.
            if (error != 0) {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Follows the same steps as CycleSolution against a different export: StartCall with the
        /// string, one native call with the raw Tag, then a throw on any nonzero status.
        /// </summary>
        public  void CreateNominal() {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_CreateNominal(Tag);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the sub-feature names as a managed array. The native call fills a count and a
        /// pointer, and the status is checked before either is read, so a failed call never reaches
        /// the conversion.
        /// </summary>
        public  string[] GetSubFeatures() {
            NXOpen.Utilities.JAM.StartCall();
            int nSubFeatures;
            // Given a starting value although the call assigns it as an out argument; the
            // conversion below is reached only after a zero status, when the native side has
            // filled it.
            System.IntPtr subFeatures = System.IntPtr.Zero;
            int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out nSubFeatures, out subFeatures);
            if (error != 0) {
                throw NXException.Create(error);
            }
            // Builds one managed string for each of the nSubFeatures pointers; for example, a
            // count of 3 gives a three-element array in native order.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nSubFeatures, subFeatures);
        }

        /// <summary>
        /// Replaces the builder's sub-feature names with the given array. The strings are converted
        /// to native pointers first, passed with their count, and freed before the status is
        /// checked.
        /// </summary>
        public  void SetSubFeatures(string[] subFeatures) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Makes one native string per element; these must be released with
            // FreeLocaleStringArray, which the next lines do.
            System.IntPtr[] subFeatures_pvstr = NXOpen.Utilities.JAM.ToLocaleStringArray(subFeatures);
            // The count is the managed array's Length, so the native side sees as many entries as
            // were converted; two names give a count of 2 and two pointers.
            int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatures(NXOpen.Utilities.JAM.Lookup(Tag), subFeatures.Length, subFeatures_pvstr);
            // Freed before the error check, so the converted strings are released on a failing
            // status as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(subFeatures_pvstr);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes a Vector3d to the native builder and returns nothing. Unlike the DirectionVector
        /// setter, which takes a Direction object by Tag, this hands over plain vector components.
        /// </summary>
        public  void UpdateDirectionVector(Vector3d vector) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // vector is this method's own parameter, so the address passed by ref points at it;
            // the method reads nothing back from it after the call.
            int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_update_direction_vector(NXOpen.Utilities.JAM.Lookup(Tag), ref vector);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the state of each sub-feature as a CurrentStateType array, built from the native
        /// count and pointer after the status check.
        /// </summary>
        public  CurrentStateType[] GetSubFeatureStates() {
            NXOpen.Utilities.JAM.StartCall();
            int nSubFeatures;
            System.IntPtr subFeatureStates = System.IntPtr.Zero;
            int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_GetSubFeatureStates(NXOpen.Utilities.JAM.Lookup(Tag), out nSubFeatures, out subFeatureStates);
            if (error != 0) {
                throw NXException.Create(error);
            }
            // ToEnumArray is told the element type, and its result is cast to CurrentStateType[];
            // a count of 0 yields an array built from zero elements.
            return (CurrentStateType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(CurrentStateType), nSubFeatures, subFeatureStates);
        }

        /// <summary>
        /// Sends one CurrentStateType per sub-feature. The array goes to native code as is, with no
        /// conversion or freeing step, because enums are marshaled as their underlying int.
        /// </summary>
        public  void SetSubFeatureStates(CurrentStateType[] subFeatureStates) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The count is subFeatureStates.Length, so the native side receives exactly as many
            // state values as the array holds.
            int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_SetSubFeatureStates(NXOpen.Utilities.JAM.Lookup(Tag), subFeatureStates.Length, subFeatureStates);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Crosses to native code as its int value: Nominal as 0 and Actual as 1. It is a separate
        /// type from CurrentStateType despite having the same members, so one cannot be assigned to
        /// the other without a cast.
        /// </summary>
        public enum AvailableStateType
        {
            Nominal = 0,
            Actual = 1
        }

        /// <summary>
        /// These numbers are what FeatureTypeEnum sends and receives; for example, setting Cylinder
        /// passes 5 and SlotTab passes 11. Reordering or renumbering members would change what the
        /// native side reads.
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
        /// Used by CurrentStateEnum and by the sub-feature state arrays; each element of those
        /// arrays is 0 for Nominal or 1 for Actual.
        /// </summary>
        public enum CurrentStateType
        {
            Nominal = 0,
            Actual = 1
        }

        /// <summary>
        /// Crosses as its integer value through the DesignCreation property: 0 for SelectExisting
        /// and 1 for CreateNew.
        /// </summary>
        public enum DesignCreationType
        {
            SelectExisting = 0,
            CreateNew = 1
        }

        /// <summary>
        /// Crosses as 0, 1 or 2 through DestinationPcsEnum, with nothing on the managed side to
        /// limit which value is set.
        /// </summary>
        public enum DestPcsEnumType
        {
            CurrentPCS = 0,
            NominalPCS = 1,
            ActualPCS = 2
        }

        /// <summary>
        /// Used by DirectionSpecifiedEnum; SpecifiedVector is 0, Radial 1 and Feature 2.
        /// </summary>
        public enum DirectionType
        {
            SpecifiedVector = 0,
            Radial = 1,
            Feature = 2
        }

        /// <summary>
        /// Used by the ExtractEdgeDistance property and sent as 0 or 1.
        /// </summary>
        public enum ExtractEdgeDistanceType
        {
            Absolute = 0,
            Percentage = 1
        }

        /// <summary>
        /// The widest enum here, at fifteen members numbered 0 to 14; MethodEnum passes these
        /// numbers unchanged, so Extract crosses as 14 and BestFit as 0.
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
            Extract = 14
        }

        /// <summary>
        /// Kept apart from SubFeat2StateType and CurrentStateType as a type even though all three
        /// number Nominal 0 and Actual 1.
        /// </summary>
        public enum SubFeat1StateType
        {
            Nominal = 0,
            Actual = 1
        }

        /// <summary>
        /// Used only by SubFeat2StateEnum, with the same numbering as SubFeat1StateType.
        /// </summary>
        public enum SubFeat2StateType
        {
            Nominal = 0,
            Actual = 1
        }

        /// <summary>
        /// A bool read and written through the native builder on each access; nothing is stored in
        /// this object.
        /// </summary>
        public  bool AvailFilterToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool availFilterToggle;
                // The value comes back through the one-byte out parameter and is returned only if
                // the status is zero.
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailFilterToggle(NXOpen.Utilities.JAM.Lookup(Tag), out availFilterToggle);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return availFilterToggle;
            }
            set
            {
                // Setters pass the string to StartCall, as every changing member here does.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool availFilterToggle = value;
                // Sends the bool as given; no comparison with the current value is made, so
                // setting the same value still calls the native side.
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailFilterToggle(NXOpen.Utilities.JAM.Lookup(Tag), availFilterToggle);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes an AvailableStateType. A getter can return a number outside Nominal and
        /// Actual if the native side writes one, because C# enums are not checked against their
        /// members.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.AvailableStateType AvailStateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.AvailableStateType availStateEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailStateEnum(NXOpen.Utilities.JAM.Lookup(Tag), out availStateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return availStateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.AvailableStateType availStateEnum = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_AvailStateEnum(NXOpen.Utilities.JAM.Lookup(Tag), availStateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the selection list object the builder holds; there is no setter, so changes go
        /// through the returned list object.
        /// </summary>
        public  NXOpen.SelectNXObjectList AvailableSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr availableSelection;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_AvailableSelection(NXOpen.Utilities.JAM.Lookup(Tag), out availableSelection);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get, which
                // also receives the class name as a string; the cast to SelectNXObjectList throws
                // InvalidCastException if Get returns a different type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(availableSelection), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// A string property whose text crosses as a native pointer: the getter converts what the
        /// native side returns, and the setter builds and frees its own buffer.
        /// </summary>
        public  string ConstName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr constName;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ConstName(NXOpen.Utilities.JAM.Lookup(Tag), out constName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // Conversion happens only after a zero status, so a failed read never converts the
                // pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(constName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Builds a native copy of value for the call; this must be released afterwards,
                // which the next lines do.
                System.IntPtr constName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ConstName(NXOpen.Utilities.JAM.Lookup(Tag), constName);
                // Released before the status check, so the buffer is freed whether the native call
                // succeeded or failed.
                NXOpen.Utilities.JAM.FreeLocaleString(constName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses CurrentStateType, the same type as each element of GetSubFeatureStates and
        /// SetSubFeatureStates, so a value read here can be stored directly in those arrays.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.CurrentStateType CurrentStateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.CurrentStateType currentStateEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_CurrentStateEnum(NXOpen.Utilities.JAM.Lookup(Tag), out currentStateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return currentStateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.CurrentStateType currentStateEnum = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_CurrentStateEnum(NXOpen.Utilities.JAM.Lookup(Tag), currentStateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A DesignCreationType read and written as its int value; the getter's local is named
        /// creationType after the import's parameter.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.DesignCreationType DesignCreation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.DesignCreationType creationType;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignCreation(NXOpen.Utilities.JAM.Lookup(Tag), out creationType);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return creationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.DesignCreationType creationType = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignCreation(NXOpen.Utilities.JAM.Lookup(Tag), creationType);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// An object reference stored by Tag on the native side. The getter maps the Tag back to a
        /// managed object, and the setter accepts null.
        /// </summary>
        public  NXOpen.NXObject DesignOffsetGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag designOffset;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DesignOffsetGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out designOffset);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // A cast of null gives null without an exception, while an object of any other
                // type than NXObject would throw InvalidCastException.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(designOffset);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXObject designOffset = value;
                // null is sent as Tag.Null, so assigning null asks the native side to clear the
                // reference rather than throwing here.
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DesignOffsetGeometry(NXOpen.Utilities.JAM.Lookup(Tag), designOffset == null ? Tag.Null : designOffset.Tag);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Sends and receives a DestPcsEnumType as its int value, 0 to 2 for the declared members.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.DestPcsEnumType DestinationPcsEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.DestPcsEnumType destinationPcsEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DestinationPcsEnum(NXOpen.Utilities.JAM.Lookup(Tag), out destinationPcsEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return destinationPcsEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.DestPcsEnumType destinationPcsEnum = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DestinationPcsEnum(NXOpen.Utilities.JAM.Lookup(Tag), destinationPcsEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Sends and receives a DirectionType; like the other enum properties, it checks nothing on
        /// the managed side.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.DirectionType DirectionSpecifiedEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.DirectionType directionSpecifiedEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionSpecifiedEnum(NXOpen.Utilities.JAM.Lookup(Tag), out directionSpecifiedEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return directionSpecifiedEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.DirectionType directionSpecifiedEnum = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionSpecifiedEnum(NXOpen.Utilities.JAM.Lookup(Tag), directionSpecifiedEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Holds a Direction object by Tag. This differs from UpdateDirectionVector, which sends
        /// raw vector components rather than an object reference.
        /// </summary>
        public  NXOpen.Direction DirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag directionVector;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_DirectionVector(NXOpen.Utilities.JAM.Lookup(Tag), out directionVector);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // The cast to NXOpen.Direction throws InvalidCastException if Get returns an
                // object of another type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(directionVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Direction directionVector = value;
                // Assigning null sends Tag.Null, in the same way as the DesignOffsetGeometry
                // setter.
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_DirectionVector(NXOpen.Utilities.JAM.Lookup(Tag), directionVector == null ? Tag.Null : directionVector.Tag);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// An ExtractEdgeDistanceType value with 0 and 1 as its declared numbers; the getter's
        /// local is named extractEdgeDistance, though the import's parameter is distanceType.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.ExtractEdgeDistanceType ExtractEdgeDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.ExtractEdgeDistanceType extractEdgeDistance;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEdgeDistance(NXOpen.Utilities.JAM.Lookup(Tag), out extractEdgeDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return extractEdgeDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.ExtractEdgeDistanceType extractEdgeDistance = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEdgeDistance(NXOpen.Utilities.JAM.Lookup(Tag), extractEdgeDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double passed straight through in both directions. Any range rule is left to the
        /// native side, and it surfaces here only as a nonzero status raised through NXException.
        /// </summary>
        public  double ExtractEndDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double endDistance;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractEndDistance(NXOpen.Utilities.JAM.Lookup(Tag), out endDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return endDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double endDistance = value;
                // NaN, infinities and negative numbers reach the native call unchanged, since
                // nothing here inspects the value.
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractEndDistance(NXOpen.Utilities.JAM.Lookup(Tag), endDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Works exactly as ExtractEndDistance but against its own pair of exports.
        /// </summary>
        public  double ExtractStartDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double startDistance;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_ExtractStartDistance(NXOpen.Utilities.JAM.Lookup(Tag), out startDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return startDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double startDistance = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_ExtractStartDistance(NXOpen.Utilities.JAM.Lookup(Tag), startDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes a ConstFeatType by number; for example, assigning Sphere sends 7, and a
        /// getter returns whatever number the native side writes.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.ConstFeatType FeatureTypeEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.ConstFeatType featureTypeEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_FeatureTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), out featureTypeEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return featureTypeEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.ConstFeatType featureTypeEnum = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_FeatureTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), featureTypeEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes a MethodEnumType; the getter returns the native number as is, so a
        /// value such as 15 would come back as an undeclared MethodEnumType.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.MethodEnumType MethodEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.MethodEnumType methodEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MethodEnum(NXOpen.Utilities.JAM.Lookup(Tag), out methodEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return methodEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.MethodEnumType methodEnum = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MethodEnum(NXOpen.Utilities.JAM.Lookup(Tag), methodEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double with no managed-side checks; the setter sends the value as given, including
        /// zero or negative numbers.
        /// </summary>
        public  double MoveDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double moveDistance;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_MoveDistance(NXOpen.Utilities.JAM.Lookup(Tag), out moveDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return moveDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double moveDistance = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_MoveDistance(NXOpen.Utilities.JAM.Lookup(Tag), moveDistance);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A string property handled like ConstName: the getter converts after the status check,
        /// and the setter converts, calls, frees, then checks.
        /// </summary>
        public  string NominalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr nominalName;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_NominalName(NXOpen.Utilities.JAM.Lookup(Tag), out nominalName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(nominalName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                System.IntPtr nominalName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_NominalName(NXOpen.Utilities.JAM.Lookup(Tag), nominalName);
                // Freed before the throw, so a nonzero status does not keep the native copy of the
                // name alive.
                NXOpen.Utilities.JAM.FreeLocaleString(nominalName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Handles a string in the same way as NominalName, against the PcsName exports.
        /// </summary>
        public  string PcsName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pcsName;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_PcsName(NXOpen.Utilities.JAM.Lookup(Tag), out pcsName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(pcsName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                System.IntPtr pcsName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_PcsName(NXOpen.Utilities.JAM.Lookup(Tag), pcsName);
                NXOpen.Utilities.JAM.FreeLocaleString(pcsName);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the selection object for the nominal feature; read-only, since no setter import
        /// exists for it.
        /// </summary>
        public  NXOpen.SelectNXObject SelectNominalFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectNominalFeature;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SelectNominalFeature(NXOpen.Utilities.JAM.Lookup(Tag), out selectNominalFeature);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                // Converts the returned pointer with JAM.Lookup, then asks NXObjectManager.Get for
                // the object, passing the class name string, and casts it to SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectNominalFeature), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// A double read and written through the native builder, with no managed-side limit; zero
        /// and negative numbers are passed on as given.
        /// </summary>
        public  double StepSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stepSize;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_StepSize(NXOpen.Utilities.JAM.Lookup(Tag), out stepSize);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return stepSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double stepSize = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_StepSize(NXOpen.Utilities.JAM.Lookup(Tag), stepSize);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read back through the one-byte out marshaling used by every bool getter in this class,
        /// and written by passing the bool straight to the native setter.
        /// </summary>
        public  bool SubFeat1Filter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool subFeat1Filter;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Filter(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat1Filter);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return subFeat1Filter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool subFeat1Filter = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Filter(NXOpen.Utilities.JAM.Lookup(Tag), subFeat1Filter);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Converts and frees its string exactly as the other name properties do.
        /// </summary>
        public  string SubFeat1Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr subFeat1Name;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Name(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat1Name);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(subFeat1Name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                System.IntPtr subFeat1Name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1Name(NXOpen.Utilities.JAM.Lookup(Tag), subFeat1Name);
                NXOpen.Utilities.JAM.FreeLocaleString(subFeat1Name);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection object for the first sub-feature, looked up in the same way as
        /// SelectNominalFeature.
        /// </summary>
        public  NXOpen.SelectNXObject SubFeat1Select
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr subFeat1Select;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1Select(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat1Select);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subFeat1Select), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Uses SubFeat1StateType, which can't be assigned from CurrentStateType or
        /// SubFeat2StateType without a cast, even though the numbers match.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.SubFeat1StateType SubFeat1StateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.SubFeat1StateType subFeat1StateEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat1StateEnum(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat1StateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return subFeat1StateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.SubFeat1StateType subFeat1StateEnum = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat1StateEnum(NXOpen.Utilities.JAM.Lookup(Tag), subFeat1StateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Works as SubFeat1Filter does but against the second sub-feature's exports.
        /// </summary>
        public  bool SubFeat2Filter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool subFeat2Filter;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Filter(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat2Filter);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return subFeat2Filter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool subFeat2Filter = value;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Filter(NXOpen.Utilities.JAM.Lookup(Tag), subFeat2Filter);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Converts and frees its string in the same way as SubFeat1Name, against the second
        /// sub-feature's exports.
        /// </summary>
        public  string SubFeat2Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr subFeat2Name;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Name(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat2Name);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(subFeat2Name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                System.IntPtr subFeat2Name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2Name(NXOpen.Utilities.JAM.Lookup(Tag), subFeat2Name);
                NXOpen.Utilities.JAM.FreeLocaleString(subFeat2Name);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection object for the second sub-feature; the pointer goes through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public  NXOpen.SelectNXObject SubFeat2Select
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr subFeat2Select;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2Select(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat2Select);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subFeat2Select), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Uses SubFeat2StateType, with Nominal as 0 and Actual as 1.
        /// </summary>
        public  NXOpen.CAM.InspectionConstructedFeatureBuilder.SubFeat2StateType SubFeat2StateEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionConstructedFeatureBuilder.SubFeat2StateType subFeat2StateEnum;
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_get_SubFeat2StateEnum(NXOpen.Utilities.JAM.Lookup(Tag), out subFeat2StateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
                return subFeat2StateEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionConstructedFeatureBuilder.SubFeat2StateType subFeat2StateEnum = value;
                // Sends the enum's number as given, with no check that it is one of the two
                // declared members.
                int error = JA_INSPECTION_CONSTRUCTED_FEATURE_BUILDER_set_SubFeat2StateEnum(NXOpen.Utilities.JAM.Lookup(Tag), subFeat2StateEnum);
                if (error != 0) {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
