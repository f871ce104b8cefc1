/*
 * Fills a section view settings builder from one of three sources: a chosen object, the customer
 * defaults or the preferences. It also exposes the nested settings builder. Each inherit method
 * passes the builder pointer from JAM.Lookup(Tag) to its native function and throws NXException on
 * a nonzero code. The Settings getter maps the returned pointer to a managed
 * PmiSectionViewSettingsBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drafting;
namespace NXOpen.Annotations
{
/// <summary>
/// Builder for Edit Section View Settings
/// </summary>
public class PmiEditSectionViewSettingsBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
{
#region JA API Imports
    /// <summary>
    /// All four imports return an int error code; the three inherit functions have no other output.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*void*/ JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(/*PMIEditSectionViewSettingsBuilder_t*/ nint builder, /*NXObject_t*/ Tag selectedObject);


    [DllImport("libpmija", EntryPoint = "XJA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*void*/ JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(/*PMIEditSectionViewSettingsBuilder_t*/ nint builder);


    [DllImport("libpmija", EntryPoint = "XJA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*void*/ JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences(/*PMIEditSectionViewSettingsBuilder_t*/ nint builder);


    /// <summary>
    /// Hands back the nested settings builder as a pointer through the out parameter.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_get_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*OldPmiSectionViewSettingsBuilder_pointer*/ JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_get_settings(/*PMIEditSectionViewSettingsBuilder_t*/ nint builder, /*PmiSectionViewSettingsBuilder_p_t*/ out nint settings);

#endregion

#region Internal Constructor
    // should never be called by developers directly
    protected internal PmiEditSectionViewSettingsBuilder() {}
#endregion

#region Wrapper helpers
    internal void initialize() { base.initialize(); }
#endregion
    /// <summary>
    /// Populates PMI section view settings using the settings of the specified object.
    /// </summary>
    /// <param name="selectedObject">
    /// The object from which to take options
    /// </param>
    public void InheritSettingsFromSelectedObject(NXObject selectedObject)
    {
        // StartCall gets two names here, whereas the Settings getter passes none.
        NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int err;
        // A null object is sent as Tag.Null. How that is handled is left to the native side, and
        // any error it reports becomes an NXException.
        err = JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(JAM.Lookup(Tag), selectedObject == null ? Tag.Null : selectedObject.Tag);
        if (err != 0) throw NXException.Create(err);
    }    
    /// <summary>
    /// Populates PMI section view settings from the options in the Customer Default file
    /// </summary>
    public void InheritSettingsFromCustomerDefault()
    {
        // Follows the same start, license and error steps as the selected-object method, without
        // the object argument.
        NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int err;
        err = JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(Tag));
        if (err != 0) throw NXException.Create(err);
    }    
    /// <summary>
    /// Populates PMI section view settings from the options in the PMI Section View Preferences
    /// </summary>
    /// 
    /// <remarks>
    /// <para>
    /// Also refer to:
    /// @link NXOpen.Annotations.AnnotationManager NXOpen.Annotations.AnnotationManager @endlink
    /// </para>
    /// </remarks>
    public void InheritSettingsFromPreferences()
    {
        // Follows the same sequence as the other two inherit methods; only the native entry point
        // differs.
        NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int err;
        err = JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(Tag));
        if (err != 0) throw NXException.Create(err);
    }    
    /// <summary>
    /// Returns the PMI Section View Settings Editor representing the PMI Section View Settings Information
    /// </summary>
	/// <returns>PMI Section View Settings</returns>
    public PmiSectionViewSettingsBuilder Settings 
    {
        get
        {
	        // Unlike the inherit methods, this getter calls StartCall without names.
	        JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            /*PmiSectionViewSettingsBuilder_p_t*/ nint settings;
            // Each read of Settings makes a fresh native call; the returned pointer is mapped back
            // through JAM.Lookup and NXObjectManager.Get.
            err = JA_PMI_EDIT_SECTION_VIEW_SETTINGS_BUILDER_get_settings(JAM.Lookup(Tag), /*Out*/out settings);
            if (err != 0) throw NXException.Create(err);
            // The cast throws InvalidCastException if the mapped object is not a
            // PmiSectionViewSettingsBuilder.
            return (PmiSectionViewSettingsBuilder)NXObjectManager.Get(JAM.Lookup(settings));        }
    }
    
}

}
