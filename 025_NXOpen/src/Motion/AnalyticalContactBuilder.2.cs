/*
 * Wraps a native analytical-contact builder so managed code can read and change its settings. Each
 * property accessor calls one exported function through P/Invoke, passing the pointer that
 * JAM.Lookup derives from the builder's Tag. Any nonzero status is turned into an NXException
 * before the returned value is touched. Plain values (bools, ints, enums) come back as written,
 * text is converted with JAM helpers, and object results are resolved to managed wrappers through
 * NXObjectManager. Four further methods implement IExternalFileReferencer by passing the builder's
 * Tag and an integer reference id to a second native library. The class keeps no fields of its
 * own, so every read and write goes straight to the native builder.
 */
namespace NXOpen.Motion
{
    public class AnalyticalContactBuilder : MotionBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// Declares the native getter for the contact-property selector. EntryPoint maps this
        /// managed name to the exported symbol, which carries an extra X prefix. Cdecl must match
        /// the export's calling convention. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call permission stack walk. Like every import in this class, it returns an int
        /// status and delivers its result through an out parameter, here a raw pointer that the
        /// getter later maps back to a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactProperty", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactProperty(System.IntPtr builder, out System.IntPtr contactProperty);

        /// <summary>
        /// The native side writes straight into a ContactTypeOption. That enum declares no base
        /// type, so it is int-sized, and a value such as 5 arrives as SphereToRail with no
        /// translation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactType(System.IntPtr builder, out NXOpen.Motion.AnalyticalContactBuilder.ContactTypeOption type);

        /// <summary>
        /// Takes the contact type by value as a 4-byte int. No managed range check sits between a
        /// caller's cast and this export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ContactType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ContactType(System.IntPtr builder, NXOpen.Motion.AnalyticalContactBuilder.ContactTypeOption type);

        /// <summary>
        /// Returns a pointer rather than a tag for the depth Expression, so the caller must run it
        /// through JAM.Lookup before NXObjectManager can resolve it. Only a getter export is bound
        /// for this field.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_EffectiveContactDepth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_EffectiveContactDepth(System.IntPtr builder, out System.IntPtr effectiveContactDepth);

        /// <summary>
        /// Yields a pointer to the extrusion-body selection list. Only the getter is bound, so
        /// callers receive the list object and never assign a new one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodies(System.IntPtr builder, out System.IntPtr extrusionBodies);

        /// <summary>
        /// Reads the override state for the extrusion-body selection into a ParamOverrideState by
        /// value. This is one of several OvrCtrl get/set pairs that share this exact shape and
        /// differ only in the exported symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodiesOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the extrusion-body override state by value. The enum is not range-checked on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionBodiesOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Reads the override state for the extrusion direction control. It has the same out-enum
        /// layout as the other OvrCtrl getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionDirectionButtonOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the extrusion direction override state. It touches only that state and no other
        /// field of the builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionDirectionButtonOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// MarshalAs I1 declares that the native side writes a single byte for this toggle. Any
        /// nonzero byte therefore reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryData(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool geometryDataOption);

        /// <summary>
        /// Sends the extrusion geometry-data toggle. The int status is the only sign of failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryData(System.IntPtr builder, bool geometryDataOption);

        /// <summary>
        /// Reads the override state tied to the extrusion geometry data file. The external-file
        /// methods at the end of this class address that file with reference id 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataFileOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the extrusion geometry data file. It is separate from the
        /// override of the geometry-data toggle bound just below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataFileOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// This pair governs the override of the extrusion geometry-data toggle, not the DataFile
        /// override above. The two symbols differ only by the word File, so they are easy to swap
        /// when editing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the extrusion geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Returns a pointer to the SelectLink for the extrusion side. The getter resolves it with
        /// the type name passed to NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLink(System.IntPtr builder, out System.IntPtr extrusionLink);

        /// <summary>
        /// Reads the override state for the extrusion link selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the extrusion link selection, leaving the link itself
        /// untouched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Single-byte bool out for the extrusion material-side flag. It is read the same way as
        /// the other I1 toggles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionMaterialSide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool matSide);

        /// <summary>
        /// Writes the extrusion material-side flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionMaterialSide(System.IntPtr builder, bool matSide);

        /// <summary>
        /// Single-byte bool out for the find-all-roots toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FindAllRoots", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FindAllRoots(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool findAllRoots);

        /// <summary>
        /// Writes the find-all-roots toggle. Each assignment becomes one native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FindAllRoots", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FindAllRoots(System.IntPtr builder, bool findAllRoots);

        /// <summary>
        /// Plain int out for the first super-element increment. It needs no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementIncrement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementIncrement(System.IntPtr builder, out int firstSuperElementIncrement);

        /// <summary>
        /// Passes the first super-element increment unchanged. No bound is enforced in managed
        /// code, so 0 or a negative number reaches the native side as written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FirstSuperElementIncrement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FirstSuperElementIncrement(System.IntPtr builder, int firstSuperElementIncrement);

        /// <summary>
        /// Returns a pointer to the SelectLink for the first super element. Only a getter is bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementLink(System.IntPtr builder, out System.IntPtr firstSuperElementLink);

        /// <summary>
        /// Returns a pointer to a FlexSurfaceBuilder for the flexible patch. The getter resolves it
        /// without a type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FlexiblePatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FlexiblePatch(System.IntPtr builder, out System.IntPtr flexiblePatch);

        /// <summary>
        /// Single-byte bool out for the infinite-extrusion toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteExtrusion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteExtrusion(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool infiniteExtrusion);

        /// <summary>
        /// Writes the infinite-extrusion toggle by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteExtrusion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteExtrusion(System.IntPtr builder, bool infiniteExtrusion);

        /// <summary>
        /// Single-byte bool out for the infinite-sweep toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteSweep(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool infiniteSweep);

        /// <summary>
        /// Writes the infinite-sweep toggle by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteSweep(System.IntPtr builder, bool infiniteSweep);

        /// <summary>
        /// Returns a pointer to the tessellation-length Expression. There is no setter export, so
        /// the property exposes only the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_MaxTesselationLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_MaxTesselationLength(System.IntPtr builder, out System.IntPtr maxTesselationLength);

        /// <summary>
        /// The name arrives as a pointer to native text. The getter converts it with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Receives a text buffer made by JAM.ToText. The calling setter owns that buffer and frees
        /// it after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Returns a pointer to the Expression holding the number of contacts to report.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_NumberOfContactsToReport", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_NumberOfContactsToReport(System.IntPtr builder, out System.IntPtr numberOfContacts);

        /// <summary>
        /// Returns a pointer to the partial-sphere angle Expression. Only a getter is bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereAngle(System.IntPtr builder, out System.IntPtr partialSphereAngle);

        /// <summary>
        /// Single-byte bool out for the partial-sphere option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereOption(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool partialSphereOption);

        /// <summary>
        /// Writes the partial-sphere option by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereOption(System.IntPtr builder, bool partialSphereOption);

        /// <summary>
        /// Unlike the pointer-returning getters, this export writes an NXOpen.Tag directly. The
        /// managed getter therefore resolves it without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereVector(System.IntPtr builder, out NXOpen.Tag partialSphereVector);

        /// <summary>
        /// Takes the direction as a tag. The managed setter sends Tag.Null when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereVector(System.IntPtr builder, NXOpen.Tag partialSphereVector);

