/*
 * Gives scripts access to a part's materials by forwarding every operation to entry points in
 * libphymat through Platform Invoke. Each public method follows the same steps: JAM.StartCall and
 * JAM.SetLicenseContext run first, then managed strings and arrays are turned into native
 * pointers. The native function is called with the owning MaterialManager's tag as context, the
 * converted pointers are freed, and any nonzero return code is thrown as an NXException. Returned
 * tags become managed objects through NXObjectManager.Get and a cast to the expected type.
 * Returned counts and buffers become arrays through JAM helpers. Enumeration and ToArray go
 * through EnumerateMoveNext with the same owner tag, so the collection keeps no state beyond
 * m_owner.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Collection of the materials that belong to one MaterialManager. It stores only that owner
    /// and sends every query through the owner's tag, so two collections built on the same manager
    /// act on the same native data.
    /// </summary>
    public class PhysicalMaterialCollection : TaggedObjectCollection
    {
        #region Arguments
        /// <summary>
        /// Only the owner-taking constructor sets this field, and the Tag property reads it on
        /// every call. An instance built with the parameterless constructor keeps a null owner, so
        /// every member that reads Tag throws NullReferenceException.
        /// </summary>
        private MaterialManager m_owner;
        #endregion
        #region P/Invokes

        /// <summary>
        /// Native step of the enumeration. currentTag is read and then overwritten with the tag of
        /// the next material. state is the buffer the base enumerator hands in, passed through
        /// unchanged so the native side can keep its position between calls.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PhysicalMaterialCollection_enumerate",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        static extern int PhysicalMaterialCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Resolves a journal identifier under the given context tag. The identifier arrives as a
        /// pointer made by JAM.ToText rather than by the locale conversion the other externs
        /// receive.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_find_object",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// The builder externs take only the part tag, or the part tag plus a material tag or type.
        /// Each writes the new builder's tag into builder, and the wrapper maps that tag to a
        /// managed object.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_list_block_builder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_create_list_block_builder(Tag part, out Tag builder);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_material_assign_builder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_create_material_assign_builder(Tag part, out Tag builder);

        /// <summary>
        /// The edit and inspect builder externs both take the material's tag. The wrappers send
        /// Tag.Null when the managed argument is null, so a null reference is never dereferenced on
        /// the managed side.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_physical_material_edit_builder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_create_physical_material_edit_builder(Tag part, Tag physicalMaterial, out Tag builder);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_physical_material_inspect_builder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_create_physical_material_inspect_builder(Tag part, Tag physicalMaterial, out Tag builder);

        /// <summary>
        /// materialType is marshaled as the enum's underlying integer, so the managed and native
        /// numbering of PhysicalMaterial.Type have to line up for the right kind of material to be
        /// built.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_physical_material_builder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_create_physical_material_builder(Tag part, PhysicalMaterial.Type materialType, out Tag builder);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_material_libmgr_builder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_create_material_libmgr_builder(Tag part, out Tag builder);

        /// <summary>
        /// All load externs receive their strings as IntPtr values already converted by
        /// JAM.ToLocaleString, so CharSet.Ansi performs no string conversion for them. material
        /// receives the tag of the loaded material.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_nxlibrary",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_load_from_nxlibrary(Tag part, System.IntPtr libraryReference, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_matml_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_load_from_matml_library(Tag part, System.IntPtr libraryName, System.IntPtr materialName, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_legacynxlibrary",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_load_from_legacynxlibrary(Tag part, System.IntPtr libraryReference, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_nxmatmllibrary",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_load_from_nxmatmllibrary(Tag part, System.IntPtr materialName, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_load_from_library(Tag part, System.IntPtr pcLibName, System.IntPtr pcMatlName, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_material_item_revision",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_load_material_item_revision(Tag part, System.IntPtr pcMatlItem, System.IntPtr pcRevisionID, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_loaded_material_item_revision",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_loaded_material_item_revision(Tag part, System.IntPtr pcMatlItem, System.IntPtr pcRevisionID, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_loaded_library_material",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_loaded_library_material(Tag part, System.IntPtr pcLibName, System.IntPtr pcMatlName, out Tag material);

        /// <summary>
        /// Two externs share this managed name and differ in their entry point and in the extra
        /// retainParentPedigree flag. C# overload resolution on the argument list chooses which
        /// native function each CopyMaterialFromLibrary wrapper calls.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X15JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag part, System.IntPtr libraryName, System.IntPtr libraryReference, out Tag material);

        /// <summary>
        /// retainParentPedigree has no MarshalAs attribute, so it travels as the default four-byte
        /// Win32 BOOL that P/Invoke uses for bool.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X16JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag part, System.IntPtr libraryName, System.IntPtr libraryReference, bool retainParentPedigree, out Tag material);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_copy_material_item_revision",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_copy_material_item_revision(Tag part, System.IntPtr pcMatlItem, System.IntPtr pcRevisionID, out Tag material);

        /// <summary>
        /// The IntPtr arrays are marshaled as native arrays of pointers. nMatls is the single
        /// element count the native side receives, and it applies to both name arrays.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_output_materials_to_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_output_materials_to_library(Tag partObject, int nMatls, System.IntPtr[] pcMatlNames, System.IntPtr[] pcLibNames, System.IntPtr pcExportedLibName);

        /// <summary>
        /// This overload receives the update flags as a byte array that JAM.ToByteArray builds from
        /// the caller's bool array. The C# wrapper taking bool[] binds here.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X19JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag partObject, int nMatls, System.IntPtr[] pcMatlNames, System.IntPtr[] pcLibNames, System.IntPtr pcExportedLibName, byte[] bUpdateLibraryReference);

        /// <summary>
        /// Single update flag for the whole export, marshaled explicitly as a four-byte BOOL. The
        /// wrapper taking a plain bool binds to this entry point instead of the byte-array one.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X20JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag partObject, int nMatls, System.IntPtr[] pcMatlNames, System.IntPtr[] pcLibNames, System.IntPtr pcExportedLibName, [MarshalAs(UnmanagedType.Bool)] bool bUpdateLibraryReference);

        /// <summary>
        /// tEditedMatl carries material tags and pMatlNames carries names. Both are read with the
        /// one nMatls count.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_update_materials_in_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_update_materials_in_library(Tag partObject, int nMatls, Tag[] tEditedMatl, System.IntPtr[] pMatlNames, System.IntPtr pcLibName);

        /// <summary>
        /// Deletes by name only: nMatls name pointers and one library name. No material tags are
        /// involved.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_delete_materials_from_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_delete_materials_from_library(Tag partObject, int nMatls, System.IntPtr[] pMatlNames, System.IntPtr pcLibName);

        /// <summary>
        /// objCount and objects come back as a count and a native buffer. The wrapper turns them
        /// into managed objects with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_find_bodies_without_material",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_material(Tag part, out int objCount, out System.IntPtr objects);

        /// <summary>
        /// The answer is marshaled as a one-byte boolean (U1), unlike the four-byte BOOL used for
        /// the input flags in this class, so the native side writes a single byte here.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_any_bodies_without_material",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_material(Tag part, [MarshalAs(UnmanagedType.U1)] out bool bMissingMatl);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_find_bodies_without_preferred_material",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_preferred_material(Tag part, out int objCount, out System.IntPtr objects);

        /// <summary>
        /// Same one-byte boolean marshaling as the missing-material query, for the
        /// preferred-material check.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_any_bodies_without_preferred_material",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_preferred_material(Tag part, [MarshalAs(UnmanagedType.U1)] out bool bNonPreferredMatl);

        /// <summary>
        /// Takes the tag of any tagged object and writes the tag of its material into material.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_ask_material_of_object",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_ask_material_of_object(Tag part, Tag obj, out Tag material);

        /// <summary>
        /// Both strings arrive as locale-converted pointers. The _to_file variant below adds
        /// bOverride, as a default four-byte BOOL, and a file name pointer.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_library_material",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_info_library_material(Tag tPart, System.IntPtr pcLibAr, System.IntPtr pcMatlNameAr);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_library_material_to_file",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_info_library_material_to_file(Tag tPart, System.IntPtr pcLibAr, System.IntPtr pcMatlNameAr, bool bOverride, System.IntPtr pcFileName);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_item_revision",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_info_item_revision(Tag tPart, System.IntPtr pcMaterialItem, System.IntPtr pcRevision);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_item_revision_to_file",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_info_item_revision_to_file(Tag tPart, System.IntPtr pcMaterialItem, System.IntPtr pcRevision, bool bOverride, System.IntPtr pcFileName);

        /// <summary>
        /// Returns a count and a native buffer, which the wrapper converts into PhysicalMaterial
        /// objects.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_used_materials",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_used_materials(Tag tPart, out int numMaterials, out System.IntPtr materials);

        /// <summary>
        /// Returns a count and a native buffer of locale strings, which the wrapper converts into a
        /// managed string array.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_materials_from_library",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_materials_from_library(Tag tPart, System.IntPtr pcLibName, out int numMaterials, out System.IntPtr materials);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_material_property_neutral_names",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_material_property_neutral_names(Tag tPart, System.IntPtr materialName, out int numProperties, out System.IntPtr propNeutralNames);

        /// <summary>
        /// propValue comes back as a native string pointer that the wrapper reads with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_material_property_value",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_material_property_value(Tag tPart, System.IntPtr materialName, System.IntPtr propNeutralName, out System.IntPtr propValue);

        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_material_specified_property_neutral_names",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_material_specified_property_neutral_names(Tag tPart, System.IntPtr pcLibName, System.IntPtr materialName, out int numProperties, out System.IntPtr propNeutralNames);

        /// <summary>
        /// Writes two native string pointers, display name and value. Both are read only after a
        /// zero status.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_material_property_value_and_display_name",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_material_property_value_and_display_name(Tag tPart, System.IntPtr pcLibName, System.IntPtr materialName, System.IntPtr propNeutralName, out System.IntPtr propDisplayName, out System.IntPtr propValue);

        /// <summary>
        /// application comes back as a tag that the wrapper casts to NXOpen.Fields.IApplication.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_dyna_application",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        extern static int JA_PHYS_MATERIAL_COLLECTION_get_dyna_application(Tag part, out Tag application);

        #endregion
        /// <summary>
        /// Supplies the base class's enumeration step by calling the native enumerator with the
        /// owner's tag as context. Iteration therefore walks the materials reached through that
        /// MaterialManager.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PhysicalMaterialCollectionEnumerate(Tag, ref currentTag, state);
        }

        #region Conversion Members

        /// <summary>
        /// Copies the whole enumeration into a typed Material array. For example, if the enumerator
        /// yields three materials, objectList holds three entries and the returned array has Length
        /// 3. An empty collection gives a zero-length array.
        /// </summary>
        public NXOpen.Material[] ToArray()
        {
            // An ArrayList is used because the count is not known until the enumeration finishes.
            System.Collections.ArrayList objectList = new System.Collections.ArrayList();
            System.Collections.IEnumerator objectsEnum = GetEnumerator();
            try
            {
                while (objectsEnum.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator yields an
                    // object that is not a Material. The finally block still runs in that case.
                    NXOpen.Material item = (NXOpen.Material)objectsEnum.Current;
                    objectList.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so its cleanup runs even when a cast
                // throws partway through the loop. The as-check covers enumerators that do not
                // implement IDisposable.
                System.IDisposable objectsEnumAsDisposable = objectsEnum as System.IDisposable;
                if (objectsEnumAsDisposable != null)
                {
                    objectsEnumAsDisposable.Dispose();
                }
            }
            // ToArray with typeof(Material) builds a real Material[] rather than object[]. That is
            // what makes the outer cast valid, since casting an object[] to Material[] would
            // throw.
            return (NXOpen.Material[])objectList.ToArray(typeof(NXOpen.Material));
        }
        #endregion
        #region Design Patterns
        /// <summary>
        /// Binds the collection to its manager. Every later native call uses owner.Tag as its
        /// context.
        /// </summary>
        protected internal PhysicalMaterialCollection(MaterialManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null. Members that read Tag fail until the collection is built with an
        /// owner.
        /// </summary>
        protected internal PhysicalMaterialCollection()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Hides the base Tag and returns the owner's tag instead. Every native call and
        /// EnumerateMoveNext therefore target the MaterialManager rather than whatever the base Tag
        /// holds. Code that holds a base-typed reference still reads the base Tag.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion

        #region Basic Members
        /// <summary>
        /// Only forwards to the base initialization. Because of new, a call through a base-typed
        /// reference reaches the base member directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Maps a journal identifier string to the Material it names under the owner's context.
        /// </summary>
        public NXOpen.Material FindObject(string journalIdentifier)
        {
            // Every public method in this class starts with StartCall and then SetLicenseContext,
            // before any argument is converted or any native function is called.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.ToText, paired with JAM.TextFree, is used here. Every other string argument in
            // this class goes through JAM.ToLocaleString and JAM.FreeLocaleString.
            System.IntPtr journalIdentifier_local = JAM.ToText(journalIdentifier);
            Tag found_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_find_object(Tag, journalIdentifier_local, out found_local);
            // The identifier is freed before the status check, so it is released whether or not
            // the native call reports an error.
            JAM.TextFree(journalIdentifier_local);
            if (ex != 0)
            {
                // Any nonzero status is turned into an NXException built from that code. Zero is
                // the only value the wrapper treats as success.
                throw NXException.Create(ex);
            }
            // A null result from NXObjectManager.Get passes the cast as null. An object of another
            // type throws InvalidCastException.
            return (NXOpen.Material)NXObjectManager.Get(found_local);
        }
        /// <summary>
        /// Asks the native side for a new list-block builder for the owner and wraps the returned
        /// tag. There are no arguments, so nothing needs freeing.
        /// </summary>
        public NXOpen.PhysMat.PhysicalMaterialListBuilder CreateListBlockBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_create_list_block_builder(Tag, out builder_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysMat.PhysicalMaterialListBuilder)NXObjectManager.Get(builder_local);
        }
        /// <summary>
        /// Same pattern as CreateListBlockBuilder, returning an assign builder.
        /// </summary>
        public NXOpen.PhysMat.PhysicalMaterialAssignBuilder CreateMaterialAssignBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_create_material_assign_builder(Tag, out builder_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysMat.PhysicalMaterialAssignBuilder)NXObjectManager.Get(builder_local);
        }
        /// <summary>
        /// Creates a builder for changing an existing material. A null physicalMaterial is sent as
        /// Tag.Null, and any rejection comes back as an NXException from the status code.
        /// </summary>
        public NXOpen.PhysicalMaterialBuilder CreatePhysicalMaterialEditBuilder(NXOpen.PhysicalMaterial physicalMaterial)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_create_physical_material_edit_builder(Tag, physicalMaterial == null ? Tag.Null : physicalMaterial.Tag, out builder_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterialBuilder)NXObjectManager.Get(builder_local);
        }
        /// <summary>
        /// Same marshaling as the edit builder, but calls the inspect entry point. Both return the
        /// same PhysicalMaterialBuilder type.
        /// </summary>
        public NXOpen.PhysicalMaterialBuilder CreatePhysicalMaterialInspectBuilder(NXOpen.PhysicalMaterial physicalMaterial)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_create_physical_material_inspect_builder(Tag, physicalMaterial == null ? Tag.Null : physicalMaterial.Tag, out builder_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterialBuilder)NXObjectManager.Get(builder_local);
        }
        /// <summary>
        /// Creates a builder for a new material of the given type. No material tag is sent, only
        /// the type value.
        /// </summary>
        public NXOpen.PhysicalMaterialBuilder CreatePhysicalMaterialBuilder(NXOpen.PhysicalMaterial.Type materialType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_create_physical_material_builder(Tag, materialType, out builder_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterialBuilder)NXObjectManager.Get(builder_local);
        }
        /// <summary>
        /// Same pattern as the other argument-free builders, returning a library-manager builder.
        /// </summary>
        public NXOpen.PhysMat.PhysicalMaterialLibMgrBuilder CreateMaterialLibmgrBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_create_material_libmgr_builder(Tag, out builder_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysMat.PhysicalMaterialLibMgrBuilder)NXObjectManager.Get(builder_local);
        }
        /// <summary>
        /// Loads a material identified by a single library reference string and returns the
        /// PhysicalMaterial for the tag produced.
        /// </summary>
        public NXOpen.PhysicalMaterial LoadFromNxlibrary(string libraryReference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The converted reference is freed right after the native call and before the status
            // check, so it is released on both outcomes.
            System.IntPtr libraryReference_local = JAM.ToLocaleString(libraryReference);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_load_from_nxlibrary(Tag, libraryReference_local, out material_local);
            JAM.FreeLocaleString(libraryReference_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Library and material names are converted, passed, and freed in the same order. Both
        /// frees run before the status check.
        /// </summary>
        public NXOpen.PhysicalMaterial LoadFromMatmlLibrary(string libraryName, string materialName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr libraryName_local = JAM.ToLocaleString(libraryName);
            System.IntPtr materialName_local = JAM.ToLocaleString(materialName);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_load_from_matml_library(Tag, libraryName_local, materialName_local, out material_local);
            JAM.FreeLocaleString(libraryName_local);
            JAM.FreeLocaleString(materialName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Same single-string pattern as LoadFromNxlibrary, calling the legacy entry point.
        /// </summary>
        public NXOpen.PhysicalMaterial LoadFromLegacynxlibrary(string libraryReference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr libraryReference_local = JAM.ToLocaleString(libraryReference);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_load_from_legacynxlibrary(Tag, libraryReference_local, out material_local);
            JAM.FreeLocaleString(libraryReference_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Takes only a material name. No library name is passed to this entry point.
        /// </summary>
        public NXOpen.PhysicalMaterial LoadFromNxmatmllibrary(string materialName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr materialName_local = JAM.ToLocaleString(materialName);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_load_from_nxmatmllibrary(Tag, materialName_local, out material_local);
            JAM.FreeLocaleString(materialName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Library name and material name are converted and freed in pairs, then the returned tag
        /// is cast to PhysicalMaterial.
        /// </summary>
        public NXOpen.PhysicalMaterial LoadFromLibrary(string pcLibName, string pcMatlName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcLibName_local = JAM.ToLocaleString(pcLibName);
            System.IntPtr pcMatlName_local = JAM.ToLocaleString(pcMatlName);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_load_from_library(Tag, pcLibName_local, pcMatlName_local, out material_local);
            JAM.FreeLocaleString(pcLibName_local);
            JAM.FreeLocaleString(pcMatlName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        ///<summary>
        ///                Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.
        ///                </summary>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public NXOpen.PhysicalMaterial LoadMaterialItemRevision(string pcMatlItem, string pcRevisionID)
        {
            // Converts the item and revision strings and follows the same load pattern as
            // LoadFromLibrary.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcMatlItem_local = JAM.ToLocaleString(pcMatlItem);
            System.IntPtr pcRevisionID_local = JAM.ToLocaleString(pcRevisionID);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_load_material_item_revision(Tag, pcMatlItem_local, pcRevisionID_local, out material_local);
            JAM.FreeLocaleString(pcMatlItem_local);
            JAM.FreeLocaleString(pcRevisionID_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        ///<summary>
        ///                Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.
        ///                </summary>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public NXOpen.PhysicalMaterial GetLoadedMaterialItemRevision(string pcMatlItem, string pcRevisionID)
        {
            // Same marshaling as LoadMaterialItemRevision, but it calls the get_loaded entry point
            // instead of the load one.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcMatlItem_local = JAM.ToLocaleString(pcMatlItem);
            System.IntPtr pcRevisionID_local = JAM.ToLocaleString(pcRevisionID);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_loaded_material_item_revision(Tag, pcMatlItem_local, pcRevisionID_local, out material_local);
            JAM.FreeLocaleString(pcMatlItem_local);
            JAM.FreeLocaleString(pcRevisionID_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Same two-string marshaling as LoadFromLibrary, but it calls the get_loaded entry point.
        /// An error status surfaces as an NXException.
        /// </summary>
        public NXOpen.PhysicalMaterial GetLoadedLibraryMaterial(string pcLibName, string pcMatlName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcLibName_local = JAM.ToLocaleString(pcLibName);
            System.IntPtr pcMatlName_local = JAM.ToLocaleString(pcMatlName);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_loaded_library_material(Tag, pcLibName_local, pcMatlName_local, out material_local);
            JAM.FreeLocaleString(pcLibName_local);
            JAM.FreeLocaleString(pcMatlName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Passes no flag, so it binds to the four-parameter copy extern.
        /// </summary>
        public NXOpen.PhysicalMaterial CopyMaterialFromLibrary(string libraryName, string libraryReference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr libraryName_local = JAM.ToLocaleString(libraryName);
            System.IntPtr libraryReference_local = JAM.ToLocaleString(libraryReference);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag, libraryName_local, libraryReference_local, out material_local);
            JAM.FreeLocaleString(libraryName_local);
            JAM.FreeLocaleString(libraryReference_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        ///<summary>
        ///                Copy material from library version with retained parent pedigree option
        ///                </summary>
        public NXOpen.PhysicalMaterial CopyMaterialFromLibrary(string libraryName, string libraryReference, bool retainParentPedigree)
        {
            // Passing retainParentPedigree selects the five-parameter extern. The flag goes
            // through without any JAM conversion and needs no freeing.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr libraryName_local = JAM.ToLocaleString(libraryName);
            System.IntPtr libraryReference_local = JAM.ToLocaleString(libraryReference);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag, libraryName_local, libraryReference_local, retainParentPedigree, out material_local);
            JAM.FreeLocaleString(libraryName_local);
            JAM.FreeLocaleString(libraryReference_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        ///<summary>
        ///                Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.
        ///                </summary>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public NXOpen.PhysicalMaterial CopyMaterialItemRevision(string pcMatlItem, string pcRevisionID)
        {
            // Same two-string pattern as the other item-revision members, calling the copy entry
            // point.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcMatlItem_local = JAM.ToLocaleString(pcMatlItem);
            System.IntPtr pcRevisionID_local = JAM.ToLocaleString(pcRevisionID);
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_copy_material_item_revision(Tag, pcMatlItem_local, pcRevisionID_local, out material_local);
            JAM.FreeLocaleString(pcMatlItem_local);
            JAM.FreeLocaleString(pcRevisionID_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Sends named materials, each paired with a source library name, to one exported library.
        /// Three conversions are made, and all three are freed before the status check.
        /// </summary>
        public void OutputMaterialsToLibrary(string[] pcMatlNames, string[] pcLibNames, string pcExportedLibName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count comes from pcMatlNames alone and is also used for pcLibNames. For example,
            // three material names give nMatls 3, and the native side reads three pointers from
            // each array. A null pcMatlNames throws NullReferenceException here, before any string
            // is converted.
            int nMatls_i = pcMatlNames.Length;
            System.IntPtr[] pcMatlNames_local = JAM.ToLocaleStringArray(pcMatlNames);
            System.IntPtr[] pcLibNames_local = JAM.ToLocaleStringArray(pcLibNames);
            System.IntPtr pcExportedLibName_local = JAM.ToLocaleString(pcExportedLibName);
            int ex = JA_PHYS_MATERIAL_COLLECTION_output_materials_to_library(Tag, nMatls_i, pcMatlNames_local, pcLibNames_local, pcExportedLibName_local);
            // The array frees mirror the two ToLocaleStringArray calls one for one, followed by
            // the single string.
            JAM.FreeLocaleStringArray(pcMatlNames_local);
            JAM.FreeLocaleStringArray(pcLibNames_local);
            JAM.FreeLocaleString(pcExportedLibName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Export with one update flag array, sent as bytes.
        /// </summary>
        public void ExportMaterialsToLibrary(string[] pcMatlNames, string[] pcLibNames, string pcExportedLibName, bool[] bUpdateLibraryReference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nMatls_i = pcMatlNames.Length;
            System.IntPtr[] pcMatlNames_local = JAM.ToLocaleStringArray(pcMatlNames);
            System.IntPtr[] pcLibNames_local = JAM.ToLocaleStringArray(pcLibNames);
            System.IntPtr pcExportedLibName_local = JAM.ToLocaleString(pcExportedLibName);
            // The flag array is converted by JAM.ToByteArray inside the call expression. No local
            // keeps the bytes, and nothing is freed for them.
            int ex = JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag, nMatls_i, pcMatlNames_local, pcLibNames_local, pcExportedLibName_local, JAM.ToByteArray( bUpdateLibraryReference));
            JAM.FreeLocaleStringArray(pcMatlNames_local);
            JAM.FreeLocaleStringArray(pcLibNames_local);
            JAM.FreeLocaleString(pcExportedLibName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Same steps as the array overload, but one flag covers the whole call.
        /// </summary>
        public void ExportMaterialsToLibrary(string[] pcMatlNames, string[] pcLibNames, string pcExportedLibName, bool bUpdateLibraryReference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nMatls_i = pcMatlNames.Length;
            System.IntPtr[] pcMatlNames_local = JAM.ToLocaleStringArray(pcMatlNames);
            System.IntPtr[] pcLibNames_local = JAM.ToLocaleStringArray(pcLibNames);
            System.IntPtr pcExportedLibName_local = JAM.ToLocaleString(pcExportedLibName);
            int ex = JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag, nMatls_i, pcMatlNames_local, pcLibNames_local, pcExportedLibName_local, bUpdateLibraryReference);
            JAM.FreeLocaleStringArray(pcMatlNames_local);
            JAM.FreeLocaleStringArray(pcLibNames_local);
            JAM.FreeLocaleString(pcExportedLibName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Writes edited material objects back under the given names into one library.
        /// </summary>
        public void UpdateMaterialsInLibrary(NXOpen.PhysicalMaterial[] tEditedMatl, string[] pMatlNames, string pcLibName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count comes from tEditedMatl and is also applied to pMatlNames. Two edited
            // materials mean nMatls 2 and two names read.
            int nMatls_i = tEditedMatl.Length;
            System.IntPtr[] pMatlNames_local = JAM.ToLocaleStringArray(pMatlNames);
            System.IntPtr pcLibName_local = JAM.ToLocaleString(pcLibName);
            // JAM.ToTagArray turns the materials into tags inline. Only the string conversions
            // need freeing afterwards.
            int ex = JA_PHYS_MATERIAL_COLLECTION_update_materials_in_library(Tag, nMatls_i, JAM.ToTagArray(tEditedMatl), pMatlNames_local, pcLibName_local);
            JAM.FreeLocaleStringArray(pMatlNames_local);
            JAM.FreeLocaleString(pcLibName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Deletes the named materials from one library. The count comes from pMatlNames, and both
        /// conversions are freed before the status check.
        /// </summary>
        public void DeleteMaterialsFromLibrary(string[] pMatlNames, string pcLibName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nMatls_i = pMatlNames.Length;
            System.IntPtr[] pMatlNames_local = JAM.ToLocaleStringArray(pMatlNames);
            System.IntPtr pcLibName_local = JAM.ToLocaleString(pcLibName);
            int ex = JA_PHYS_MATERIAL_COLLECTION_delete_materials_from_library(Tag, nMatls_i, pMatlNames_local, pcLibName_local);
            JAM.FreeLocaleStringArray(pMatlNames_local);
            JAM.FreeLocaleString(pcLibName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns, through objects, the bodies the native side reports as having no material.
        /// </summary>
        public void FindBodiesWithoutMaterial( out NXOpen.TaggedObject[] objects )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objCount_local;
            // This initial IntPtr is never sent as input, because an out argument is only written
            // by the native side.
            System.IntPtr objects_local = new System.IntPtr();
            int ex = JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_material(Tag, out objCount_local, out objects_local);
            if (ex != 0)
            {
              throw NXException.Create(ex);
            }
            // The count and buffer are converted only after a zero status. On error the exception
            // leaves before objects is assigned.
            objects = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), objCount_local, objects_local);
        }
        /// <summary>
        /// Yes/no counterpart of FindBodiesWithoutMaterial that returns no objects, only the
        /// one-byte flag.
        /// </summary>
        public bool AnyBodiesWithoutMaterial(  )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool bMissingMatl_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_material(Tag, out bMissingMatl_local);
            if (ex != 0)
            {
              throw NXException.Create(ex);
            }
            return bMissingMatl_local;
        }
        /// <summary>
        /// Same pattern as FindBodiesWithoutMaterial, using the preferred-material entry point.
        /// </summary>
        public void FindBodiesWithoutPreferredMaterial( out NXOpen.TaggedObject[] objects )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objCount_local;
            System.IntPtr objects_local = new System.IntPtr();
            int ex = JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_preferred_material(Tag, out objCount_local, out objects_local);
            if (ex != 0)
            {
              throw NXException.Create(ex);
            }
            objects = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), objCount_local, objects_local);
        }
        /// <summary>
        /// Yes/no counterpart of FindBodiesWithoutPreferredMaterial.
        /// </summary>
        public bool AnyBodiesWithoutPreferredMaterial(  )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool bNonPreferredMatl_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_preferred_material(Tag, out bNonPreferredMatl_local);
            if (ex != 0)
            {
              throw NXException.Create(ex);
            }
            return bNonPreferredMatl_local;
        }
        /// <summary>
        /// Returns the material assigned to obj. A null obj is sent as Tag.Null rather than being
        /// dereferenced.
        /// </summary>
        public NXOpen.PhysicalMaterial AskMaterialOfObject(NXOpen.TaggedObject obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag material_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_ask_material_of_object(Tag, obj == null ? Tag.Null : obj.Tag, out material_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial)NXObjectManager.Get(material_local);
        }
        /// <summary>
        /// Requests information on one library material. Nothing is returned to the caller; only
        /// the status is checked.
        /// </summary>
        public void InfoLibraryMaterial(string pcLibAr, string pcMatlNameAr)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcLibAr_local = JAM.ToLocaleString(pcLibAr);
            System.IntPtr pcMatlNameAr_local = JAM.ToLocaleString(pcMatlNameAr);
            int ex = JA_PHYS_MATERIAL_COLLECTION_info_library_material(Tag, pcLibAr_local, pcMatlNameAr_local);
            JAM.FreeLocaleString(pcLibAr_local);
            JAM.FreeLocaleString(pcMatlNameAr_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Same as InfoLibraryMaterial with a file name and bOverride added. Three strings are
        /// converted, and all three are freed before the status check.
        /// </summary>
        public void InfoLibraryMaterialToFile(string pcLibAr, string pcMatlNameAr, bool bOverride, string pcFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcLibAr_local = JAM.ToLocaleString(pcLibAr);
            System.IntPtr pcMatlNameAr_local = JAM.ToLocaleString(pcMatlNameAr);
            System.IntPtr pcFileName_local = JAM.ToLocaleString(pcFileName);
            int ex = JA_PHYS_MATERIAL_COLLECTION_info_library_material_to_file(Tag, pcLibAr_local, pcMatlNameAr_local, bOverride, pcFileName_local);
            JAM.FreeLocaleString(pcLibAr_local);
            JAM.FreeLocaleString(pcMatlNameAr_local);
            JAM.FreeLocaleString(pcFileName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        ///<summary>
        ///                Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.
        ///                </summary>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public void InfoItemRevision(string pcMaterialItem, string pcRevision)
        {
            // Item-revision counterpart of InfoLibraryMaterial with the same two-string pattern.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcMaterialItem_local = JAM.ToLocaleString(pcMaterialItem);
            System.IntPtr pcRevision_local = JAM.ToLocaleString(pcRevision);
            int ex = JA_PHYS_MATERIAL_COLLECTION_info_item_revision(Tag, pcMaterialItem_local, pcRevision_local);
            JAM.FreeLocaleString(pcMaterialItem_local);
            JAM.FreeLocaleString(pcRevision_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        ///<summary>
        ///                Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.
        ///                </summary>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public void InfoItemRevisionToFile(string pcMaterialItem, string pcRevision, bool bOverride, string pcFileName)
        {
            // Item-revision counterpart of InfoLibraryMaterialToFile. Three strings are freed
            // before the check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcMaterialItem_local = JAM.ToLocaleString(pcMaterialItem);
            System.IntPtr pcRevision_local = JAM.ToLocaleString(pcRevision);
            System.IntPtr pcFileName_local = JAM.ToLocaleString(pcFileName);
            int ex = JA_PHYS_MATERIAL_COLLECTION_info_item_revision_to_file(Tag, pcMaterialItem_local, pcRevision_local, bOverride, pcFileName_local);
            JAM.FreeLocaleString(pcMaterialItem_local);
            JAM.FreeLocaleString(pcRevision_local);
            JAM.FreeLocaleString(pcFileName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns material objects, whereas GetMaterialsFromLibrary returns names.
        /// </summary>
        public NXOpen.PhysicalMaterial[] GetUsedMaterials()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numMaterials_local;
            System.IntPtr materials_local = new System.IntPtr();
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_used_materials(Tag, out numMaterials_local, out materials_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.PhysicalMaterial[])JAM.ToObjectArray(typeof(NXOpen.PhysicalMaterial), numMaterials_local, materials_local);
        }
        /// <summary>
        /// The library name is freed before the check. The returned names are read with
        /// JAM.ToStringArrayFromLocale using the returned count.
        /// </summary>
        public string[] GetMaterialsFromLibrary(string pcLibName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcLibName_local = JAM.ToLocaleString(pcLibName);
            int numMaterials_local;
            System.IntPtr materials_local = new System.IntPtr();
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_materials_from_library(Tag, pcLibName_local, out numMaterials_local, out materials_local);
            JAM.FreeLocaleString(pcLibName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringArrayFromLocale(numMaterials_local, materials_local);
        }
        ///<summary>
        ///                This API is deprecated and replaced by GetMaterialSpecifiedPropertyNeutralNames.
        ///                </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Please use PhysicalMaterialCollection::GetMaterialSpecifiedPropertyNeutralNames instead.")]
        public string[] GetMaterialPropertyNeutralNames(string materialName)
        {
            // Takes only a material name. GetMaterialSpecifiedPropertyNeutralNames adds a library
            // name to the lookup.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr materialName_local = JAM.ToLocaleString(materialName);
            int numProperties_local;
            System.IntPtr propNeutralNames_local = new System.IntPtr();
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_material_property_neutral_names(Tag, materialName_local, out numProperties_local, out propNeutralNames_local);
            JAM.FreeLocaleString(materialName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringArrayFromLocale(numProperties_local, propNeutralNames_local);
        }
        ///<summary>
        ///                This API is deprecated and replaced by GetMaterialPropertyValueAndDisplayName.
        ///                </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Please use PhysicalMaterialCollection::GetMaterialPropertyValueAndDisplayName instead.")]
        public string GetMaterialPropertyValue(string materialName, string propNeutralName)
        {
            // propValue_local is left uninitialised because the native call assigns it as an out
            // value. It is converted only after success.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr materialName_local = JAM.ToLocaleString(materialName);
            System.IntPtr propNeutralName_local = JAM.ToLocaleString(propNeutralName);
            System.IntPtr propValue_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_material_property_value(Tag, materialName_local, propNeutralName_local, out propValue_local);
            JAM.FreeLocaleString(materialName_local);
            JAM.FreeLocaleString(propNeutralName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromLocale(propValue_local);
        }
        /// <summary>
        /// Identifies the material by both library and material name, then converts the returned
        /// neutral names with the returned count.
        /// </summary>
        public string[] GetMaterialSpecifiedPropertyNeutralNames(string pcLibName, string materialName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcLibName_local = JAM.ToLocaleString(pcLibName);
            System.IntPtr materialName_local = JAM.ToLocaleString(materialName);
            int numProperties_local;
            System.IntPtr propNeutralNames_local = new System.IntPtr();
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_material_specified_property_neutral_names(Tag, pcLibName_local, materialName_local, out numProperties_local, out propNeutralNames_local);
            JAM.FreeLocaleString(pcLibName_local);
            JAM.FreeLocaleString(materialName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringArrayFromLocale(numProperties_local, propNeutralNames_local);
        }
        /// <summary>
        /// Returns the property value and writes the display name through the out parameter. Both
        /// native strings are converted only after a zero status, so neither is read when the call
        /// fails.
        /// </summary>
        public string GetMaterialPropertyValueAndDisplayName(string pcLibName, string materialName, string propNeutralName, out string propDisplayName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr pcLibName_local = JAM.ToLocaleString(pcLibName);
            System.IntPtr materialName_local = JAM.ToLocaleString(materialName);
            System.IntPtr propNeutralName_local = JAM.ToLocaleString(propNeutralName);
            System.IntPtr propDisplayName_local;
            System.IntPtr propValue_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_material_property_value_and_display_name(Tag, pcLibName_local, materialName_local, propNeutralName_local, out propDisplayName_local, out propValue_local);
            JAM.FreeLocaleString(pcLibName_local);
            JAM.FreeLocaleString(materialName_local);
            JAM.FreeLocaleString(propNeutralName_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            propDisplayName = JAM.ToStringFromLocale(propDisplayName_local);
            return JAM.ToStringFromLocale(propValue_local);
        }
        /// <summary>
        /// Wraps the returned tag and casts it to the interface. An object that does not implement
        /// IApplication throws InvalidCastException.
        /// </summary>
        public NXOpen.Fields.IApplication GetDynaApplication()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag application_local;
            int ex = JA_PHYS_MATERIAL_COLLECTION_get_dyna_application(Tag, out application_local);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.Fields.IApplication)NXObjectManager.Get(application_local);
        }
        #endregion
    }
}
