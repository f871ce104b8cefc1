/*
 * Wraps a native physical material, reached through its inherited Tag, so scripts can read and
 * change its identity and category text, check its library origin and parent, assign it to
 * objects, copy or delete it, and query its property table and solver card text. Every public
 * method follows the same sequence: StartCall, SetLicenseContext, convert any string argument into
 * a native buffer, call the matching private extern, free that buffer, and then raise
 * NXException.Create for a nonzero return code before any out value is read. Native strings, tag
 * arrays and tags are turned back into managed strings or NXObject instances through the JAM and
 * NXObjectManager helpers. Nothing is cached on the managed side, so each call reads or writes the
 * native object directly.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A managed handle over a native material; all data lives behind Tag. It also implements
    /// IExportableFEEntity, whose one member here, GetSolverCardSyntax, binds to a different native
    /// library than the rest of the class.
    /// </summary>
    public class PhysicalMaterial : Material, NXOpen.CAE.IExportableFEEntity
    {
        /// <summary>
        /// The material model reported by GetMaterialType. The extern writes the native integer
        /// straight into this enum, so each member's number must match the native side exactly;
        /// renumbering a member silently changes which model a script sees. A native value with no
        /// member here still arrives as an unnamed Type value rather than failing, because C# enums
        /// accept any integer of their underlying type.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// The only negative member, so a script can tell it apart from every real model with a
            /// single comparison against zero.
            /// </summary>
            Unknown = -1,
            Isotropic = 0,
            Orthotropic = 1,
            Anisotropic = 2,
            Fluid = 4,
            GeneralHyperelastic = 5,
            Mooneyrivlin = 6,
            Mooneyrivlintestdata = 7,
            Polynomial = 8,
            Reducedpolynomial = 9,
            Ogden = 10,
            Ogdentestdata = 11,
            Foam = 12,
            Foamtestdata = 13,
            Blatz = 14,
            Arrudaboyce = 15,
            Arrudaboycetestdata = 16,
            Neohooke = 17,
            Neohooketestdata = 18,
            Marlow = 19,
            Vanderwaals = 20,
            Yeoh = 21,
            Yeohtestdata = 22,
            Gent = 23,
            Gasket = 24,
            Gasketbehavior = 25,
            Shapememoryalloy = 26,
            Sussmanbathe = 27,
            Gasketdisplacement = 28,
            Damageinterface = 29,
            Multiplefluid = 30,
            Hartsmith = 31,
            Alexander = 32,
            Curing = 33,
            Porous = 35,
            Compoundisotropic = 36,
            Lowdensityfoam = 37,
            Fabric = 38,
            Crushablefoam = 39,
            Ratesensitivefoam = 40,
            Multimechmicrostructure = 41,
            Honeycomb = 42,
            Composite = 43,
        }

        /// <summary>
        /// Fixed numbers 0 to 4. GetCategory, SetCategory and the material-category pair below
        /// exchange plain strings, not this enum, so any mapping between a Category value and those
        /// strings is left to the caller.
        /// </summary>
        public enum Category
        {
            Metals = 0,
            Plastics = 1,
            Polymers = 2,
            Ceramics = 3,
            Other = 4,
        }

        /// <summary>
        /// The result of the two bulk-assign methods that report status. A value of InvalidObj is
        /// returned as an ordinary result and is not thrown; only a nonzero native error code
        /// becomes an exception.
        /// </summary>
        public enum AssignWarning
        {
            None = 0,
            InvalidObj = 1,
        }

        /// <summary>
        /// Access is limited to this assembly and to subclasses. Within this class, instances come
        /// from NXObjectManager.Get given a native tag, as in GetParentmaterial, Copy and
        /// CopyLibMatlToPart.
        /// </summary>
        protected internal PhysicalMaterial() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. No material-specific setup
        /// is added, so the base class alone prepares the wrapper.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public PhysicalMaterial.Type GetMaterialType()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            PhysicalMaterial.Type materialType;
            // The material type is written directly into the enum out parameter. If error is
            // nonzero, materialType is never returned, because the throw comes first.
            int error = JA_PHYSICAL_MATERIAL_get_material_type(Tag, out materialType);
            if (error != 0) throw NXException.Create(error);
            return materialType;
        }

        public int GetId()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int materialId;
            int error = JA_PHYSICAL_MATERIAL_get_id(Tag, out materialId);
            if (error != 0) throw NXException.Create(error);
            return materialId;
        }

        /// <summary>
        /// No range check is made on the managed side. Whatever integer is given goes straight to
        /// the native setter, and any rejection can only come back as a nonzero code, raised as
        /// NXException.
        /// </summary>
        public void SetId(int materialId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_PHYSICAL_MATERIAL_set_id(Tag, materialId);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the category through locale-encoded strings (ToStringFromLocale).
        /// GetMaterialCategory reads through the Text conversion and a separate native entry point,
        /// so the two getters are distinct calls, and the code does not show them returning the
        /// same value.
        /// </summary>
        public string GetCategory()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialCategory;
            int error = JA_PHYSICAL_MATERIAL_get_category(Tag, out materialCategory);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromLocale(materialCategory);
        }

        public void SetCategory(string materialCategory)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The buffer is freed before the error check, so it is released on both the success
            // path and the failure path. Moving FreeLocaleString after the throw would leak it
            // whenever the native call fails.
            IntPtr materialCategoryLocaleString = Utilities.JAM.ToLocaleString(materialCategory);
            int error = JA_PHYSICAL_MATERIAL_set_category(Tag, materialCategoryLocaleString);
            Utilities.JAM.FreeLocaleString(materialCategoryLocaleString);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Uses the ToText and TextFree pair rather than the locale-string pair used by
        /// SetCategory. Each setter must free with the routine matching the one that allocated.
        /// TextFree runs before the error check, so the buffer is released even on failure.
        /// </summary>
        public void SetMaterialCategory(string materialCategory)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialCategoryTxt = Utilities.JAM.ToText(materialCategory);
            int error = JA_PHYSICAL_MATERIAL_set_material_category(Tag, materialCategoryTxt);
            Utilities.JAM.TextFree(materialCategoryTxt);
            if (error != 0) throw NXException.Create(error);
        }

        public string GetMaterialCategory()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialCategory;
            int error = JA_PHYSICAL_MATERIAL_get_material_category(Tag, out materialCategory);
            if (error != 0) throw NXException.Create(error);
            // Converted with ToStringFromText, matching the Text encoding used by
            // SetMaterialCategory, not the locale conversion used by GetCategory.
            return Utilities.JAM.ToStringFromText(materialCategory);
        }

        public string GetSubcategory()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialSubcategory;
            int error = JA_PHYSICAL_MATERIAL_get_subcategory(Tag, out materialSubcategory);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromText(materialSubcategory);
        }

        /// <summary>
        /// Same Text allocate, call, free, then check pattern as SetMaterialCategory.
        /// SetAlternatename and SetDescription repeat it exactly, so a change to string handling
        /// should be applied to all of them together.
        /// </summary>
        public void SetSubcategory(string materialSubcategory)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialSubcategoryTxt = Utilities.JAM.ToText(materialSubcategory);
            int error = JA_PHYSICAL_MATERIAL_set_subcategory(Tag, materialSubcategoryTxt);
            Utilities.JAM.TextFree(materialSubcategoryTxt);
            if (error != 0) throw NXException.Create(error);
        }

        public string GetAlternatename()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialAlternatename;
            int error = JA_PHYSICAL_MATERIAL_get_alternatename(Tag, out materialAlternatename);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromText(materialAlternatename);
        }

        public void SetAlternatename(string materialAlternatename)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialAlternatenameTxt = Utilities.JAM.ToText(materialAlternatename);
            int error = JA_PHYSICAL_MATERIAL_set_alternatename(Tag, materialAlternatenameTxt);
            Utilities.JAM.TextFree(materialAlternatenameTxt);
            if (error != 0) throw NXException.Create(error);
        }

        public string GetDescription()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialDescription;
            int error = JA_PHYSICAL_MATERIAL_get_description(Tag, out materialDescription);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromText(materialDescription);
        }

        public void SetDescription(string materialDescription)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr materialDescriptionTxt = Utilities.JAM.ToText(materialDescription);
            int error = JA_PHYSICAL_MATERIAL_set_description(Tag, materialDescriptionTxt);
            Utilities.JAM.TextFree(materialDescriptionTxt);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Three independent native queries (non-library, loaded library, loaded item). Each is its
        /// own call, and nothing in this class forces their answers to be mutually exclusive, so a
        /// script should test the one flag it needs rather than infer one flag from another.
        /// </summary>
        public bool IsNonlibraryMaterial()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool bNonlibraryMaterial;
            int error = JA_PHYSICAL_MATERIAL_is_nonlibrary_material(Tag, out bNonlibraryMaterial);
            if (error != 0) throw NXException.Create(error);
            return bNonlibraryMaterial;
        }

        public bool IsLoadedLibraryMaterial()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool bLibraryMaterial;
            int error = JA_PHYSICAL_MATERIAL_is_loaded_library_material(Tag, out bLibraryMaterial);
            if (error != 0) throw NXException.Create(error);
            return bLibraryMaterial;
        }

        public bool IsLoadedTeamcenterMaterialItem()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool bLibraryMaterial;
            int error = JA_PHYSICAL_MATERIAL_is_loaded_teamcenter_material_item(Tag, out bLibraryMaterial);
            if (error != 0) throw NXException.Create(error);
            return bLibraryMaterial;
        }

        /// <summary>
        /// The library name, item identifier and version getters all convert through
        /// ToStringFromLocale. They differ only in which native entry point fills the pointer.
        /// </summary>
        public string GetLibraryName()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr pcLibraryName;
            int error = JA_PHYSICAL_MATERIAL_get_library_name(Tag, out pcLibraryName);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromLocale(pcLibraryName);
        }

        public string GetTeamcenterMaterialItem()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr pTeamcenterItem;
            int error = JA_PHYSICAL_MATERIAL_get_teamcenter_material_item(Tag, out pTeamcenterItem);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromLocale(pTeamcenterItem);
        }

        public string GetVersion()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr pVersion;
            int error = JA_PHYSICAL_MATERIAL_get_version(Tag, out pVersion);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromLocale(pVersion);
        }

        public bool HasParentmaterial()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool hasParent;
            int error = JA_PHYSICAL_MATERIAL_has_parentmaterial(Tag, out hasParent);
            if (error != 0) throw NXException.Create(error);
            return hasParent;
        }

        /// <summary>
        /// Does not call HasParentmaterial first; that check is left to the caller. The tag from
        /// the native call is resolved by NXObjectManager.Get and cast directly, so an object of
        /// another type would throw InvalidCastException rather than return null.
        /// </summary>
        public PhysicalMaterial GetParentmaterial()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag parentMaterial;
            int error = JA_PHYSICAL_MATERIAL_get_parentmaterial(Tag, out parentMaterial);
            if (error != 0) throw NXException.Create(error);
            return (PhysicalMaterial)Utilities.NXObjectManager.Get(parentMaterial);
        }

        public bool HasParentlibrarymaterial()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool hasParent;
            int error = JA_PHYSICAL_MATERIAL_has_parentlibrarymaterial(Tag, out hasParent);
            if (error != 0) throw NXException.Create(error);
            return hasParent;
        }

        /// <summary>
        /// Both names arrive as locale strings from a single native call and are converted only
        /// after the error check. If the call fails, the method throws before assigning either out
        /// parameter, so the caller's variables keep their earlier values.
        /// </summary>
        public void GetParentlibrarymaterial(out string parentName, out string parentLibraryName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr parentNameLocaleString;
            IntPtr parentLibraryNameLocaleString;
            int error = JA_PHYSICAL_MATERIAL_get_parentlibrarymaterial(Tag, out parentNameLocaleString, out parentLibraryNameLocaleString);
            if (error != 0) throw NXException.Create(error);
            parentName = Utilities.JAM.ToStringFromLocale(parentNameLocaleString);
            parentLibraryName = Utilities.JAM.ToStringFromLocale(parentLibraryNameLocaleString);
        }

        public bool GetMaterialEditable()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool isEditable;
            int error = JA_PHYSICAL_MATERIAL_get_material_editable(Tag, out isEditable);
            if (error != 0) throw NXException.Create(error);
            return isEditable;
        }

        /// <summary>
        /// Passes the flag unchanged. GetMaterialEditable reads it back through a separate native
        /// getter.
        /// </summary>
        public void SetMaterialEditable(bool isEditable)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_PHYSICAL_MATERIAL_set_material_editable(Tag, isEditable);
            if (error != 0) throw NXException.Create(error);
        }

        public void AssignObjects(NXObject[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right. A null array therefore throws
            // NullReferenceException on objects.Length, after StartCall but before any native
            // call. The cast to TaggedObject[] is an array reference conversion. For three bodies,
            // the native side receives a count of 3 and a three-element Tag array.
            int error = JA_PHYSICAL_MATERIAL_AssignObjects(Tag, objects.Length, Utilities.JAM.ToTagArray((TaggedObject[])objects));
            if (error != 0) throw NXException.Create(error);
        }

        public void AssignToAllBodies()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Takes no list of targets; the set of bodies is chosen entirely on the native side,
            // so no count or array is marshaled.
            int error = JA_PHYSICAL_MATERIAL_assign_to_all_bodies(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public PhysicalMaterial.AssignWarning AssignToBodiesWithoutMaterials()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            PhysicalMaterial.AssignWarning status;
            // The warning is read only when error is 0. A script that ignores the return value
            // will miss an InvalidObj result, because that case does not throw.
            int error = JA_PHYSICAL_MATERIAL_assign_to_bodies_without_materials(Tag, out status);
            if (error != 0) throw NXException.Create(error);
            return status;
        }

        public PhysicalMaterial.AssignWarning AssignToBodiesNotUsingPreferredMaterial()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            PhysicalMaterial.AssignWarning status;
            // Same contract as AssignToBodiesWithoutMaterials: only a nonzero code throws, and the
            // warning comes back as the return value.
            int error = JA_PHYSICAL_MATERIAL_assign_to_bodies_not_using_preferred_material(Tag, out status);
            if (error != 0) throw NXException.Create(error);
            return status;
        }

        public void UnassignAllObjects()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_PHYSICAL_MATERIAL_UnassignAllObjects(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public void GetUsage(out NXObject[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObj;
            // Set to Zero before the call; the native side is expected to replace it. numObj and
            // objectsOut are used only after the error check. For example, a numObj of 2 is turned
            // into a two-element NXObject array by ToObjectArray.
            IntPtr objectsOut = IntPtr.Zero;
            int error = JA_PHYSICAL_MATERIAL_get_usage(Tag, out numObj, out objectsOut);
            if (error != 0) throw NXException.Create(error);
            objects = (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), numObj, objectsOut);
        }

        public void ReplaceMaterialAssignment(PhysicalMaterial newMatl)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This material is the one whose assignments are replaced; the extern names it
            // replacedMatl. A null newMatl is passed as Tag.Null rather than causing a
            // NullReferenceException, and what that means is decided natively.
            int error = JA_PHYSICAL_MATERIAL_replace_material_assignment(Tag, newMatl == null ? Tag.Null : newMatl.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public PhysicalMaterial Copy(NXObject partObject)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag newMaterial;
            // A null partObject becomes Tag.Null. The returned tag names a different native object
            // from this one, so the result is a separate wrapper obtained from
            // NXObjectManager.Get, and this instance is left pointing at the source material.
            int error = JA_PHYSICAL_MATERIAL_Copy(Tag, partObject == null ? Tag.Null : partObject.Tag, out newMaterial);
            if (error != 0) throw NXException.Create(error);
            return (PhysicalMaterial)Utilities.NXObjectManager.Get(newMaterial);
        }

        public PhysicalMaterial CopyLibMatlToPart(NXObject partObject)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag newMaterial;
            // This overload gives no choice of editability. It binds to a different entry point
            // from the two-argument overload, and the code does not show which editability the
            // copy gets.
            int error = JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(Tag, partObject == null ? Tag.Null : partObject.Tag, out newMaterial);
            if (error != 0) throw NXException.Create(error);
            return (PhysicalMaterial)Utilities.NXObjectManager.Get(newMaterial);
        }

        public PhysicalMaterial CopyLibMatlToPart(NXObject partObject, bool editable)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag newMaterial;
            // Same null-to-Tag.Null handling as the other overload, with editable added. Both
            // overloads share one C# extern name and are told apart only by their parameter lists
            // and EntryPoint strings.
            int error = JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(Tag, partObject == null ? Tag.Null : partObject.Tag, editable, out newMaterial);
            if (error != 0) throw NXException.Create(error);
            return (PhysicalMaterial)Utilities.NXObjectManager.Get(newMaterial);
        }

        public void Delete()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the native call runs; nothing on the managed side changes. The wrapper keeps
            // the same Tag after the call, so later calls on it go to whatever the native side
            // then holds for that tag.
            int error = JA_PHYSICAL_MATERIAL_Delete(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public void DeleteUserMaterialModels()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // DeleteUserMaterialModels and DeleteOrphanedUserMaterialModels both take only the
            // material tag. Which models each one removes is chosen entirely natively, so nothing
            // about the selection can be altered from this class.
            int error = JA_PHYSICAL_MATERIAL_DeleteUserMaterialModels(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public void DeleteOrphanedUserMaterialModels()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_PHYSICAL_MATERIAL_DeleteOrphanedUserMaterialModels(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public void ResyncWithLibraryDefinition()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Like UpdateMaterialProperties, this takes no arguments beyond the tag and returns
            // nothing. A failure is reported only as an NXException, and on success there is no
            // managed result to inspect.
            int error = JA_PHYSICAL_MATERIAL_ResyncWithLibraryDefinition(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public void UpdateMaterialProperties()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_PHYSICAL_MATERIAL_UpdateMaterialProperties(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        public void InfoMaterial()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_PHYSICAL_MATERIAL_info_material(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// bOverride is passed through untouched. The file name goes as a locale string that is
        /// freed before the error check, so a failed write still releases the buffer.
        /// </summary>
        public void InfoMaterialToFile(bool bOverride, string pcFileName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr pcFileNameLocaleString = Utilities.JAM.ToLocaleString(pcFileName);
            int error = JA_PHYSICAL_MATERIAL_info_material_to_file(Tag, bOverride, pcFileNameLocaleString);
            Utilities.JAM.FreeLocaleString(pcFileNameLocaleString);
            if (error != 0) throw NXException.Create(error);
        }

        public BasePropertyTable GetPropTable()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag propertyTable;
            int error = JA_PHYSICAL_MATERIAL_GetPropTable(Tag, out propertyTable);
            if (error != 0) throw NXException.Create(error);
            // Resolves the table tag through NXObjectManager.Get and casts it directly to
            // BasePropertyTable, so an object of another type would throw InvalidCastException.
            return (BasePropertyTable)Utilities.NXObjectManager.Get(propertyTable);
        }

        public bool IsPropertyOverridden(string propNeutralName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool isOverridden;
            // The property name is converted before the call and freed right after it, before the
            // error check. isOverridden is returned only when the call succeeds.
            IntPtr propNeutralNameLocaleString = Utilities.JAM.ToLocaleString(propNeutralName);
            int error = JA_PHYSICAL_MATERIAL_is_property_overridden(Tag, propNeutralNameLocaleString, out isOverridden);
            Utilities.JAM.FreeLocaleString(propNeutralNameLocaleString);
            if (error != 0) throw NXException.Create(error);
            return isOverridden;
        }

        public string GetPropertyInheritedValue(string propNeutralName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The input name is freed before the result is converted, but the result pointer is
            // separate and is read only after the error check, so releasing the name does not
            // affect propValue.
            IntPtr propNeutralNameLocaleString = Utilities.JAM.ToLocaleString(propNeutralName);
            IntPtr propValue;
            int error = JA_PHYSICAL_MATERIAL_get_property_inherited_value(Tag, propNeutralNameLocaleString, out propValue);
            Utilities.JAM.FreeLocaleString(propNeutralNameLocaleString);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringFromLocale(propValue);
        }

        public string[] GetSolverCardSyntax()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nStrings;
            // Starts at Zero and is filled natively together with nStrings. For example, nStrings
            // of 3 yields a three-element string array, each element converted through the locale
            // conversion.
            IntPtr stringsOut = IntPtr.Zero;
            int error = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out nStrings, out stringsOut);
            if (error != 0) throw NXException.Create(error);
            return Utilities.JAM.ToStringArrayFromLocale(nStrings, stringsOut);
        }

        /// <summary>
        /// Every extern returns an int error code that the public wrappers test against 0, passes
        /// the material Tag by value, and uses Cdecl. Strings travel as IntPtr, so CharSet.Ansi
        /// never governs their conversion. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_material_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_material_type(Tag physMaterial, out PhysicalMaterial.Type materialType);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_id(Tag physMaterial, out int materialId);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_set_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_id(Tag physMaterial, int materialId);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_category(Tag physMaterial, out IntPtr materialCategory);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_set_category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_category(Tag physMaterial, IntPtr materialCategory);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_set_material_category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_material_category(Tag physMaterial, IntPtr materialCategory);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_material_category", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_material_category(Tag physMaterial, out IntPtr materialCategory);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_subcategory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_subcategory(Tag physMaterial, out IntPtr materialSubcategory);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_set_subcategory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_subcategory(Tag physMaterial, IntPtr materialSubcategory);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_alternatename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_alternatename(Tag physMaterial, out IntPtr materialAlternatename);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_set_alternatename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_alternatename(Tag physMaterial, IntPtr materialAlternatename);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_description(Tag physMaterial, out IntPtr materialDescription);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_description(Tag physMaterial, IntPtr materialDescription);

        /// <summary>
        /// Out bools are marshaled as one byte (U1). The other boolean out parameters in this block
        /// use the same attribute, so each native flag is read as a single byte.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_is_nonlibrary_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_is_nonlibrary_material(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool bNonlibraryMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_is_loaded_library_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_is_loaded_library_material(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool bLibraryMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_is_loaded_teamcenter_material_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_is_loaded_teamcenter_material_item(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool bLibraryMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_library_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_library_name(Tag physMaterial, out IntPtr pcLibraryName);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_teamcenter_material_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_teamcenter_material_item(Tag physMaterial, out IntPtr pTeamcenterItem);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_version(Tag physMaterial, out IntPtr pVersion);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_has_parentmaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_has_parentmaterial(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool hasParent);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_parentmaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_parentmaterial(Tag physMaterial, out Tag parentMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_has_parentlibrarymaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_has_parentlibrarymaterial(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool hasParent);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_parentlibrarymaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_parentlibrarymaterial(Tag physMaterial, out IntPtr parentName, out IntPtr parentLibraryName);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_material_editable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_material_editable(Tag physMaterial, [MarshalAs(UnmanagedType.U1)] out bool isEditable);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_set_material_editable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_set_material_editable(Tag physMaterial, bool isEditable);

        /// <summary>
        /// The Tag[] is marshaled as a contiguous native array, and objectCount tells the native
        /// side its length. The wrapper derives both from the same objects array, so they always
        /// agree.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_AssignObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_AssignObjects(Tag physMaterial, int objectCount, Tag[] objects);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_assign_to_all_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_assign_to_all_bodies(Tag physMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_assign_to_bodies_without_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_assign_to_bodies_without_materials(Tag physMaterial, out PhysicalMaterial.AssignWarning status);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_assign_to_bodies_not_using_preferred_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_assign_to_bodies_not_using_preferred_material(Tag physMaterial, out PhysicalMaterial.AssignWarning status);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_UnassignAllObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_UnassignAllObjects(Tag physMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_usage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_usage(Tag physMaterial, out int numObj, out IntPtr objects);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_replace_material_assignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_replace_material_assignment(Tag replacedMatl, Tag newMatl);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_Copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_Copy(Tag physMaterial, Tag partObject, out Tag newMaterial);

        /// <summary>
        /// The native symbol is selected by EntryPoint, not by the C# method name, which is why two
        /// externs can share one name. Editing one EntryPoint string changes only the overload it
        /// is attached to.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X33JA_PHYSICAL_MATERIAL_CopyLibMatlToPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(Tag physMaterial, Tag partObject, out Tag newMaterial);

        [DllImport("libphymat", EntryPoint = "X34JA_PHYSICAL_MATERIAL_CopyLibMatlToPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_CopyLibMatlToPart(Tag physMaterial, Tag partObject, bool editable, out Tag newMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_Delete(Tag physMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_DeleteUserMaterialModels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_DeleteUserMaterialModels(Tag physMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_DeleteOrphanedUserMaterialModels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_DeleteOrphanedUserMaterialModels(Tag physMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_ResyncWithLibraryDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_ResyncWithLibraryDefinition(Tag physMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_UpdateMaterialProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_UpdateMaterialProperties(Tag physMaterial);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_info_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_info_material(Tag tMatl);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_info_material_to_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_info_material_to_file(Tag tMatl, bool bOverride, IntPtr pcFileName);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_GetPropTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_GetPropTable(Tag physMaterial, out Tag propertyTable);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_is_property_overridden", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_is_property_overridden(Tag physMaterial, IntPtr propNeutralName, [MarshalAs(UnmanagedType.U1)] out bool isOverridden);

        [DllImport("libphymat", EntryPoint = "XJA_PHYSICAL_MATERIAL_get_property_inherited_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICAL_MATERIAL_get_property_inherited_value(Tag physMaterial, IntPtr propNeutralName, out IntPtr propValue);

        /// <summary>
        /// Loaded from libfemgjac rather than libphymat, since this call serves IExportableFEEntity
        /// in general. It fills a count and a pointer to nStrings strings, both used only after a
        /// zero return code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
    }
}