        /// <summary>
        /// Reads the profile type as an int-sized enum, where 0 is None, 1 is Circular and 2 is
        /// Road.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Profile(System.IntPtr builder, out NXOpen.Motion.AnalyticalContactBuilder.ProfileType profileType);

        /// <summary>
        /// Writes the profile type by value with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Profile(System.IntPtr builder, NXOpen.Motion.AnalyticalContactBuilder.ProfileType profileType);

        /// <summary>
        /// Returns a pointer to the radius-of-exclusion Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RadiusOfExclusion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RadiusOfExclusion(System.IntPtr builder, out System.IntPtr radiusOfExclusion);

        /// <summary>
        /// Returns a pointer to the rail-body selection list. Only a getter is bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodies(System.IntPtr builder, out System.IntPtr railBodies);

        /// <summary>
        /// Reads the override state for the rail-body selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodiesOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the rail-body selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailBodiesOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Returns a pointer that the getter resolves to a Section for the rail curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurve(System.IntPtr builder, out System.IntPtr railCurve);

        /// <summary>
        /// Reads the override state for the rail curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurveOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurveOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the rail curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailCurveOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailCurveOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Reads the override state for the rail direction control.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailDirectionButtonOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the rail direction control.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailDirectionButtonOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Single-byte bool out for the rail geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryData(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool geometryDataOption);

        /// <summary>
        /// Writes the rail geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryData(System.IntPtr builder, bool geometryDataOption);

        /// <summary>
        /// Reads the override state tied to the rail geometry data file. The external-file methods
        /// address that file with reference id 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataFileOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the rail geometry data file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataFileOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Override of the rail geometry-data toggle, as distinct from the DataFile override bound
        /// just above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the rail geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Returns a pointer to the SelectLink for the rail.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLink(System.IntPtr builder, out System.IntPtr railLink);

        /// <summary>
        /// Reads the override state for the rail link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the rail link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Single-byte bool out for the rail material-side flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailMaterialSide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool matSide);

        /// <summary>
        /// Writes the rail material-side flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailMaterialSide(System.IntPtr builder, bool matSide);

        /// <summary>
        /// Writes the roll-angle function as a tag, not a pointer. The managed getter passes it to
        /// NXObjectManager.Get as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailRollAngleCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailRollAngleCurve(System.IntPtr builder, out NXOpen.Tag railCurve);

        /// <summary>
        /// Takes the roll-angle function's tag. Null on the managed side becomes Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailRollAngleCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailRollAngleCurve(System.IntPtr builder, NXOpen.Tag railCurve);

        /// <summary>
        /// Single-byte bool out for the rail spline-functions toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailSplineFunctions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailSplineFunctions(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool functionsToggle);

        /// <summary>
        /// Writes the rail spline-functions toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailSplineFunctions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailSplineFunctions(System.IntPtr builder, bool functionsToggle);

        /// <summary>
        /// Tag out for the rail X function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailXCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailXCurve(System.IntPtr builder, out NXOpen.Tag railCurve);

        /// <summary>
        /// Tag in for the rail X function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailXCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailXCurve(System.IntPtr builder, NXOpen.Tag railCurve);

        /// <summary>
        /// Tag out for the rail Y function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailYCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailYCurve(System.IntPtr builder, out NXOpen.Tag railCurve);

        /// <summary>
        /// Tag in for the rail Y function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailYCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailYCurve(System.IntPtr builder, NXOpen.Tag railCurve);

        /// <summary>
        /// Tag out for the rail Z function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailZCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailZCurve(System.IntPtr builder, out NXOpen.Tag railCurve);

        /// <summary>
        /// Tag in for the rail Z function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailZCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailZCurve(System.IntPtr builder, NXOpen.Tag railCurve);

        /// <summary>
        /// Returns a pointer to the revolution-body selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodies(System.IntPtr builder, out System.IntPtr revolutionBodies);

        /// <summary>
        /// Reads the override state for the revolution-body selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodiesOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the revolution-body selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionBodiesOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Reads the override state for the revolution direction control.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionDirectionButtonOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the revolution direction control.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionDirectionButtonOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Single-byte bool out for the revolution geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryData(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool geometryDataOption);

        /// <summary>
        /// Writes the revolution geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryData(System.IntPtr builder, bool geometryDataOption);

        /// <summary>
        /// Reads the override state tied to the revolution geometry data file. The external-file
        /// methods address that file with reference id 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataFileOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the revolution geometry data file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataFileOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Override of the revolution geometry-data toggle itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the revolution geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Returns a pointer to the SelectLink for the revolution body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLink(System.IntPtr builder, out System.IntPtr revolutionLink);

        /// <summary>
        /// Reads the override state for the revolution link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the revolution link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Single-byte bool out for the revolution material-side flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionMaterialSide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool matSide);

        /// <summary>
        /// Writes the revolution material-side flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionMaterialSide(System.IntPtr builder, bool matSide);

        /// <summary>
        /// Reads the search method as an int-sized enum, where 0 is Fast and 1 is Robust.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SearchMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SearchMethod(System.IntPtr builder, out NXOpen.Motion.AnalyticalContactBuilder.SearchMethodType profileType);

        /// <summary>
        /// Writes the search method by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SearchMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SearchMethod(System.IntPtr builder, NXOpen.Motion.AnalyticalContactBuilder.SearchMethodType profileType);

        /// <summary>
        /// Returns a pointer to the FlexSurfaceBuilder for the second flexible patch.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondFlexiblePatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondFlexiblePatch(System.IntPtr builder, out System.IntPtr flexiblePatch);

        /// <summary>
        /// Returns a pointer to the second revolution-body selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodies(System.IntPtr builder, out System.IntPtr secondRevolutionBodies);

        /// <summary>
        /// Reads the override state for the second revolution-body selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodiesOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the second revolution-body selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionBodiesOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionBodiesOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Reads the override state for the second revolution direction control.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionDirectionButtonOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the second revolution direction control.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionDirectionButtonOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionDirectionButtonOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Single-byte bool out for the second revolution geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryData(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool geometryDataOption);

        /// <summary>
        /// Writes the second revolution geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryData(System.IntPtr builder, bool geometryDataOption);

        /// <summary>
        /// Reads the override state tied to the second revolution geometry data file. The
        /// external-file methods address that file with reference id 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataFileOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the second revolution geometry data file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataFileOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataFileOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Override of the second revolution geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the second revolution geometry-data toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Returns a pointer to the SelectLink for the second revolution body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLink(System.IntPtr builder, out System.IntPtr secondRevolutionLink);

        /// <summary>
        /// Reads the override state for the second revolution link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the second revolution link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Single-byte bool out for the second revolution material-side flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionMaterialSide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool matSide);

        /// <summary>
        /// Writes the second revolution material-side flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionMaterialSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionMaterialSide(System.IntPtr builder, bool matSide);

        /// <summary>
        /// Returns a pointer to the SelectLink for the second sphere.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLink(System.IntPtr builder, out System.IntPtr secondSphereLink);

        /// <summary>
        /// Reads the override state for the second sphere link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the second sphere link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSphereLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSphereLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the second sphere's centre point as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePoint(System.IntPtr builder, out NXOpen.Tag secondSpherePoint);

        /// <summary>
        /// Takes the second sphere point's tag. Null becomes Tag.Null on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePoint(System.IntPtr builder, NXOpen.Tag secondSpherePoint);

