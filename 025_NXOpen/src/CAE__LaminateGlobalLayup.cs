using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
public partial class LaminateGlobalLayup : NXObject
{
    #region Internal fields

[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_create_fiber_orientation_options_builder")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_create_fiber_orientation_options_builder
(
    Tag globalLayupPart, 
    out IntPtr builder
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_create_lock_angle_builder")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_create_lock_angle_builder
(
    Tag globalLayupPart, 
    out IntPtr builder
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_clear_layup")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_clear_layup
(
    Tag globalLayupPart
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_refresh_linked_groups")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_refresh_linked_groups
(
    Tag globalLayupPart
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_information")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_information
(
    Tag globalLayup, 
    bool detailed
);

[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_update_draping")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_update_draping
(
    Tag globalLayup
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_results")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_results
(
    Tag globalLayup, 
    IntPtr csvFilename, 
    bool showShearAngle, 
    bool showYarnAngle, 
    bool showPrimaryDirection, 
    bool showSecondaryDirection, 
    bool showNormalDirection
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_domain_as_groups")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_domain_as_groups
(
    Tag globalLayup, 
    bool individualPlyGroups
);

[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_layup")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_layup
(
    Tag globalLayup, 
    IntPtr csvFilename
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_define_sym_plyid_range")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_define_sym_plyid_range
(
    Tag globalLayupPart, 
    int minId, 
    int maxId
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_plies_to_fibersim")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_plies_to_fibersim
(
    Tag globalLayupPart, 
    IntPtr filename
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_autogroup_by_materials")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_autogroup_by_materials
(
    Tag globalLayup
);
/// <summary>
/// The bool is marshalled as a single byte to match the native out parameter; without U1 the
/// default four-byte bool marshalling would not match it.
/// </summary>
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_active_status")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_active_status
(
    Tag globalLayup, 
    [MarshalAs(UnmanagedType.U1)] out bool active
);

[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_active_status")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_active_status
(
    Tag globalLayup, 
    bool active
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_fiber_orientation_options")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_fiber_orientation_options
(
    Tag globalLayupPart, 
    out IntPtr fiberOrientationOptions
);

[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_label")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_label
(
    Tag globalLayup, 
    out  int label
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_label")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_label
(
    Tag globalLayup, 
    int label
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_name")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_name
(
    Tag globalLayup, 
    out IntPtr name
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_name")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_name
(
    Tag globalLayup, 
    IntPtr name
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_stacking_recipe")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_stacking_recipe
(
    Tag globalLayup, 
    out  StackingRecipeType stacinkRecipe
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_stacking_recipe")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_stacking_recipe
(
    Tag globalLayup, 
    StackingRecipeType stacinkRecipe
);

    #endregion
}
}
}
namespace NXOpen
{
namespace CAE
{
public partial class LaminateGlobalLayupCollection : TaggedObjectCollection
{
    #region Internal fields

private  LaminateGlobalLayupMgr m_owner;

[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LaminateGlobalLayupCollection_enumerate")]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int LaminateGlobalLayupCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
/// <summary>
/// The enumeration state buffer is owned by the base class and passed back unchanged on each step,
/// so the native side can resume where the previous step stopped.
/// </summary>
protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
{
    return LaminateGlobalLayupCollectionEnumerate(Tag, ref currentTag, state);
}

[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_find_object")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_find_object
(
    Tag fem, 
    IntPtr journalIdentifier, 
    out  Tag found
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_create_global_layup")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_create_global_layup
(
    Tag fem, 
    out  Tag newLayup
);
[DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_delete_global_layup")]
[System.Security.SuppressUnmanagedCodeSecurity]
extern static  int JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_delete_global_layup
(
    Tag fem, 
    Tag layupToRemove
);

    #endregion
}
}
}
namespace NXOpen
{
namespace CAE
{
public partial class LaminateGlobalLayup : NXObject
{
    #region Dispose and finalize
    #endregion

    #region Public methods

    public LaminateFiberOrientationOptionsBuilder CreateFiberOrientationOptionsBuilder()
    {
        // Each entry point first calls StartCall with a feature name. The advanced composite
        // operations use "nx_lam_comp_adv" and the basic ones use "nx_lam_composites", so moving a
        // method between the two changes which feature it is started under.
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        IntPtr builder;
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_create_fiber_orientation_options_builder(Tag, out builder);
        if (retValue != 0) throw NXException.Create(retValue);
        // The native side returns a raw pointer that is mapped to a tag and then to the managed
        // wrapper; the cast fails if the object found there is of another type.
        return (LaminateFiberOrientationOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }
    public LaminateLockAngleBuilder CreateLockAngleBuilder()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        IntPtr builder;
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_create_lock_angle_builder(Tag, out builder);
        if (retValue != 0) throw NXException.Create(retValue);
        return (LaminateLockAngleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }
    public void ClearLayup()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_clear_layup(Tag);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    public void RefreshLinkedGroups()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_refresh_linked_groups(Tag);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    /// <summary>
    /// Output goes wherever the native information call sends it; this method returns nothing and
    /// reports failure only by throwing.
    /// </summary>
    public void Information(bool detailed)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_information(Tag, detailed);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    public void UpdateDraping()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_update_draping(Tag);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    public void ExportDrapingResults(string csvFilename, bool showShearAngle, bool showYarnAngle, bool showPrimaryDirection, bool showSecondaryDirection, bool showNormalDirection)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        IntPtr tmp_csvFilename = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_results(Tag, tmp_csvFilename, showShearAngle, showYarnAngle, showPrimaryDirection, showSecondaryDirection, showNormalDirection);
        // The locale string is freed before the return code is checked, so the buffer is released
        // on both success and failure; moving the throw above this line would leak it on every
        // error.
        NXOpen.Utilities.JAM.FreeLocaleString(tmp_csvFilename);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    /// <summary>
    /// individualPlyGroups is forwarded as is and selects, on the native side, between one group
    /// per ply and combined groups.
    /// </summary>
    public void ExportDrapingDomainAsGroups(bool individualPlyGroups)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_domain_as_groups(Tag, individualPlyGroups);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    public void ExportLayup(string csvFilename)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        IntPtr tmp_csvFilename = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_layup(Tag, tmp_csvFilename);
        // Freed before the error check for the same reason as in ExportDrapingResults: the native
        // call has returned and no longer needs the buffer, and throwing first would leak it.
        NXOpen.Utilities.JAM.FreeLocaleString(tmp_csvFilename);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    /// <summary>
    /// Both bounds are forwarded unchecked; whether minId must not exceed maxId is left to the
    /// native side, which reports a violation through its return code.
    /// </summary>
    public void DefineSymPlyidRange(int minId, int maxId)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_define_sym_plyid_range(Tag, minId, maxId);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    public void ExportPliesToFibersim(string filename)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        IntPtr tmp_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_plies_to_fibersim(Tag, tmp_filename);
        // Freed ahead of the error check so a failed export does not leak the converted filename.
        NXOpen.Utilities.JAM.FreeLocaleString(tmp_filename);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    public void AutogroupByMaterials()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_autogroup_by_materials(Tag);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// Every getter and setter goes to the native side on each access, with no caching, so reading
    /// right after a write always reflects what the native side stored.
    /// </summary>
    public bool ActiveStatus
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool active;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_active_status(Tag, out active);
            if (retValue != 0) throw NXException.Create(retValue);
            return active;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The value is copied into a local and passed to the native setter; a nonzero return
            // code becomes an NXException, and the caller sees no partial update on the managed
            // side.
            bool lvalue = value;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_active_status(Tag, lvalue);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }
    public LaminateFiberOrientationOptions FiberOrientationOptions
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr fiberOrientationOptions;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_fiber_orientation_options(Tag, out fiberOrientationOptions);
            if (retValue != 0) throw NXException.Create(retValue);
            // The options object is looked up afresh on every read, so two reads may return the
            // same wrapper or different ones depending on the object manager.
            return (LaminateFiberOrientationOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fiberOrientationOptions));
        }
    }
    public int Label
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int label;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_label(Tag, out label);
            if (retValue != 0) throw NXException.Create(retValue);
            return label;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int lvalue = value;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_label(Tag, lvalue);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }
    public string Name
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr name;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_name(Tag, out name);
            if (retValue != 0) throw NXException.Create(retValue);
            // The native name is converted with ToStringFromText, the counterpart of the ToText
            // conversion used by the setter.
            return NXOpen.Utilities.JAM.ToStringFromText(name);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr lvalue = NXOpen.Utilities.JAM.ToText(value);
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_name(Tag, lvalue);
            // The text buffer is released before the error check so a rejected name does not leak
            // it. Name uses ToText and TextFree, while file paths use the locale-string pair; each
            // allocation must be freed by its matching routine.
            NXOpen.Utilities.JAM.TextFree(lvalue);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }
    public LaminateGlobalLayup.StackingRecipeType StackingRecipe
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            StackingRecipeType stacinkRecipe;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_stacking_recipe(Tag, out stacinkRecipe);
            if (retValue != 0) throw NXException.Create(retValue);
            return stacinkRecipe;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();

            StackingRecipeType lvalue = value;
            int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_stacking_recipe(Tag, lvalue);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }
#if NXOPEN_REPEAT // repeat: LaminateGlobalLayup.PlyGroups is built from its other declaration in this class
    /// <summary>
    /// Returns the same collection instance on every read; it is built once in initialize rather
    /// than fetched from the native side.
    /// </summary>
    public LaminateGlobalLayupPlyGroupCollection PlyGroups
    {
        get
        {
            return plyGroups;
        }
    }
#endif
    #endregion
}
}
}
namespace NXOpen
{
namespace CAE
{
public partial class LaminateGlobalLayup : NXObject
{
#if NXOPEN_REPEAT // repeat: LaminateGlobalLayup.StackingRecipeType is built from its other declaration in this class
    /// <summary>
    /// Values are passed to and from the native library as plain integers, so each number must stay
    /// as it is; renumbering would change which recipe the native side applies.
    /// </summary>
    public enum StackingRecipeType
    {
        Normal = 0,
        Symmetric = 1,
        SymmetricWithCore = 2,
        Repeated = 3,
        RepeatedWithCore = 4
    };
#endif

    #region Internal fields

#if NXOPEN_REPEAT // repeat: LaminateGlobalLayup.plyGroups is built from its other declaration in this class
    private LaminateGlobalLayupPlyGroupCollection plyGroups;
#endif

    #endregion

    #region Internal methods

#if NXOPEN_REPEAT // repeat: LaminateGlobalLayup.LaminateGlobalLayup is built from its other declaration in this class
    protected internal LaminateGlobalLayup()
    {
    }
#endif

#if NXOPEN_REPEAT // repeat: LaminateGlobalLayup.initialize is built from its other declaration in this class
    /// <summary>
    /// The ply-group collection is created only here, after base initialization, so PlyGroups
    /// returns null until initialize has run on this instance.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
        // The collection is given this layup as its owner, so its native calls act on this layup's
        // tag.
        plyGroups = new LaminateGlobalLayupPlyGroupCollection(this);
        plyGroups.initialize();
    }
#endif

    #endregion
}
}
}
namespace NXOpen
{
namespace CAE
{
public partial class LaminateGlobalLayupCollection : TaggedObjectCollection
{
    #region Dispose and finalize
    #endregion

    #region Internal methods

    protected internal LaminateGlobalLayupCollection(LaminateGlobalLayupMgr owner)
    {
        m_owner = owner;
    }

    protected internal LaminateGlobalLayupCollection()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Walks the collection through the native enumerator and copies the results into an array; an
    /// empty collection yields an empty array, not null.
    /// </summary>
    public LaminateGlobalLayup[] ToArray()
    {
        ArrayList ar = new ArrayList();
        foreach(LaminateGlobalLayup obj in this)
            ar.Add(obj);
        return (LaminateGlobalLayup[])ar.ToArray(typeof(LaminateGlobalLayup));
    }
    public LaminateGlobalLayup FindObject(string journalIdentifier)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        IntPtr tmp_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
        Tag found;
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_find_object(Tag, tmp_journalIdentifier, out found);
        // Freed before the error check so a failed lookup does not leak the identifier buffer.
        NXOpen.Utilities.JAM.TextFree(tmp_journalIdentifier);
        if (retValue != 0) throw NXException.Create(retValue);
        // The found tag is passed straight to the object manager; what comes back when no object
        // matches depends on that lookup, not on any check made here.
        return (LaminateGlobalLayup)NXOpen.Utilities.NXObjectManager.Get(found);
    }
    public LaminateGlobalLayup CreateGlobalLayup()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        Tag newLayup;
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_create_global_layup(Tag, out newLayup);
        if (retValue != 0) throw NXException.Create(retValue);
        // The new layup's wrapper is obtained from the object manager using the tag the native
        // create call returned; nothing is added to any managed list here.
        return (LaminateGlobalLayup)NXOpen.Utilities.NXObjectManager.Get(newLayup);
    }
    public void DeleteGlobalLayup(NXOpen.CAE.LaminateGlobalLayup layupToRemove)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // A null layup is passed as Tag.Null rather than dereferenced, so the native side decides
        // how to reject it and any failure surfaces as an NXException instead of a
        // NullReferenceException.
        int retValue = JA_FEM_LAMINATE_GLOBAL_LAYUP_COLLECTION_delete_global_layup(Tag, layupToRemove == null ? NXOpen.Tag.Null : layupToRemove.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// The collection has no handle of its own; every native call made by it passes the owner's
    /// tag, so a collection built with the parameterless constructor has a null owner and this
    /// getter throws NullReferenceException.
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }
    #endregion
}
}
}
