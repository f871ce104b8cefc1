/*
 * Wraps one native physical-material object, identified by the inherited Tag, as a managed class
 * whose public methods are thin bridges to the native libraries. Each public method calls
 * JAM.StartCall, makes one P/Invoke call with this.Tag, and turns any nonzero status into an
 * NXException before reading the outputs. Strings go to native code as buffers built by JAM and
 * released after the call. Strings, tags and arrays that come back are converted through JAM or
 * resolved to wrappers through NXObjectManager. The class keeps no managed fields of its own, so
 * every value is read from or written to native state at the time of the call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Derives from Material and declares IExportableFEEntity. GetSolverCardSyntax at the end is
    /// the member here that calls the exportable-entity native library rather than the material
    /// one.
    /// </summary>
    public class PhysicalMaterial : NXOpen.Material, NXOpen.CAE.IExportableFEEntity
    {
        /// <summary>
        /// Every extern below returns an int status that the wrappers treat as success only when it
        /// is zero. String arguments and results are declared as IntPtr, so CharSet.Ansi does no
        /// string marshaling for them and all text conversion is done by hand in the wrappers.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_material_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_material_type(Tag physMaterial, out NXOpen.PhysicalMaterial.Type materialType);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_id")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_id(Tag physMaterial, out int materialId);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_set_id")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_id(Tag physMaterial, int materialId);

        /// <summary>
        /// Both this pair and the material_category pair further down read or write a category, but
        /// they are separate entry points. This pair is decoded and encoded with the locale
        /// helpers, while the other pair uses the text helpers.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_category")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_category(Tag physMaterial, out IntPtr materialCategory);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_set_category")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_category(Tag physMaterial, IntPtr materialCategory);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_set_material_category")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_material_category(Tag physMaterial, IntPtr materialCategory);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_material_category")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_material_category(Tag physMaterial, out IntPtr materialCategory);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_subcategory")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_subcategory(Tag physMaterial, out IntPtr materialSubcategory);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_set_subcategory")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_subcategory(Tag physMaterial, IntPtr materialSubcategory);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_alternatename")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_alternatename(Tag physMaterial, out IntPtr materialAlternatename);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_set_alternatename")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_alternatename(Tag physMaterial, IntPtr materialAlternatename);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_description(Tag physMaterial, out IntPtr materialDescription);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_set_description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_description(Tag physMaterial, IntPtr materialDescription);

        /// <summary>
        /// The out boolean is marshaled as a single byte (U1), the same as for the other boolean
        /// queries declared below.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_is_nonlibrary_material")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_is_nonlibrary_material(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool bNonlibraryMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_is_loaded_library_material")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_is_loaded_library_material(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool bLibraryMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_is_loaded_teamcenter_material_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_is_loaded_teamcenter_material_item(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool bLibraryMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_library_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_library_name(Tag physMaterial, out IntPtr pcLibraryName);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_teamcenter_material_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_teamcenter_material_item(Tag physMaterial, out IntPtr pTeamcenterItem);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_version")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_version(Tag physMaterial, out IntPtr pVersion);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_has_parentmaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_has_parentmaterial(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool hasParent);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_parentmaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_parentmaterial(Tag physMaterial, out NXOpen.Tag parentMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_has_parentlibrarymaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_has_parentlibrarymaterial(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool hasParent);

        /// <summary>
        /// Produces two string pointers from one call, a parent name and a parent library name, and
        /// both are decoded by the wrapper only after a zero status.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_parentlibrarymaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_parentlibrarymaterial(Tag physMaterial, out IntPtr parentName, out IntPtr parentLibraryName);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_material_editable")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_material_editable(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool isEditable);

        /// <summary>
        /// Unlike the out booleans above, this input bool has no MarshalAs attribute, so it uses
        /// the default P/Invoke boolean marshaling. The same applies to editable and bOverride
        /// further down.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_set_material_editable")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_material_editable(Tag physMaterial, bool isEditable);

        /// <summary>
        /// Receives an explicit element count together with the tag array, because a bare C array
        /// pointer carries no length.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_AssignObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_AssignObjects(Tag physMaterial, int objectCount, NXOpen.Tag[] objects);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_assign_to_all_bodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_assign_to_all_bodies(Tag physMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_assign_to_bodies_without_materials")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_assign_to_bodies_without_materials(Tag physMaterial, out AssignWarning status);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_assign_to_bodies_not_using_preferred_material")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_assign_to_bodies_not_using_preferred_material(Tag physMaterial, out AssignWarning status);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_UnassignAllObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_UnassignAllObjects(Tag physMaterial);

        /// <summary>
        /// Returns a count and a pointer to the start of a native list of objects, which the
        /// wrapper expands into managed wrappers.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_get_usage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_usage(Tag physMaterial, out int numObj, out IntPtr objects);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_replace_material_assignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_replace_material_assignment(Tag replacedMatl, Tag newMatl);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_Copy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_Copy(Tag physMaterial, NXOpen.Tag partObject, out NXOpen.Tag newMaterial);

        /// <summary>
        /// This entry point and the next one are both bound to the managed name CopyLibMatlToPart.
        /// The C# overloads are told apart by their parameter lists: the one with the extra bool
        /// maps to the second entry point.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X33JA_PHYSICAL_MATERIAL_CopyLibMatlToPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(Tag physMaterial, NXOpen.Tag partObject, out NXOpen.Tag newMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X34JA_PHYSICAL_MATERIAL_CopyLibMatlToPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(Tag physMaterial, NXOpen.Tag partObject, bool editable, out NXOpen.Tag newMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_Delete")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_Delete(Tag physMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_DeleteUserMaterialModels")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_DeleteUserMaterialModels(Tag physMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_DeleteOrphanedUserMaterialModels")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_DeleteOrphanedUserMaterialModels(Tag physMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_ResyncWithLibraryDefinition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_ResyncWithLibraryDefinition(Tag physMaterial);
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_UpdateMaterialProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_UpdateMaterialProperties(Tag physMaterial);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_info_material")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_info_material(Tag tMatl);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_info_material_to_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_info_material_to_file(Tag tMatl, bool bOverride, IntPtr pcFileName);

        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PHYSICAL_MATERIAL_GetPropTable")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_GetPropTable(Tag physMaterial, out NXOpen.Tag propertyTable);
        /// <summary>
        /// Loaded from libfemg rather than libphymat, and it takes the object's tag under a generic
        /// name because it serves the exportable FE entity interface.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
        /// <summary>
        /// Forwards nothing to the base constructor. The Tag that each wrapper passes to native
        /// code is inherited from the base type.
        /// </summary>
        protected internal PhysicalMaterial() : base()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, because this class adds no per-instance state that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returned by AssignToBodiesWithoutMaterials and AssignToBodiesNotUsingPreferredMaterial,
        /// with None = 0 and InvalidObj = 1. A warning arrives as a value from a call that
        /// otherwise succeeded, not as an exception.
        /// </summary>
        public enum AssignWarning
        {
            None,
            InvalidObj,
        }
        /// <summary>
        /// Implicit values run from Metals = 0 to Other = 4.
        /// </summary>
        public enum Category
        {
            Metals,
            Plastics,
            Polymers,
            Ceramics,
            Other,
        }
        /// <summary>
        /// The native call writes its integer straight into this enum, so each member's number must
        /// equal the native code. Inserting a member among the implicit ones would shift every
        /// later value. For example, adding one after Ogden would turn Foam from 12 into 13.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Set explicitly to -1, so Isotropic starts the implicit count at 0, Orthotropic is 1
            /// and Anisotropic is 2.
            /// </summary>
            Unknown = -1,
            Isotropic,
            Orthotropic,
            Anisotropic,
            /// <summary>
            /// Explicitly 4, which leaves 3 with no named member. A 3 from native code would still
            /// be stored in the enum as an unnamed value.
            /// </summary>
            Fluid = 4,
            /// <summary>
            /// Explicitly 5. The implicit run after it gives Mooneyrivlin 6, Ogden 10, Foam 12,
            /// Marlow 19, Yeoh 21 and Gent 23.
            /// </summary>
            GeneralHyperelastic = 5,
            Mooneyrivlin,
            Mooneyrivlintestdata,
            Polynomial,
            Reducedpolynomial,
            Ogden,
            Ogdentestdata,
            Foam,
            Foamtestdata,
            Blatz,
            Arrudaboyce,
            Arrudaboycetestdata,
            Neohooke,
            Neohooketestdata,
            Marlow,
            Vanderwaals,
            Yeoh,
            Yeohtestdata,
            Gent,
            /// <summary>
            /// Explicitly 24, which is the same value Gent + 1 would give, so no code is skipped
            /// here. Gasketbehavior through Curing then run from 25 to 33.
            /// </summary>
            Gasket = 24,
            Gasketbehavior,
            Shapememoryalloy,
            Sussmanbathe,
            Gasketdisplacement,
            Damageinterface,
            Multiplefluid,
            Hartsmith,
            Alexander,
            Curing,
            /// <summary>
            /// Explicitly 35, which skips 34 after Curing = 33. Compoundisotropic follows as 36.
            /// </summary>
            Porous = 35,
            Compoundisotropic,
        }
        /// <summary>
        /// Returns whatever integer native code writes, cast into Type. A code with no named member
        /// comes back as an unnamed enum value rather than causing an error.
        /// </summary>
        public NXOpen.PhysicalMaterial.Type GetMaterialType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PhysicalMaterial.Type materialType;
            int __result__ = JA_PHYSICAL_MATERIAL_get_material_type(this.Tag, out materialType);
            // The exception is built from the status code itself, so the caller can see which
            // native failure occurred. The out value is never returned on that path.
            if (__result__ != 0) throw NXException.Create(__result__);
            return materialType;
        }
        public int GetId()
        {
            NXOpen.Utilities.JAM.StartCall();
            int materialId;
            int __result__ = JA_PHYSICAL_MATERIAL_get_id(this.Tag, out materialId);
            if (__result__ != 0) throw NXException.Create(__result__);
            return materialId;
        }
        /// <summary>
        /// Passes the integer through unchanged without any range check here. A value that native
        /// code refuses shows up only as a nonzero status and therefore an exception.
        /// </summary>
        public void SetId(int materialId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_set_id(this.Tag, materialId);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// The returned pointer is decoded with the locale converter, to match SetCategory, which
        /// encodes with ToLocaleString.
        /// </summary>
        public string GetCategory()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialCategory;
            int __result__ = JA_PHYSICAL_MATERIAL_get_category(this.Tag, out materialCategory);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromLocale(materialCategory);
        }
        /// <summary>
        /// The buffer is freed before the status check. If the throw came first, a failing call
        /// would leave the buffer allocated.
        /// </summary>
        public void SetCategory(string materialCategory)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialCategory_ = NXOpen.Utilities.JAM.ToLocaleString(materialCategory);
            int __result__ = JA_PHYSICAL_MATERIAL_set_category(this.Tag, materialCategory_);
            NXOpen.Utilities.JAM.FreeLocaleString(materialCategory_);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// Uses the ToText / TextFree pair, which differs from the locale pair in SetCategory. A
        /// buffer from one helper should be released by that helper's own free function.
        /// </summary>
        public void SetMaterialCategory(string materialCategory)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialCategory_ = NXOpen.Utilities.JAM.ToText(materialCategory);
            int __result__ = JA_PHYSICAL_MATERIAL_set_material_category(this.Tag, materialCategory_);
            NXOpen.Utilities.JAM.TextFree(materialCategory_);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// Decodes with ToStringFromText, the counterpart of the ToText encoding used by
        /// SetMaterialCategory.
        /// </summary>
        public string GetMaterialCategory()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialCategory;
            int __result__ = JA_PHYSICAL_MATERIAL_get_material_category(this.Tag, out materialCategory);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(materialCategory);
        }
        /// <summary>
        /// Subcategory, alternate name and description all use the text helpers in both directions,
        /// unlike category, library name and version.
        /// </summary>
        public string GetSubcategory()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialSubcategory;
            int __result__ = JA_PHYSICAL_MATERIAL_get_subcategory(this.Tag, out materialSubcategory);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(materialSubcategory);
        }
        /// <summary>
        /// Frees the text buffer before deciding whether to throw, so it is released on both the
        /// success path and the failure path.
        /// </summary>
        public void SetSubcategory(string materialSubcategory)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialSubcategory_ = NXOpen.Utilities.JAM.ToText(materialSubcategory);
            int __result__ = JA_PHYSICAL_MATERIAL_set_subcategory(this.Tag, materialSubcategory_);
            NXOpen.Utilities.JAM.TextFree(materialSubcategory_);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        public string GetAlternatename()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialAlternatename;
            int __result__ = JA_PHYSICAL_MATERIAL_get_alternatename(this.Tag, out materialAlternatename);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(materialAlternatename);
        }
        public void SetAlternatename(string materialAlternatename)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialAlternatename_ = NXOpen.Utilities.JAM.ToText(materialAlternatename);
            int __result__ = JA_PHYSICAL_MATERIAL_set_alternatename(this.Tag, materialAlternatename_);
            NXOpen.Utilities.JAM.TextFree(materialAlternatename_);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        public string GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialDescription;
            int __result__ = JA_PHYSICAL_MATERIAL_get_description(this.Tag, out materialDescription);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(materialDescription);
        }
        /// <summary>
        /// If materialDescription is null, what reaches native code depends on ToText. This wrapper
        /// adds no null check of its own.
        /// </summary>
        public void SetDescription(string materialDescription)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr materialDescription_ = NXOpen.Utilities.JAM.ToText(materialDescription);
            int __result__ = JA_PHYSICAL_MATERIAL_set_description(this.Tag, materialDescription_);
            NXOpen.Utilities.JAM.TextFree(materialDescription_);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// The result is meaningful only after a zero status. On failure the exception replaces the
        /// return, so callers never see a default false.
        /// </summary>
        public bool IsNonlibraryMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool bNonlibraryMaterial;
            int __result__ = JA_PHYSICAL_MATERIAL_is_nonlibrary_material(this.Tag, out bNonlibraryMaterial);
            if (__result__ != 0) throw NXException.Create(__result__);
            return bNonlibraryMaterial;
        }
        public bool IsLoadedLibraryMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool bLibraryMaterial;
            int __result__ = JA_PHYSICAL_MATERIAL_is_loaded_library_material(this.Tag, out bLibraryMaterial);
            if (__result__ != 0) throw NXException.Create(__result__);
            return bLibraryMaterial;
        }
        /// <summary>
        /// Reports the result of the loaded material item query, even though the local variable
        /// keeps the library-material name.
        /// </summary>
        public bool IsLoadedTeamcenterMaterialItem()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool bLibraryMaterial;
            int __result__ = JA_PHYSICAL_MATERIAL_is_loaded_teamcenter_material_item(this.Tag, out bLibraryMaterial);
            if (__result__ != 0) throw NXException.Create(__result__);
            return bLibraryMaterial;
        }
        /// <summary>
        /// Library name, material item and version are all decoded with the locale converter.
        /// </summary>
        public string GetLibraryName()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr pcLibraryName;
            int __result__ = JA_PHYSICAL_MATERIAL_get_library_name(this.Tag, out pcLibraryName);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pcLibraryName);
        }
        public string GetTeamcenterMaterialItem()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr pTeamcenterItem;
            int __result__ = JA_PHYSICAL_MATERIAL_get_teamcenter_material_item(this.Tag, out pTeamcenterItem);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pTeamcenterItem);
        }
        public string GetVersion()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr pVersion;
            int __result__ = JA_PHYSICAL_MATERIAL_get_version(this.Tag, out pVersion);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pVersion);
        }
        public bool HasParentmaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasParent;
            int __result__ = JA_PHYSICAL_MATERIAL_has_parentmaterial(this.Tag, out hasParent);
            if (__result__ != 0) throw NXException.Create(__result__);
            return hasParent;
        }
        /// <summary>
        /// The parent is returned as a tag, resolved through NXObjectManager.Get, and cast to
        /// PhysicalMaterial. If the resolved object is of a different type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public NXOpen.PhysicalMaterial GetParentmaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag parentMaterial;
            int __result__ = JA_PHYSICAL_MATERIAL_get_parentmaterial(this.Tag, out parentMaterial);
            if (__result__ != 0) throw NXException.Create(__result__);
            return ((NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(parentMaterial));
        }
        /// <summary>
        /// Covers a parent held in a library, described by names rather than by a tag in the
        /// session. The separate parentmaterial pair above deals with a tag.
        /// </summary>
        public bool HasParentlibrarymaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasParent;
            int __result__ = JA_PHYSICAL_MATERIAL_has_parentlibrarymaterial(this.Tag, out hasParent);
            if (__result__ != 0) throw NXException.Create(__result__);
            return hasParent;
        }
        /// <summary>
        /// Both out strings are assigned only after a zero status. On failure the exception leaves
        /// the caller's variables unassigned by this call.
        /// </summary>
        public void GetParentlibrarymaterial(out string parentName, out string parentLibraryName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr parentName_;
            IntPtr parentLibraryName_;
            int __result__ = JA_PHYSICAL_MATERIAL_get_parentlibrarymaterial(this.Tag, out parentName_, out parentLibraryName_);
            if (__result__ != 0) throw NXException.Create(__result__);
            parentName = NXOpen.Utilities.JAM.ToStringFromLocale(parentName_);
            parentLibraryName = NXOpen.Utilities.JAM.ToStringFromLocale(parentLibraryName_);
        }
        public bool GetMaterialEditable()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isEditable;
            int __result__ = JA_PHYSICAL_MATERIAL_get_material_editable(this.Tag, out isEditable);
            if (__result__ != 0) throw NXException.Create(__result__);
            return isEditable;
        }
        /// <summary>
        /// Writes the editable flag. GetMaterialEditable reads the same flag back through its own
        /// entry point.
        /// </summary>
        public void SetMaterialEditable(bool isEditable)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_set_material_editable(this.Tag, isEditable);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// The count is taken from objects.Length, so a null array throws NullReferenceException
        /// before native code is reached. For three bodies, 3 and a three-element tag array from
        /// ToTagArray are passed.
        /// </summary>
        public void AssignObjects(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_AssignObjects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// Has no result apart from the status. Any failure of the assignment is reported only as
        /// an exception.
        /// </summary>
        public void AssignToAllBodies()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_assign_to_all_bodies(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// A nonzero status throws. A zero status can still carry InvalidObj, which the caller has
        /// to check in the returned value.
        /// </summary>
        public NXOpen.PhysicalMaterial.AssignWarning AssignToBodiesWithoutMaterials()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PhysicalMaterial.AssignWarning status;
            int __result__ = JA_PHYSICAL_MATERIAL_assign_to_bodies_without_materials(this.Tag, out status);
            if (__result__ != 0) throw NXException.Create(__result__);
            return status;
        }
        /// <summary>
        /// Follows the same pattern as AssignToBodiesWithoutMaterials: exceptions signal failure
        /// and the returned AssignWarning signals a warning.
        /// </summary>
        public NXOpen.PhysicalMaterial.AssignWarning AssignToBodiesNotUsingPreferredMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PhysicalMaterial.AssignWarning status;
            int __result__ = JA_PHYSICAL_MATERIAL_assign_to_bodies_not_using_preferred_material(this.Tag, out status);
            if (__result__ != 0) throw NXException.Create(__result__);
            return status;
        }
        public void UnassignAllObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_UnassignAllObjects(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// The native call reports numObj and a pointer to the list. ToObjectArray builds wrappers
        /// for numObj entries, and the result is cast to NXObject[].
        /// </summary>
        public void GetUsage(out NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObj;
            IntPtr objects_ = IntPtr.Zero;
            int __result__ = JA_PHYSICAL_MATERIAL_get_usage(this.Tag, out numObj, out objects_);
            if (__result__ != 0) throw NXException.Create(__result__);
            objects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numObj, objects_);
        }
        /// <summary>
        /// This material is the one being replaced and newMatl is its replacement. Casting to
        /// object before comparing with null skips any overloaded equality operator, and a null
        /// newMatl is sent as Tag.Null.
        /// </summary>
        public void ReplaceMaterialAssignment(NXOpen.PhysicalMaterial newMatl)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_replace_material_assignment(this.Tag, (object)newMatl == null ? NXOpen.Tag.Null : newMatl.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// A null partObject is sent as Tag.Null. The new material's tag is resolved into a
        /// PhysicalMaterial wrapper in the same way as GetParentmaterial.
        /// </summary>
        public NXOpen.PhysicalMaterial Copy(NXOpen.NXObject partObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag newMaterial;
            int __result__ = JA_PHYSICAL_MATERIAL_Copy(this.Tag, (object)partObject == null ? NXOpen.Tag.Null : partObject.Tag, out newMaterial);
            if (__result__ != 0) throw NXException.Create(__result__);
            return ((NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(newMaterial));
        }
        /// <summary>
        /// Calls the X33 entry point, which takes no editable flag.
        /// </summary>
        public NXOpen.PhysicalMaterial CopyLibMatlToPart(NXOpen.NXObject partObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag newMaterial;
            int __result__ = JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(this.Tag, (object)partObject == null ? NXOpen.Tag.Null : partObject.Tag, out newMaterial);
            if (__result__ != 0) throw NXException.Create(__result__);
            return ((NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(newMaterial));
        }
        /// <summary>
        /// Calls the X34 entry point and passes editable along with the part. Otherwise it works
        /// like the one-argument overload.
        /// </summary>
        public NXOpen.PhysicalMaterial CopyLibMatlToPart(NXOpen.NXObject partObject, bool editable)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag newMaterial;
            int __result__ = JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(this.Tag, (object)partObject == null ? NXOpen.Tag.Null : partObject.Tag, editable, out newMaterial);
            if (__result__ != 0) throw NXException.Create(__result__);
            return ((NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(newMaterial));
        }
        /// <summary>
        /// Deletes only through the native call. This wrapper does not change its own Tag
        /// afterwards.
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_Delete(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// Deletes the user material models of this material. DeleteOrphanedUserMaterialModels
        /// calls a separate entry point that covers only orphaned models.
        /// </summary>
        public void DeleteUserMaterialModels()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_DeleteUserMaterialModels(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        public void DeleteOrphanedUserMaterialModels()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_DeleteOrphanedUserMaterialModels(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// Resync and UpdateMaterialProperties each take only the tag and report back through the
        /// status alone.
        /// </summary>
        public void ResyncWithLibraryDefinition()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_ResyncWithLibraryDefinition(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        public void UpdateMaterialProperties()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_UpdateMaterialProperties(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// Takes only the tag and gives no result here. The native side decides where the
        /// information goes.
        /// </summary>
        public void InfoMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_PHYSICAL_MATERIAL_info_material(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// The file name is converted with the locale helper and freed before the status check.
        /// bOverride is passed through without any interpretation by the wrapper.
        /// </summary>
        public void InfoMaterialToFile(bool bOverride, string pcFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr pcFileName_ = NXOpen.Utilities.JAM.ToLocaleString(pcFileName);
            int __result__ = JA_PHYSICAL_MATERIAL_info_material_to_file(this.Tag, bOverride, pcFileName_);
            NXOpen.Utilities.JAM.FreeLocaleString(pcFileName_);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        /// <summary>
        /// The property table comes back as a tag and is resolved and cast to BasePropertyTable. An
        /// object of any other type makes the cast throw.
        /// </summary>
        public NXOpen.BasePropertyTable GetPropTable()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag propertyTable;
            int __result__ = JA_PHYSICAL_MATERIAL_GetPropTable(this.Tag, out propertyTable);
            if (__result__ != 0) throw NXException.Create(__result__);
            return ((NXOpen.BasePropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable));
        }
        /// <summary>
        /// Gets a count and a pointer from the exportable-entity library. ToStringArrayFromLocale
        /// converts nStrings entries, so a count of 2 gives a two-element array.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nStrings;
            IntPtr strings = IntPtr.Zero;
            int __result__ = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out nStrings, out strings);
            if (__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nStrings, strings);
        }
    }
}