        /// <summary>
        /// Reads the override state for the second sphere point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePointOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePointOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the second sphere point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePointOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePointOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Returns a pointer to the second sphere radius Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereRadius(System.IntPtr builder, out System.IntPtr secondSphereRadius);

        /// <summary>
        /// Plain int out for the second super-element increment.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementIncrement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementIncrement(System.IntPtr builder, out int secondSuperElementIncrement);

        /// <summary>
        /// Passes the second super-element increment unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSuperElementIncrement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSuperElementIncrement(System.IntPtr builder, int sSecondSuperElementIncrement);

        /// <summary>
        /// Returns a pointer to the SelectLink for the second super element.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementLink(System.IntPtr builder, out System.IntPtr secondSuperElementLink);

        /// <summary>
        /// Returns a pointer to the SelectLink for the first sphere.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLink(System.IntPtr builder, out System.IntPtr sphereLink);

        /// <summary>
        /// Reads the override state for the sphere link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the sphere link.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SphereLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SphereLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the sphere's centre point as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePoint(System.IntPtr builder, out NXOpen.Tag spherePoint);

        /// <summary>
        /// Takes the sphere point's tag. Null becomes Tag.Null on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePoint(System.IntPtr builder, NXOpen.Tag spherePoint);

        /// <summary>
        /// Reads the override state for the sphere point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePointOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePointOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Writes the override state for the sphere point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePointOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePointOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

        /// <summary>
        /// Returns a pointer to the first sphere radius Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereRadius(System.IntPtr builder, out System.IntPtr sphereRadius);

        /// <summary>
        /// Plain int out for the super-element report instance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SuperElementReportInstance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SuperElementReportInstance(System.IntPtr builder, out int superElementReportInstance);

        /// <summary>
        /// Passes the report instance unchanged. A 0 or negative value reaches the native side
        /// exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SuperElementReportInstance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SuperElementReportInstance(System.IntPtr builder, int superElementReportInstance);

        /// <summary>
        /// Comes from a different native library and takes the referencer as an NXOpen.Tag rather
        /// than a looked-up pointer. It maps an integer reference id to an adapter tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, out NXOpen.Tag adapter);

        /// <summary>
        /// Stores an adapter tag under an integer reference id. The referencer is again passed as a
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, NXOpen.Tag adapter);

        /// <summary>
        /// Takes both the referencer and an adapter as tags and returns the definition key as
        /// native text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(NXOpen.Tag referencer, NXOpen.Tag adapter, out System.IntPtr externalFileDefinitionKey);

        /// <summary>
        /// Takes the reference id, an adapter type enum and a native text pointer for the file
        /// spec, and returns the new adapter's tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(NXOpen.Tag referencer, int referenceObjectId, NXOpen.Motion.ExternalFileReferenceAdapter.Type referenceType, System.IntPtr externalFileSpec, out NXOpen.Tag adapter);

        /// <summary>
        /// The constructor does no work and makes no native call. Instances are usable only once
        /// they carry the Tag that every accessor looks up.
        /// </summary>
        protected internal AnalyticalContactBuilder()
        {
        }

        /// <summary>
        /// Restricted to this assembly and adds nothing of its own beyond the base setup.
        /// </summary>
        internal void initialize()
        {
            // Delegates to MotionBuilder.initialize. Dropping this call would skip the base
            // class's setup whenever initialize is invoked through this type.
            base.initialize();
        }

        /// <summary>
        /// Return the Heading string property. Select the <guibutton>Contact Property</guibutton> button to display the Edit Analytical Contact Property
        /// dialog box, which allows you to specify the following information for contacts as well as for pairs added by copying another contact in the model.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectAnalyticalContactProperty ContactProperty
        {
            // Each read issues a fresh native call and caches nothing, so the wrapper returned
            // reflects whatever selector the builder holds at that moment.
            get 
            {
                // StartCall runs before any native call in each accessor. Here, as in most
                // members, it receives the module name "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Left unassigned, because the import's out parameter fills it.
                System.IntPtr contactProperty_inter;
                // JAM.Lookup(Tag) turns the builder's tag into the pointer the native getter
                // expects.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactProperty(NXOpen.Utilities.JAM.Lookup(Tag), out contactProperty_inter);
                // A nonzero status means the native call failed. Checking it before the pointer is
                // used keeps an unset pointer from ever being looked up.
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The pointer is mapped back to a tag, NXObjectManager.Get receives that tag with
                // the expected type name, and the cast then fixes the static type. An object of
                // another type would make the cast throw InvalidCastException.
                return (NXOpen.Motion.SelectAnalyticalContactProperty)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(contactProperty_inter), "NXOpen.Motion.SelectAnalyticalContactProperty");
            }
        }

        /// <summary>
        /// Values cross to the native builder as plain ints, so the numbers 0 to 7 are part of the
        /// contract. Renumbering SphereToRail away from 5, for example, would make the native side
        /// see a different contact type. An out parameter of this enum can still hold an unlisted
        /// number; nothing here rejects it.
        /// </summary>
        public enum ContactTypeOption
        {
            /// <summary>
            ///  Sphere to Sphere
            /// </summary>
            SphereToSphere = 0,
            /// <summary>
            ///  Sphere to Extrusion
            /// </summary>
            SphereToExtrusion = 1,
            /// <summary>
            ///  Sphere to Revolution
            /// </summary>
            SphereToRevolution = 2,
            /// <summary>
            ///  Extrusion to Revolution
            /// </summary>
            ExtrusionToRevolution = 3,
            /// <summary>
            ///  Revolution to Revolution
            /// </summary>
            RevolutionToRevolution = 4,
            /// <summary>
            ///  Sphere to Rail
            /// </summary>
            SphereToRail = 5,
            /// <summary>
            ///  Sphere to Flexible
            /// </summary>
            SphereToFlexible = 6,
            /// <summary>
            ///  Flexible to Flexible
            /// </summary>
            FlexibleToFlexible = 7
        };

        /// <summary>
        /// Specifies the contact type.</summary>
        public NXOpen.Motion.AnalyticalContactBuilder.ContactTypeOption ContactType
        {
            // Reads the contact type from the native builder on every access, with no managed copy
            // to go stale.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.AnalyticalContactBuilder.ContactTypeOption type_inter;
                // The native getter writes the enum directly into type_inter, with no table
                // between the int and the enum name.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactType(NXOpen.Utilities.JAM.Lookup(Tag), out type_inter);
                // On failure the exception is thrown before type_inter is returned, so a caller
                // never sees an unwritten value.
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return type_inter;
            }

            // Sends the new contact type at once. This wrapper has no deferred commit, so the
            // native builder sees each assignment as it happens.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.AnalyticalContactBuilder.ContactTypeOption type_inter = value;
                // Any enum value, including one outside 0 to 7, is handed over unchanged.
                // Rejection, if any, comes back as the nonzero status checked next.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ContactType(NXOpen.Utilities.JAM.Lookup(Tag), type_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Exposes the contact-depth Expression held by the builder. With only a getter, the
        /// property hands out that object and never replaces it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Expression EffectiveContactDepth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr effectiveContactDepth_inter;
                // The builder pointer goes in and the Expression pointer comes out through the out
                // parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_EffectiveContactDepth(NXOpen.Utilities.JAM.Lookup(Tag), out effectiveContactDepth_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Unlike the selection getters, NXObjectManager.Get is called with the tag alone
                // and no type name. The cast to Expression then decides the static type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(effectiveContactDepth_inter));
            }
        }

        /// <summary>
        /// Return the Heading Type.HString property. Selects extrusion bodies in the graphics window.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.SelectNXObjectList ExtrusionBodies
        {
            // Returns the selection list that holds the extrusion bodies. Without a setter, the
            // list object rather than a replacement is what callers work with.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr extrusionBodies_inter;
                // Fetches the list pointer for this builder; the status is checked before the
                // pointer is used.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodies(NXOpen.Utilities.JAM.Lookup(Tag), out extrusionBodies_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag and the type name "NXOpen.SelectNXObjectList" are passed together to
                // NXObjectManager.Get before the cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrusionBodies_inter), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.ExtrusionBodies"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState ExtrusionBodiesOvrCtrl
        {
            // Reads and writes the override state independently of the selection it refers to.
            // Neither accessor here touches ExtrusionBodies itself.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is written straight into overrideState_inter by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returned only after the status check, so an unwritten state never escapes.
                return overrideState_inter;
            }

            // Each assignment makes one native call, even when the new state equals the current
            // one.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // The enum passes unchanged, and any rejection surfaces as the nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.ExtrusionDirectionButton"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState ExtrusionDirectionButtonOvrCtrl
        {
            // Reads the override state for the extrusion direction control through its own export
            // pair.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The out parameter receives the state, and the status is checked before returning
                // it.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the extrusion direction override state without touching any other override
            // field.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // The state is passed by value, and a failure becomes an NXException on the next
                // line.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Toggle Extrusion Geometry Data 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool ExtrusionGeometryData
        {
            // Reads the toggle as a single byte through the I1-marshalled import, so any nonzero
            // byte from the native side reads as true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter;
                // The native getter writes the flag into geometryDataOption_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), out geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returned only after the status check.
                return geometryDataOption_inter;
            }

            // Setting the same value twice still makes two native calls, because nothing here
            // skips unchanged values.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter = value;
                // Sends the toggle by value, and a failure is thrown on the next line.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.ExtrusionGeometryDataFile"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState ExtrusionGeometryDataFileOvrCtrl
        {
            // Override state for the extrusion geometry data file, whose external file the
            // reference methods address as id 0.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read into overrideState_inter by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Changes only the override state. The file reference itself is managed through
            // EstablishReference and SetExternalFileReferenceAdapter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged, so a rejected value comes back as a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.ExtrusionGeometryData"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState ExtrusionGeometryDataOvrCtrl
        {
            // Override state for the geometry-data toggle, separate from the DataFile override
            // above. Each property binds its own export, so swapping them would silently edit the
            // wrong state.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only this override and not the toggle it refers to.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Selects extrusion link with respect to which contact occurs.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink ExtrusionLink
        {
            // Returns the link selector for the extrusion side. There is no setter, so the
            // SelectLink object is what callers get.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr extrusionLink_inter;
                // Fetches the link pointer for this builder.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLink(NXOpen.Utilities.JAM.Lookup(Tag), out extrusionLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the type name "NXOpen.Motion.SelectLink" and cast to that type.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrusionLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.ExtrusionLink"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState ExtrusionLinkOvrCtrl
        {
            // Reads the override state for the extrusion link.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is written by value into overrideState_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the extrusion link override without touching the link itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the Material side flag for an extrusion Body.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool ExtrusionMaterialSide
        {
            // Reads the extrusion material-side flag as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter;
                // The native getter fills matSide_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), out matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return matSide_inter;
            }

            // Writes the extrusion material-side flag. The setter passes true or false and adds no
            // logic of its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter = value;
                // A failure is raised on the next line, and no managed state is changed before it.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Return the Heading Type.Logical property. Turns on the Find All Roots option. This option increases the speed at which numeric roots can be calculated
        /// when solids are complex. The default value is unchecked.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool FindAllRoots
        {
            // Reads the find-all-roots toggle directly from the native builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool findAllRoots_inter;
                // The flag comes back through the I1-marshalled out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FindAllRoots(NXOpen.Utilities.JAM.Lookup(Tag), out findAllRoots_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return findAllRoots_inter;
            }

            // Writes the find-all-roots toggle, making one native call per assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool findAllRoots_inter = value;
                // Passes the flag by value and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FindAllRoots(NXOpen.Utilities.JAM.Lookup(Tag), findAllRoots_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the Truck Height of a super element on which the contact would be applied. The default value of 1.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public int FirstSuperElementIncrement
        {
            // Reads the first super-element increment as a plain int, with no conversion.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int firstSuperElementIncrement_inter;
                // The int is written straight into firstSuperElementIncrement_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementIncrement(NXOpen.Utilities.JAM.Lookup(Tag), out firstSuperElementIncrement_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return firstSuperElementIncrement_inter;
            }

            // Passes the int unchanged, so setting 0 or -3 sends exactly 0 or -3, and any limit is
            // enforced natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int firstSuperElementIncrement_inter = value;
                // A native rejection surfaces as the nonzero status checked next.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FirstSuperElementIncrement(NXOpen.Utilities.JAM.Lookup(Tag), firstSuperElementIncrement_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Selects a link to which the first super element truck will be connected. </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink FirstSuperElementLink
        {
            // Returns the link selector for the first super element. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr firstSuperElementLink_inter;
                // Fetches the link pointer for this builder.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementLink(NXOpen.Utilities.JAM.Lookup(Tag), out firstSuperElementLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectLink type name, then cast.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstSuperElementLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Heading String. The <guibutton>Flexible Patch</guibutton> dialog box displays.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.FlexSurfaceBuilder FlexiblePatch
        {
            // Returns the FlexSurfaceBuilder for the first flexible patch as an object, with no
            // setter.
            get 
            {
                // Here StartCall is invoked without the module name that most accessors pass.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr flexiblePatch_inter;
                // Fetches the pointer to the patch builder.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FlexiblePatch(NXOpen.Utilities.JAM.Lookup(Tag), out flexiblePatch_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved without a type name and cast to FlexSurfaceBuilder.
                return (NXOpen.Motion.FlexSurfaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flexiblePatch_inter));
            }
        }

        /// <summary>
        /// Return the Heading Logical property. Specifies if infinite extrusion is to be considered while performing a contact. </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool InfiniteExtrusion
        {
            // Reads the infinite-extrusion toggle as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool infiniteExtrusion_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteExtrusion(NXOpen.Utilities.JAM.Lookup(Tag), out infiniteExtrusion_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return infiniteExtrusion_inter;
            }

            // Writes the infinite-extrusion toggle by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool infiniteExtrusion_inter = value;
                // Throws on a nonzero status, with nothing cached before the call.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteExtrusion(NXOpen.Utilities.JAM.Lookup(Tag), infiniteExtrusion_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        ///  Specifies if infinite revolution is to be considered while performing a contact.  If the check box is
        /// cleared, a partial sphere is selected.If the check box is selected, specifies that the contact search
        /// region is a full sphere, starting at the center of the selected sphere.  The default value is checked.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool InfiniteSweep
        {
            // Reads the infinite-sweep toggle as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool infiniteSweep_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteSweep(NXOpen.Utilities.JAM.Lookup(Tag), out infiniteSweep_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return infiniteSweep_inter;
            }

            // Writes the infinite-sweep toggle, one native call per assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool infiniteSweep_inter = value;
                // Passes the flag by value and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteSweep(NXOpen.Utilities.JAM.Lookup(Tag), infiniteSweep_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the maximum tesselation length to be used for solving the contact.  The default value is 5 mm.</summary>
        ///  It overrides the <see cref="NXOpen.UI.Preferences"/> for contact analysis.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Expression MaxTesselationLength
        {
            // Exposes the tessellation-length Expression held by the builder. There is no setter,
            // only the object reference.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr maxTesselationLength_inter;
                // Fetches the Expression pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_MaxTesselationLength(NXOpen.Utilities.JAM.Lookup(Tag), out maxTesselationLength_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved from the looked-up tag without a type name and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxTesselationLength_inter));
            }
        }

        /// <summary>
        /// This Expression opens the new analytical contact.  For example, if you select Sphere 1 and Extrusion 1
        /// (Contact Type) bodies, then the contact bodies are Sphere_1_contactBody and Extrusion_1_contact Body.
        /// Using the reference set feature, you can select the contact body and apply validation.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Name", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public string Name
        {
            // Reads the builder's name as native text and converts it to a managed string on each
            // access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr name_inter;
                // The native getter writes a text pointer into name_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // JAM.ToStringFromText produces the managed string from that pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(name_inter);
            }

            // Converts the managed string to native text, sends it, and releases the buffer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // JAM.ToText allocates the native copy that the setter owns until TextFree.
                System.IntPtr name_inter = NXOpen.Utilities.JAM.ToText(value);
                // Sends the text pointer; the native status is held until the buffer is freed.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name_inter);
                // Freed before the status check so the buffer is released on the failure path too.
                // Placing this after the throw would leave it allocated whenever the native call
                // fails.
                NXOpen.Utilities.JAM.TextFree(name_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the number of contact constraints between the analytically modelled parts.  The default value is 1.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Expression NumberOfContactsToReport
        {
            // Exposes the Expression for the number of contacts to report. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr numberOfContacts_inter;
                // Fetches the Expression pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_NumberOfContactsToReport(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfContacts_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved without a type name and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberOfContacts_inter));
            }
        }

        /// <summary>
        /// Specifies the angle value between 0 to 180.  By default, the value to be considered is 45.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Expression PartialSphereAngle
        {
            // Exposes the partial-sphere angle Expression. This wrapper applies no range check to
            // the angle.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr partialSphereAngle_inter;
                // Fetches the Expression pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereAngle(NXOpen.Utilities.JAM.Lookup(Tag), out partialSphereAngle_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved from the looked-up tag and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partialSphereAngle_inter));
            }
        }

        /// <summary>
        /// Specifies if a partial sphere is to be considered while performing a contact. By default, the value considered is yes.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool PartialSphereOption
        {
            // Reads the partial-sphere option as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool partialSphereOption_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereOption(NXOpen.Utilities.JAM.Lookup(Tag), out partialSphereOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return partialSphereOption_inter;
            }

            // Writes the partial-sphere option by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool partialSphereOption_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereOption(NXOpen.Utilities.JAM.Lookup(Tag), partialSphereOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the direction vector of the partial sphere chosen as contact search region.The default value is 0mm i, 0mm j, 1mm k.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification = "Matches original API.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Direction PartialSphereVector
        {
            // Reads the partial-sphere direction. Its import returns a tag, so no pointer lookup
            // is needed.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag partialSphereVector_inter;
                // The native getter writes a Tag, not a pointer, into partialSphereVector_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereVector(NXOpen.Utilities.JAM.Lookup(Tag), out partialSphereVector_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag goes straight to NXObjectManager.Get and the result is cast to
                // Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(partialSphereVector_inter);
            }

            // Sends the direction's tag. Assigning null sends Tag.Null instead of dereferencing
            // the missing object.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Direction partialSphereVector_inter = value;
                // The null test keeps a null value from raising NullReferenceException here. What
                // Tag.Null means is left to the native builder.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereVector(NXOpen.Utilities.JAM.Lookup(Tag), (null == partialSphereVector_inter) ? NXOpen.Tag.Null : partialSphereVector_inter.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Values cross the native boundary as ints 0, 1 and 2, so their numbers must not change.
        /// An out value outside that range is held as is, not rejected.
        /// </summary>
        public enum ProfileType
        {
            /// <summary>
            ///  None
            /// </summary>
            None = 0,
            /// <summary>
            ///  Circular
            /// </summary>
            Circular = 1,
            /// <summary>
            ///  Road
            /// </summary>
            Road = 2
        };

        /// <summary>
        /// Selects the profile type used while considering the contact. The default value is None.</summary>
        ///  However, when contact analysis is performed, based on whether the <see cref="NXOpen.Motion.AnalyticalContactBuilder.ContactType"/>
        /// is sphere-to-sphere or sphere-to-extrusion, profile types mean the following: 
        /// 
        /// <list type="bullet">
        /// <item><description>
        /// None - Take the shape of the bodies to the picked by the Heading Type.Body property into consideration.
        /// </description></item>
        /// <item><description>
        /// Circular - The tires are to be modeled so that the profiles would be traced at the edges of the solid bodies. The edges can either
        /// be linear or arc. The body’s shape profile is calculated based on these assumptions, then the contact locations are established.
        /// </description></item>
        /// <item><description>
        /// Road - To be used in performing the road profile. Profile definition is similar to circular profile except contact search region
        /// is calculated instead of explicitly defining specified starting and ending vectors to be used for creating partial sphere.
        /// </description></item>
        /// </list>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.AnalyticalContactBuilder.ProfileType Profile
        {
            // Reads the profile type by value each time it is accessed.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.AnalyticalContactBuilder.ProfileType profileType_inter;
                // The native getter writes the enum directly into profileType_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Profile(NXOpen.Utilities.JAM.Lookup(Tag), out profileType_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return profileType_inter;
            }

            // Writes the profile type by value. An unlisted number such as (ProfileType)3 is
            // passed through unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.AnalyticalContactBuilder.ProfileType profileType_inter = value;
                // Rejection, if any, comes back as the nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Profile(NXOpen.Utilities.JAM.Lookup(Tag), profileType_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        ///  Specifies the radius about the center of a selected object within which the contact search region to
        /// exclude parents of a rail object. The default value is 500 mm.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Matches original API name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Expression RadiusOfExclusion
        {
            // Exposes the radius-of-exclusion Expression. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr radiusOfExclusion_inter;
                // Fetches the Expression pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RadiusOfExclusion(NXOpen.Utilities.JAM.Lookup(Tag), out radiusOfExclusion_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved without a type name and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusOfExclusion_inter));
            }
        }

        /// <summary>
        /// Return the Heading Type.HString property. Selects a body with respect to which the contact occurs.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.SelectNXObjectList RailBodies
        {
            // Returns the selection list of rail bodies as an object, with no setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr railBodies_inter;
                // Fetches the list pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodies(NXOpen.Utilities.JAM.Lookup(Tag), out railBodies_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectNXObjectList type name, then cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(railBodies_inter), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RailBodies"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RailBodiesOvrCtrl
        {
            // Reads or writes the override state for the rail-body selection, independently of the
            // list.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only the override state, not the rail bodies.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Selects a curve in a body with respect to which contact is considered.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Section RailCurve
        {
            // Returns the rail curve as a Section object. The section is reached through this
            // object, with no setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr railCurve_inter;
                // Fetches the Section pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurve(NXOpen.Utilities.JAM.Lookup(Tag), out railCurve_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved without a type name and cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(railCurve_inter));
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RailCurve"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RailCurveOvrCtrl
        {
            // Reads or writes the override state for the rail curve.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurveOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only the rail curve override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailCurveOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        ///  Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RailDirectionButton"/> is <see cref="NXOpen.Motion.ParamOverrideState.Parametric"/>.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RailDirectionButtonOvrCtrl
        {
            // Reads or writes the override state for the rail direction control through its own
            // export pair.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the rail direction override state.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Toggle Rail Geometry Data 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool RailGeometryData
        {
            // Reads the rail geometry-data toggle as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), out geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return geometryDataOption_inter;
            }

            // Writes the rail geometry-data toggle by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RailGeometryDataFile"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RailGeometryDataFileOvrCtrl
        {
            // Override state for the rail geometry data file, whose external file the reference
            // methods address as id 3.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Changes only the override state. The file reference itself is handled by the
            // external-file methods below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RailGeometryData"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RailGeometryDataOvrCtrl
        {
            // Override of the rail geometry-data toggle, bound to a different export from the
            // DataFile override above.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only this override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Selects rail link with respect to which contact occurs.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink RailLink
        {
            // Returns the link selector for the rail. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr railLink_inter;
                // Fetches the link pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLink(NXOpen.Utilities.JAM.Lookup(Tag), out railLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectLink type name, then cast.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(railLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RailLink"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RailLinkOvrCtrl
        {
            // Reads or writes the override state for the rail link.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the rail link override without touching the link.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the Material side flag for a rail Body.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool RailMaterialSide
        {
            // Reads the rail material-side flag as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), out matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return matSide_inter;
            }

            // Writes the rail material-side flag by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents Roll angle along the Curve w.r.t. a Body.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification = "Matches original API.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.MotionFunction RailRollAngleCurve
        {
            // Reads the roll-angle function. The import returns a tag, so the getter skips
            // JAM.Lookup.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag railCurve_inter;
                // The native getter writes the function's tag into railCurve_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailRollAngleCurve(NXOpen.Utilities.JAM.Lookup(Tag), out railCurve_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag is resolved and cast to MotionFunction. An object of another type would
                // make the cast throw.
                return (NXOpen.Motion.MotionFunction)NXOpen.Utilities.NXObjectManager.Get(railCurve_inter);
            }

            // Sends the function's tag, or Tag.Null when null is assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionFunction railCurve_inter = value;
                // The null test avoids dereferencing a missing function. The meaning of Tag.Null
                // is decided natively.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailRollAngleCurve(NXOpen.Utilities.JAM.Lookup(Tag), (null == railCurve_inter) ? NXOpen.Tag.Null : railCurve_inter.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of RailXExpression,RailYExpression,RailZExpression  is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool RailSplineFunctions
        {
            // Reads the rail spline-functions toggle as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool functionsToggle_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailSplineFunctions(NXOpen.Utilities.JAM.Lookup(Tag), out functionsToggle_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return functionsToggle_inter;
            }

            // Writes the rail spline-functions toggle. Only the flag is sent, and the X, Y and Z
            // functions are not touched here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool functionsToggle_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailSplineFunctions(NXOpen.Utilities.JAM.Lookup(Tag), functionsToggle_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents rate of change of the X coordinate of the rail profile.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification = "Matches original API.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.MotionFunction RailXCurve
        {
            // Reads the rail X function by tag, using the same tag-returning shape as the
            // roll-angle function.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag railCurve_inter;
                // The tag is written into railCurve_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailXCurve(NXOpen.Utilities.JAM.Lookup(Tag), out railCurve_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag is resolved and cast to MotionFunction.
                return (NXOpen.Motion.MotionFunction)NXOpen.Utilities.NXObjectManager.Get(railCurve_inter);
            }

            // Sends the X function's tag, with null mapped to Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionFunction railCurve_inter = value;
                // The null test guards the .Tag access, and the status is checked next.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailXCurve(NXOpen.Utilities.JAM.Lookup(Tag), (null == railCurve_inter) ? NXOpen.Tag.Null : railCurve_inter.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents rate of change of the Y coordinate of the rail profile.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification = "Matches original API.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.MotionFunction RailYCurve
        {
            // Reads the rail Y function by tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag railCurve_inter;
                // The tag is written into railCurve_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailYCurve(NXOpen.Utilities.JAM.Lookup(Tag), out railCurve_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag is resolved and cast to MotionFunction.
                return (NXOpen.Motion.MotionFunction)NXOpen.Utilities.NXObjectManager.Get(railCurve_inter);
            }

            // Sends the Y function's tag, with null mapped to Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionFunction railCurve_inter = value;
                // The null test guards the .Tag access, and the status is checked next.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailYCurve(NXOpen.Utilities.JAM.Lookup(Tag), (null == railCurve_inter) ? NXOpen.Tag.Null : railCurve_inter.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents rate of change of the Z coordinate of the rail profile.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification = "Matches original API.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.MotionFunction RailZCurve
        {
            // Reads the rail Z function by tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag railCurve_inter;
                // The tag is written into railCurve_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailZCurve(NXOpen.Utilities.JAM.Lookup(Tag), out railCurve_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag is resolved and cast to MotionFunction.
                return (NXOpen.Motion.MotionFunction)NXOpen.Utilities.NXObjectManager.Get(railCurve_inter);
            }

            // Sends the Z function's tag, with null mapped to Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionFunction railCurve_inter = value;
                // The null test guards the .Tag access, and the status is checked next.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailZCurve(NXOpen.Utilities.JAM.Lookup(Tag), (null == railCurve_inter) ? NXOpen.Tag.Null : railCurve_inter.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Return the Heading Type.HString property. Selects a body with respect to which the contact occurs.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Revolution", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.SelectNXObjectList RevolutionBodies
        {
            // Returns the selection list of revolution bodies as an object, with no setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr revolutionBodies_inter;
                // Fetches the list pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodies(NXOpen.Utilities.JAM.Lookup(Tag), out revolutionBodies_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectNXObjectList type name, then cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(revolutionBodies_inter), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RevolutionBodies"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Revolution", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RevolutionBodiesOvrCtrl
        {
            // Reads or writes the override state for the revolution-body selection, independently
            // of the list.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only this override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RevolutionDirectionButton"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RevolutionDirectionButtonOvrCtrl
        {
            // Reads or writes the override state for the revolution direction control.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the revolution direction override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Toggle Revolution Geometry Data 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool RevolutionGeometryData
        {
            // Reads the revolution geometry-data toggle as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), out geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return geometryDataOption_inter;
            }

            // Writes the revolution geometry-data toggle by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RevolutionGeometryDataFile"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RevolutionGeometryDataFileOvrCtrl
        {
            // Override state for the revolution geometry data file, whose external file the
            // reference methods address as id 1.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Changes only the override state and not the file reference.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RevolutionGeometryData"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RevolutionGeometryDataOvrCtrl
        {
            // Override of the revolution geometry-data toggle, separate from the DataFile
            // override.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only this override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Selects revolution link with respect to which contact occurs.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Revolution", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink RevolutionLink
        {
            // Returns the link selector for the revolution body. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr revolutionLink_inter;
                // Fetches the link pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLink(NXOpen.Utilities.JAM.Lookup(Tag), out revolutionLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectLink type name, then cast.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(revolutionLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.RevolutionLink"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState RevolutionLinkOvrCtrl
        {
            // Reads or writes the override state for the revolution link.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the revolution link override without touching the link.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the Material side flag for a revolution Body.
        /// </para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool RevolutionMaterialSide
        {
            // Reads the revolution material-side flag as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), out matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return matSide_inter;
            }

            // Writes the revolution material-side flag by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Crosses the native boundary as an int, 0 for Fast and 1 for Robust, so those numbers
        /// must stay fixed.
        /// </summary>
        public enum SearchMethodType
        {
            /// <summary>
            ///  Fast
            /// </summary>
            Fast = 0,
            /// <summary>
            ///  Robust
            /// </summary>
            Robust = 1
        };

        /// <summary>
        /// Specifies the search method type used to perform contact calculations. - Fast, Robust. The default value is Fast.</summary>
        ///  Fast identifies if the solids are intersecting, locates these regions, and calculates contact points at a couple of regions.
        /// The advantage of this method is that it takes less time to calculate and estimate contact points. However, it estimates
        /// contact points more accurately with a limited number of simple solids. For complex and multiple solids, the Robust
        /// Method is the preferred method.
        /// 
        ///  Robust identifies a contact point in more number of regions, which is more accurate than the Fast Method. Robust finds
        /// more accurate contact points for complex and multiple solids. The numerical value of contact impact force varies when
        /// this method is applied multiple times.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.AnalyticalContactBuilder.SearchMethodType SearchMethod
        {
            // Reads the search method by value on each access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.AnalyticalContactBuilder.SearchMethodType profileType_inter;
                // The native getter writes the enum into the local directly.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SearchMethod(NXOpen.Utilities.JAM.Lookup(Tag), out profileType_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return profileType_inter;
            }

            // Writes the search method. An unlisted value such as (SearchMethodType)2 is passed
            // through unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.AnalyticalContactBuilder.SearchMethodType profileType_inter = value;
                // Rejection, if any, surfaces as the nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SearchMethod(NXOpen.Utilities.JAM.Lookup(Tag), profileType_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Heading String. The <guibutton>second flexible patch</guibutton> dialog box displays.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Flexible", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.FlexSurfaceBuilder SecondFlexiblePatch
        {
            // Returns the FlexSurfaceBuilder for the second flexible patch, with no setter.
            get 
            {
                // As with FlexiblePatch, StartCall is invoked here without a module name.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr flexiblePatch_inter;
                // Fetches the pointer to the second patch builder.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondFlexiblePatch(NXOpen.Utilities.JAM.Lookup(Tag), out flexiblePatch_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved without a type name and cast to FlexSurfaceBuilder.
                return (NXOpen.Motion.FlexSurfaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flexiblePatch_inter));
            }
        }

        /// <summary>
        /// Represents 'Select Bodies' section. Selects one or more bodies with respect to which the contact occurs.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Revolution", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "bodies", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.SelectNXObjectList SecondRevolutionBodies
        {
            // Returns the selection list of second revolution bodies as an object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr secondRevolutionBodies_inter;
                // Fetches the list pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodies(NXOpen.Utilities.JAM.Lookup(Tag), out secondRevolutionBodies_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectNXObjectList type name, then cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondRevolutionBodies_inter), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SecondRevolutionBodies"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Body", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Revolution", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SecondRevolutionBodiesOvrCtrl
        {
            // Reads or writes the override state for the second revolution-body selection.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only this override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionBodiesOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SecondRevolutionDirectionButton"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SecondRevolutionDirectionButtonOvrCtrl
        {
            // Reads or writes the override state for the second revolution direction control.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the second revolution direction override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionDirectionButtonOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Toggle Second Revolution Geometry Data 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool SecondRevolutionGeometryData
        {
            // Reads the second revolution geometry-data toggle as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), out geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return geometryDataOption_inter;
            }

            // Writes the second revolution geometry-data toggle by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool geometryDataOption_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryData(NXOpen.Utilities.JAM.Lookup(Tag), geometryDataOption_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SecondRevolutionGeometryDataFile"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SecondRevolutionGeometryDataFileOvrCtrl
        {
            // Override state for the second revolution geometry data file, whose external file the
            // reference methods address as id 2.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Changes only the override state and not the file reference.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataFileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SecondRevolutionGeometryData"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SecondRevolutionGeometryDataOvrCtrl
        {
            // Override of the second revolution geometry-data toggle, separate from the DataFile
            // override.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes only this override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents Revolution Link section. Selects a revolution link with respect to which the body is revolved.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Revolution", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink SecondRevolutionLink
        {
            // Returns the link selector for the second revolution body. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr secondRevolutionLink_inter;
                // Fetches the link pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLink(NXOpen.Utilities.JAM.Lookup(Tag), out secondRevolutionLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectLink type name, then cast.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondRevolutionLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SecondRevolutionLink"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Revolution", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SecondRevolutionLinkOvrCtrl
        {
            // Reads or writes the override state for the second revolution link.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the second revolution link override without touching the link.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the Material side flag for a second revolution Body.
        /// </para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Matches original name in C API.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public bool SecondRevolutionMaterialSide
        {
            // Reads the second revolution material-side flag as a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter;
                // The flag comes back through the out parameter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), out matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return matSide_inter;
            }

            // Writes the second revolution material-side flag by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool matSide_inter = value;
                // Throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionMaterialSide(NXOpen.Utilities.JAM.Lookup(Tag), matSide_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents Second Sphere Link section. Used to select a link to which the second sphere is to be attached.
        /// The geometric link is to be prescribed before selecting the link.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink SecondSphereLink
        {
            // Returns the link selector for the second sphere. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr secondSphereLink_inter;
                // Fetches the link pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLink(NXOpen.Utilities.JAM.Lookup(Tag), out secondSphereLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectLink type name, then cast.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondSphereLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SecondSphereLink"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SecondSphereLinkOvrCtrl
        {
            // Reads or writes the override state for the second sphere link.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the second sphere link override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSphereLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Selects a point at the center of second sphere or third body.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Point SecondSpherePoint
        {
            // Reads the second sphere's point. The import returns a tag, so no pointer lookup is
            // needed.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag secondSpherePoint_inter;
                // The tag is written into secondSpherePoint_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePoint(NXOpen.Utilities.JAM.Lookup(Tag), out secondSpherePoint_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag is resolved and cast to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(secondSpherePoint_inter);
            }

            // Sends the point's tag, or Tag.Null when null is assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Point secondSpherePoint_inter = value;
                // The null test keeps the .Tag access from throwing NullReferenceException.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePoint(NXOpen.Utilities.JAM.Lookup(Tag), (null == secondSpherePoint_inter) ? NXOpen.Tag.Null : secondSpherePoint_inter.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SecondSpherePoint"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SecondSpherePointOvrCtrl
        {
            // Reads or writes the override state for the second sphere point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePointOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the second sphere point override without touching the point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePointOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the radius of the second sphere for sphere-to-sphere contact. The default value is 15mm.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Expression SecondSphereRadius
        {
            // Exposes the second sphere radius Expression. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr secondSphereRadius_inter;
                // Fetches the Expression pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereRadius(NXOpen.Utilities.JAM.Lookup(Tag), out secondSphereRadius_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved without a type name and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondSphereRadius_inter));
            }
        }

        /// <summary>
        /// Represents Second Super Element Increment section. Specifies the Truck height of second super element to consider during the
        /// contact. The default value of 1. </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public int SecondSuperElementIncrement
        {
            // Reads the second super-element increment as a plain int.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int secondSuperElementIncrement_inter;
                // The int is written straight into the local.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementIncrement(NXOpen.Utilities.JAM.Lookup(Tag), out secondSuperElementIncrement_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return secondSuperElementIncrement_inter;
            }

            // Passes the int unchanged, with no managed bound.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int sSecondSuperElementIncrement_inter = value;
                // A native rejection surfaces as the nonzero status checked next.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSuperElementIncrement(NXOpen.Utilities.JAM.Lookup(Tag), sSecondSuperElementIncrement_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents Second Super Element Link section. Used for selecting a link to which the second truck is attached.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink SecondSuperElementLink
        {
            // Returns the link selector for the second super element. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr secondSuperElementLink_inter;
                // Fetches the link pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementLink(NXOpen.Utilities.JAM.Lookup(Tag), out secondSuperElementLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectLink type name, then cast.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondSuperElementLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Represents Sphere Link section. Used to select a link to which the sphere is to be attached.
        /// The geometric link is to be prescribed before selecting the link.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.SelectLink SphereLink
        {
            // Returns the link selector for the first sphere. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr sphereLink_inter;
                // Fetches the link pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLink(NXOpen.Utilities.JAM.Lookup(Tag), out sphereLink_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved with the SelectLink type name, then cast.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sphereLink_inter), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SphereLink"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SphereLinkOvrCtrl
        {
            // Reads or writes the override state for the sphere link.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the sphere link override.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SphereLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Selects a point at the center of the sphere.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Point SpherePoint
        {
            // Reads the sphere's centre point by tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag spherePoint_inter;
                // The tag is written into spherePoint_inter.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePoint(NXOpen.Utilities.JAM.Lookup(Tag), out spherePoint_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The tag is resolved and cast to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(spherePoint_inter);
            }

            // Sends the point's tag, or Tag.Null when null is assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Point spherePoint_inter = value;
                // The null test guards the .Tag access.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePoint(NXOpen.Utilities.JAM.Lookup(Tag), (null == spherePoint_inter) ? NXOpen.Tag.Null : spherePoint_inter.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies if the value of <see cref="NXOpen.Motion.AnalyticalContactBuilder.SpherePoint"/> is overridden.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Second", Justification = "Matches NXOpen name.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Motion.ParamOverrideState SpherePointOvrCtrl
        {
            // Reads or writes the override state for the sphere point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter;
                // The state is read by value.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePointOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return overrideState_inter;
            }

            // Writes the sphere point override without touching the point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState_inter = value;
                // Passes the state unchanged and throws on a nonzero status.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePointOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Specifies the radius of the first sphere. The default value is 15 mm.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public NXOpen.Expression SphereRadius
        {
            // Exposes the first sphere radius Expression. Only a getter exists.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr sphereRadius_inter;
                // Fetches the Expression pointer.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereRadius(NXOpen.Utilities.JAM.Lookup(Tag), out sphereRadius_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolved without a type name and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sphereRadius_inter));
            }
        }

        /// <summary>
        /// Specifies the report instance of the super element on which the contact must be applied. This would be used to solve the scenarios
        /// where there are two or more tires and each tire would be considered as a super element.</summary>
        ///  By specifying this value, we can apply the contact on one super-element instead of all super elements. The default value is 1.
        /// The value 0 indicates invalid, thus the validity of the value can be verified easily.
        /// The negative value indicates applying the contact on all super elements.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Matches NXOpen name.")]
        public int SuperElementReportInstance
        {
            // Reads the report instance as a plain int, returned exactly as the native side wrote
            // it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int superElementReportInstance_inter;
                // The int is written straight into the local.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SuperElementReportInstance(NXOpen.Utilities.JAM.Lookup(Tag), out superElementReportInstance_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return superElementReportInstance_inter;
            }

            // Sends the value without checks. Assigning 0 or -1 passes 0 or -1 through, and the
            // meaning of such values is applied natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int superElementReportInstance_inter = value;
                // A native rejection surfaces as the nonzero status checked next.
                int returnValue = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SuperElementReportInstance(NXOpen.Utilities.JAM.Lookup(Tag), superElementReportInstance_inter);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// These ids are the integers the external-file methods below take as referenceObjectId, so
        /// a caller casts them. For example, (int)ReferenceObjectId.RailGeometryDataFile is 3.
        /// Their numbers cross the native boundary and must stay fixed.
        /// </summary>
        public enum ReferenceObjectId
        {
            /// <summary>
            /// Reference object id for Extrusion Geometry Import File
            /// </summary>
            ExtrusionGeometryDataFile = 0,
            /// <summary>
            /// Reference object id for Revolution Geometry Import File
            /// </summary>
            RevolutionGeometryDataFile = 1,
            /// <summary>
            /// Reference object id for Second Revolution Geometry Import File
            /// </summary>
            SecondRevolutionGeometryDataFile = 2,
            /// <summary>
            /// Reference Object ID for Rail geometry Import File.
            /// </summary>
            RailGeometryDataFile = 3
        };

        /// <summary>
        /// Looks up the adapter the builder holds for one reference id. For instance, passing
        /// (int)ReferenceObjectId.RevolutionGeometryDataFile sends 1.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Geometry", Justification = "Used in C API.")]
        public NXOpen.Motion.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            // These interface methods call StartCall without a module name.
            NXOpen.Utilities.JAM.StartCall();
            Tag adapter;
            // Passes the builder's Tag itself rather than the pointer from JAM.Lookup, because
            // this library's exports declare the referencer as an NXOpen.Tag.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out adapter);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // The adapter arrives as a tag and is resolved directly. The id is not range-checked
            // here, so a value like 7 reaches the native side unchanged.
            return (NXOpen.Motion.ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Binds an adapter to a reference id on the native referencer.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Geometry", Justification = "Used in C API.")]
        public void SetExternalFileReferenceAdapter(int referenceObjectId, NXOpen.Motion.ExternalFileReferenceAdapter adapter)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null adapter is sent as Tag.Null rather than dereferenced, so no managed exception
            // arises from it.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, (null == adapter) ? NXOpen.Tag.Null : adapter.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Asks the native referencer for the definition key of a given adapter and returns it as a
        /// managed string.
        /// </summary>
        public string GetExternalFileDefinitionKey(NXOpen.Motion.ExternalFileReferenceAdapter adapter)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr externalFileDefinitionKey;
            // Both the referencer and the adapter go in as tags, and a null adapter becomes
            // Tag.Null.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, (null == adapter) ? NXOpen.Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // The key comes back as native text and is converted with JAM.ToStringFromText.
            return NXOpen.Utilities.JAM.ToStringFromText(externalFileDefinitionKey);
        }

        /// <summary>
        /// Creates a reference for one id from a file spec and a reference type, and returns the
        /// resulting adapter.
        /// </summary>
        public NXOpen.Motion.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.Motion.ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts the file spec to native text. This method owns the buffer until TextFree.
            System.IntPtr externalFileSpec_conv = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            Tag adapter;
            // Passes the builder's Tag, the id, the type enum by value and the text pointer, and
            // receives the adapter's tag.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, externalFileSpec_conv, out adapter);
            // Freed before the status check so the buffer is released on the failure path too.
            // Placing it after the throw would leave it allocated whenever the native call fails.
            NXOpen.Utilities.JAM.TextFree(externalFileSpec_conv);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // The adapter tag is resolved directly and cast to ExternalFileReferenceAdapter.
            return (NXOpen.Motion.ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(adapter);
        }
    }
}
