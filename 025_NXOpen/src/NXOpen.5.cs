/*
 * Wraps a native die design feature builder so that managed code can size wear plates and
 * locators, set the rib support width, locator side and normal direction, edit the pad, relief and
 * recess attribute triples, and add, remove or list child locator builders. Every public member
 * follows one path. StartCall and SetLicenseContext run first. Managed strings become native
 * locale strings, and the matching extern entry point is called with the inherited Tag that
 * identifies the native builder. Temporary strings are then freed, and a nonzero return code is
 * raised as NXException. Dimension setters take text, while the matching getters return Expression
 * objects looked up by tag through NXObjectManager, and child builders are looked up the same way.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
namespace Die
{
#region Class - WearPlateLocParentBuilder

/// <summary>
/// Represents a <see cref="WearPlateLocParentBuilder" />
///
/// To obtain an instance of this class please use <see cref="DieCollection.CreateWearPlateLocParentBuilder" />
/// </summary>
/// <remarks>
///
/// <para>
/// This class is used for creating die data ttribute parent features.
/// </para>
/// 
/// <para>
/// <b><span class="ProductSpecific">Product Specific:</span></b> To create a new instance of this builder use <c><see cref="DieCollection.CreateWearPlateLocParentBuilder"  /></c>
///
/// <para>
/// Created in NX5.0.0.
/// </para>
/// </para>
/// 
///
/// </remarks>
/// 
public class WearPlateLocParentBuilder : NXOpen.Features.FeatureBuilder
{
#region Internal Constructor
    /// <summary>
    /// Sets Locator Position
    /// </summary>
    public enum PositionType
    {
        /// <summary> Left of centerline </summary>
        Left = 0,
        /// <summary> Right of centerline </summary>
        Right,
        /// <summary> Both sides of centerline </summary>
        Both,
        /// <summary> None type </summary>
        Neither
    }

    /// <summary>
    /// Sets no state of its own; every member below reaches the native builder only through the
    /// inherited Tag, which each extern call receives as its first argument.
    /// </summary>
    protected internal WearPlateLocParentBuilder () {}
    /// <summary>
    /// Hides the base initialize with new and only forwards to it, so this class adds no setup step
    /// and keeps whatever order the base class needs.
    /// </summary>
    internal new void initialize() {
         base.initialize();
    }

#endregion
#region Wrapper calls

/// <summary>
/// Each extern binds one native entry point by its exact name, with the cdecl convention and ANSI
/// strings. The int it returns is a status code that the wrappers treat as success only when it is
/// zero. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged code permission stack walk on
/// every call. Dimension setters take the value as a pointer to a native locale string, which the
/// wrapper allocates before the call and frees after it.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_width",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_width(
        Tag diewearplatelocparent, IntPtr width );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_length",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_length(
        Tag diewearplatelocparent, IntPtr length );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_width",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_width(
        Tag diewearplatelocparent, IntPtr width );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_depth",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_depth(
        Tag diewearplatelocparent, IntPtr depth );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_rib_support_width",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_rib_support_width(
        Tag diewearplatelocparent, IntPtr ribSupportWidth );

/// <summary>
/// Attribute getters return two native string pointers and a color through out parameters. The
/// wrapper turns the pointers into managed strings only after it has checked the status code.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_pad_attributes",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_pad_attributes(
        Tag diewearplatelocparent, out IntPtr title, out IntPtr value, out int color );

/// <summary>
/// Attribute setters receive both strings as locale string pointers owned by the wrapper, and the
/// color as a plain int passed by value.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_pad_attributes",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_pad_attributes(
        Tag diewearplatelocparent, IntPtr title, IntPtr value, int color );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_relief_attributes",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_relief_attributes(
        Tag diewearplatelocparent, out IntPtr title, out IntPtr value, out int color );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_relief_attributes",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_relief_attributes(
        Tag diewearplatelocparent, IntPtr title, IntPtr value, int color );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_recess_attributes",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_recess_attributes(
        Tag diewearplatelocparent, out IntPtr title, out IntPtr value, out int color );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_recess_attributes",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_recess_attributes(
        Tag diewearplatelocparent, IntPtr title, IntPtr value, int color );

/// <summary>
/// The new child comes back as a tag through an out parameter, not as an object; the wrapper maps
/// it to a managed builder afterwards.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_create_child",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_create_child(
        Tag diewearplatelocparent, out Tag diewearplatelocchild );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_delete_child",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_delete_child(
        Tag diewearplatelocparent, Tag diewearplatelocchild );

/// <summary>
/// The child list is reported as a count plus a pointer, and the two must be used together to build
/// the managed array.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_children",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_children(
        Tag diewearplatelocparent, out int numChildren, out IntPtr children );

/// <summary>
/// DieBuildStatusOption is marshaled as its underlying integer, so whatever value the native side
/// writes is stored in the enum unchecked.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_build_status",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_build_status(
        Tag diewearplatelocparent, out DieBuildStatusOption buildStatus );

/// <summary>
/// UnmanagedType.U1 reads the flag as a single byte: zero becomes false and any other byte becomes
/// true.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_design_status",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_design_status(
        Tag diewearplatelocparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_design_status",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_design_status(
        Tag diewearplatelocparent, bool designStatus );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_display_status",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_display_status(
        Tag diewearplatelocparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_display_status",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_display_status(
        Tag diewearplatelocparent, bool displayStatus );

/// <summary>
/// Unlike its setter, which takes text, this getter returns the tag of an expression object.
/// Locator width, rib support width, wear plate length and wear plate width follow the same
/// pairing.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_depth",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_depth(
        Tag diewearplatelocparent, out Tag depth );

/// <summary>
/// PositionType crosses the boundary as its integer value: Left is 0, Right 1, Both 2 and Neither 3
/// by the enum's implicit numbering. An out-of-range value read back is still stored in the enum
/// without error.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_position",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_position(
        Tag diewearplatelocparent, out WearPlateLocParentBuilder.PositionType position );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_position",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_position(
        Tag diewearplatelocparent, WearPlateLocParentBuilder.PositionType position );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_width",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_width(
        Tag diewearplatelocparent, out Tag width );

/// <summary>
/// The normal flag travels as a plain int in both directions, and no managed type limits its
/// values.
/// </summary>
[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_reverse_normal",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_reverse_normal(
        Tag diewearplatelocparent, out int reverseNormal );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_reverse_normal",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_reverse_normal(
        Tag diewearplatelocparent, int reverseNormal );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_rib_support_width",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_rib_support_width(
        Tag diewearplatelocparent, out Tag ribSupportWidth );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_length",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_length(
        Tag diewearplatelocparent, out Tag length );

[DllImport ("libjaautomotive", 
    EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_width",
    CallingConvention = CallingConvention.Cdecl, 
    CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_width(
        Tag diewearplatelocparent, out Tag width );
#endregion
#region Public methods
    /// <summary>
    /// Sets the Wear Plate Width of the feature to 
    /// input value.
    /// 
    /// </summary>
    /// <param name="width">Width to set to</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void SetWearPlateWidth ( System.String width )
    {
        // The text is handed through unchanged; parsing and checking it belong to the native side,
        // and a rejected value shows up only as the nonzero code turned into NXException below.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        // Builds a natively allocated locale string that has to stay valid for the whole extern
        // call and be released afterwards.
        IntPtr widthLocaleStr = JAM.ToLocaleString(width);

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_width(
            Tag, widthLocaleStr );

        // Frees the string before the result check, so a failing native call still releases it
        // before the exception is thrown.
        JAM.FreeLocaleString(widthLocaleStr);

        // Any nonzero code counts as an error. NXException.Create builds the exception from that
        // code, so callers never see a status value returned.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Sets the Wear Plate Length of the feature to 
    /// input value.
    /// 
    /// </summary>
    /// <param name="length">Length to set to</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void SetWearPlateLength ( System.String length )
    {
        // Same convert, call, free, check sequence as the width setter. The stored value is read
        // back through WearPlateLength as an Expression, not as the string given here.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr lengthLocaleStr = JAM.ToLocaleString(length);

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_length(
            Tag, lengthLocaleStr );

        // Released before the check, as in every setter, so both the success path and the failure
        // path free it.
        JAM.FreeLocaleString(lengthLocaleStr);

        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Sets the Locator Width of the feature to 
    /// input value.
    /// 
    /// </summary>
    /// <param name="width">Width to set to</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void SetLocatorWidth ( System.String width )
    {
        // The locator width given here as text is later exposed by the LocatorWidth property as an
        // Expression object.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr widthLocaleStr = JAM.ToLocaleString(width);

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_width(
            Tag, widthLocaleStr );

        // The pointer is not used after this point; freeing it sooner would leave the extern call
        // reading released memory.
        JAM.FreeLocaleString(widthLocaleStr);

        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Sets the Locator Depth of the feature to 
    /// input value.
    /// </summary>
    /// <param name="depth">Depth to set to</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void SetLocatorDepth ( System.String depth )
    {
        // The depth goes in as text and comes back through LocatorDepth as an Expression, so
        // reading it back never returns this string.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr depthLocaleStr = JAM.ToLocaleString(depth);

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_depth(
            Tag, depthLocaleStr );

        // Frees on both outcomes, because the check follows the release.
        JAM.FreeLocaleString(depthLocaleStr);

        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Sets the Rib Support Width of the feature to 
    /// input value.
    /// 
    /// </summary>
    /// <param name="ribSupportWidth">Rib Support Width to set to</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    ///
    public  void SetRibSupportWidth ( System.String ribSupportWidth )
    {
        // The rib support width is set as text here and read back as an Expression through
        // RibSupportWidth.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr ribSupportWidthLocaleStr = JAM.ToLocaleString(ribSupportWidth);

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_rib_support_width(
            Tag, ribSupportWidthLocaleStr );

        // Released before any exception can be thrown, like the other dimension setters.
        JAM.FreeLocaleString(ribSupportWidthLocaleStr);

        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Gets the pad attributes of the feature.
    ///
    /// </summary>
    /// <param name="title">Title of the Pad attribute</param>
    /// <param name="value">Value of the Pad attribute</param>
    /// <param name="color">COlor of the Pad attribute</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void GetPadAttributes ( out System.String title, out System.String value, out System.Int32 color )
    {
        // One native call fills all three outputs: title and value arrive as locale string
        // pointers, and color is written straight into the caller's out parameter.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
       
        
        // No initializer is needed, because the extern's out parameter assigns it before the value
        // is read.
        IntPtr titleLocaleStr;
        
        IntPtr valueLocaleStr;
        

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_pad_attributes(
            Tag, out titleLocaleStr, out valueLocaleStr, out color );

        // Checked before any conversion, so on failure the pointers are never read and the method
        // leaves through the exception.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
        // Title is converted before value, and both conversions run only after a zero result.
        title = JAM.ToStringFromLocale(titleLocaleStr);
        
        value = JAM.ToStringFromLocale(valueLocaleStr);
        
    }

    /// <summary>
    /// Sets the pad attributes of the feature to 
    /// input attributes.
    ///
    /// </summary>
    /// <param name="title">Title to set the Pad attribute</param>
    /// <param name="value">Value to set the Pad attribute</param>
    /// <param name="color">Color to set the Pad attribute</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void SetPadAttributes ( System.String title, System.String value, System.Int32 color )
    {
        // Both strings are converted before the single native call, so title, value and color are
        // passed together. Color goes through as a raw int with no managed range check.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr titleLocaleStr = JAM.ToLocaleString(title);
        
        IntPtr valueLocaleStr = JAM.ToLocaleString(value);
        

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_pad_attributes(
            Tag, titleLocaleStr, valueLocaleStr, color );

        // Both strings are freed before the result check, so they are released even when the
        // native call fails.
        JAM.FreeLocaleString(titleLocaleStr);
        
        JAM.FreeLocaleString(valueLocaleStr);
        
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Gets the relief attributes of the feature.
    /// 
    /// </summary>
    /// <param name="title">Title of the Relief attribute</param>
    /// <param name="value">Value of the Relief attribute</param>
    /// <param name="color">Color of the Relief attribute</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void GetReliefAttributes ( out System.String title, out System.String value, out System.Int32 color )
    {
        // Same steps as the pad getter, aimed at the relief entry point: one call yields the title
        // pointer, the value pointer and the color.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
       
        
        IntPtr titleLocaleStr;
        
        IntPtr valueLocaleStr;
        

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_relief_attributes(
            Tag, out titleLocaleStr, out valueLocaleStr, out color );

        // On a nonzero code the exception is thrown before title or value is assigned, so callers
        // receive no partial strings.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
        // Converted only on success, in the same order as the pad getter.
        title = JAM.ToStringFromLocale(titleLocaleStr);
        
        value = JAM.ToStringFromLocale(valueLocaleStr);
        
    }

    /// <summary>
    /// Sets the relief attributes of the feature to 
    /// input attributes.
    ///
    /// </summary>
    /// <param name="title">Title to set the Relief attribute</param>
    /// <param name="value">Value to set the Relief attribute</param>
    /// <param name="color">Color to set Relief attribute</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    public  void SetReliefAttributes ( System.String title, System.String value, System.Int32 color )
    {
        // Title and value are each allocated as locale strings and released after the call
        // whatever the result; color passes through unchanged.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr titleLocaleStr = JAM.ToLocaleString(title);
        
        IntPtr valueLocaleStr = JAM.ToLocaleString(value);
        

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_relief_attributes(
            Tag, titleLocaleStr, valueLocaleStr, color );

        // Freed in allocation order before the check, as in the other attribute setters.
        JAM.FreeLocaleString(titleLocaleStr);
        
        JAM.FreeLocaleString(valueLocaleStr);
        
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Gets the recess attributes of the feature.
    ///
    /// </summary>
    /// <param name="title">Title of the Recess attribute</param>
    /// <param name="value">Value of the Recess attribute</param>
    /// <param name="color">Color of the Recess attribute</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void GetRecessAttributes ( out System.String title, out System.String value, out System.Int32 color )
    {
        // Mirrors the pad and relief getters for the recess triple, with the same order of check
        // and conversion.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
       
        
        IntPtr titleLocaleStr;
        
        IntPtr valueLocaleStr;
        

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_recess_attributes(
            Tag, out titleLocaleStr, out valueLocaleStr, out color );

        // The status check comes first so that the pointers are converted only when the native
        // call succeeded.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
        title = JAM.ToStringFromLocale(titleLocaleStr);
        
        value = JAM.ToStringFromLocale(valueLocaleStr);
        
    }

    /// <summary>
    /// Sets the recess attributes of the feature to 
    /// input attributes.
    ///
    /// </summary>
    /// <param name="title">Title to set to the Recess attribute</param>
    /// <param name="value">Value to set to the Recess attribute</param>
    /// <param name="color">Color to set to the Recess Attribute</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    public  void SetRecessAttributes ( System.String title, System.String value, System.Int32 color )
    {
        // Converts both strings, makes one native call, frees both, then checks the code. The
        // color value is not validated in managed code.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        IntPtr titleLocaleStr = JAM.ToLocaleString(title);
        
        IntPtr valueLocaleStr = JAM.ToLocaleString(value);
        

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_recess_attributes(
            Tag, titleLocaleStr, valueLocaleStr, color );

        // Released before the exception path, so a rejected recess update still frees both
        // strings.
        JAM.FreeLocaleString(titleLocaleStr);
        
        JAM.FreeLocaleString(valueLocaleStr);
        
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }


    /// <summary>
    /// Creates a wear plate loc child job.
    ///
    /// </summary>
    /// <returns><see cref="WearPlateLocChildBuilder"/></returns>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: die_ex.  Also, ug_die_design or
    /// ug_die_library or am_die_design ("Die Design - Extended")
    /// applicability required: DIE_SPOTFACE_PASS
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  WearPlateLocChildBuilder CreateChild (  )
    {
        // The native side creates the child and reports only its tag. The wrapper asks
        // NXObjectManager for the managed object behind that tag.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
            
        Tag diewearplatelocchild;

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_create_child(
            Tag, out diewearplatelocchild );

        // On failure no tag is looked up and nothing is returned.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
        // The reference cast throws InvalidCastException if Get returns an object of any other
        // type, while a null from Get passes the cast and is returned as null.
        return (NXOpen.Die.WearPlateLocChildBuilder)NXOpen.Utilities.NXObjectManager.Get( diewearplatelocchild );
    }

    /// <summary>
    /// Deletes a wear palte loc child.
    ///
    /// </summary>
    /// <param name="diewearplatelocchild">Data attribute to be deleted</param>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: die_ex.  Also, ug_die_design or
    /// ug_die_library or am_die_design ("Die Design - Extended")
    /// applicability required: DIE_SPOTFACE_PASS
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  void DeleteChild ( NXOpen.Die.WearPlateLocChildBuilder diewearplatelocchild )
    {
        // A null argument is sent as Tag.Null rather than dereferenced. The native call decides
        // what to do with it, and a nonzero code is raised as NXException.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_delete_child(
            Tag, diewearplatelocchild == null ? NXOpen.Tag.Null : diewearplatelocchild.Tag );

        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Gets all wear plate loc children.
    ///
    /// </summary>
    /// <returns><see cref="WearPlateLocChildBuilder"/> Array</returns>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// 
    ///
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    /// 
    public  WearPlateLocChildBuilder[] GetChildren (  )
    {
        // One native call returns both the count and the list pointer, and the typed array is
        // built only after a zero result.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
            
        int numChildren;
        // Starts at IntPtr.Zero, and the extern then overwrites it through its out parameter.
        IntPtr children = IntPtr.Zero;

        int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_children(
                Tag, out numChildren, out children );

        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
        // The typeof argument names the element type of the array that is cast here; an array of
        // any incompatible runtime type would make the cast throw.
        return (NXOpen.Die.WearPlateLocChildBuilder[])JAM.ToObjectArray(typeof(NXOpen.Die.WearPlateLocChildBuilder), numChildren, children);
    }

    /// <summary>
    /// The Build status of the wear plate loc parent builder.
    ///
    /// </summary>
    /// <returns>Build Status</returns>
    /// 
    public DieBuildStatusOption BuildStatus
    {
        get
        {
            // Read-only, and queried from the native side on every get; the wrapper keeps no
            // cached copy.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            DieBuildStatusOption buildStatus;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_build_status(
                Tag, out buildStatus );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return buildStatus;
         }
    }

    /// <summary>
    /// Gets the design status of the wear plate loc data attribtue.
    ///
    /// </summary>
    /// <returns>TRUE to perform the wear plate loc in  fully mated state; otherwise, FALSE to 
	/// perform the wear plate loc in unmated(design) state.</returns>
    /// 
    public System.Boolean DesignStatus
    {
        get
        {
            // Fetched fresh on each get, so a value set earlier is reported as the native side now
            // holds it.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            System.Boolean designStatus;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_design_status(
                Tag, out designStatus );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return designStatus;
         }
        set
        {
            // Writes straight through to the native builder; a later get asks the native side
            // again rather than returning this value.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                System.Boolean designStatus =  value;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_design_status(
                Tag, designStatus );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets the display status of the wear plate loc data attribtue.
    ///
    /// </summary>
    /// <returns>TRUE if the wear Plate loc pad is displayed; otherwise, FALSE.</returns>
    /// 
    public System.Boolean DisplayStatus
    {
        get
        {
            // Each read makes its own native call, and the byte-sized flag is turned into a bool
            // by the U1 marshaling.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            System.Boolean displayStatus;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_display_status(
                Tag, out displayStatus );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return displayStatus;
         }
        set
        {
            // Passes the flag through unchanged; any refusal comes back as a nonzero code and
            // becomes NXException.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                System.Boolean displayStatus =  value;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_display_status(
                Tag, displayStatus );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// The Locator Depth for the wear plate loc. If the import cavity is split, the
    /// locator width corresponds to a name of the face.
    ///
    /// </summary>
    /// <returns>Refers to Expression</returns>
    /// 
    public NXOpen.Expression LocatorDepth
    {
        get
        {
            // Read-only: the depth is changed through SetLocatorDepth as text, and this getter
            // returns the expression object the native builder holds for it.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            Tag depth;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_depth(
                Tag, out depth );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            // The cast throws InvalidCastException if the looked-up object is not an Expression; a
            // null lookup result is returned as null.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( depth );        }
     }

    /// <summary>
    /// Determines the position of locator for wear plate loc.
    ///
    /// </summary>
    /// <value>PositionType</value>
    /// 
    public NXOpen.Die.WearPlateLocParentBuilder.PositionType LocatorPosition
    {
        get
        {
            // For example, a native value of 2 comes back as PositionType.Both, because the enum's
            // integer is written directly into the out parameter.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            PositionType position;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_position(
                Tag, out position );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return position;
         }
        set
        {
            // Sends the enum's integer, for example Neither as 3. There is no managed check, so an
            // integer cast to PositionType outside 0 to 3 is passed on as it is.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                PositionType position =  value;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_position(
                Tag, position );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>
    /// The Locator Width for the wear plate loc. If the import cavity is split, the
	///locator width corresponds to a name of the face.
    ///
    /// </summary>
    /// <returns>Refers to Expression</returns>
    /// 
    public NXOpen.Expression LocatorWidth
    {
        get
        {
            // Read-only counterpart of SetLocatorWidth; it returns the expression object rather
            // than the text that was set.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            Tag width;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_width(
                Tag, out width );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            // Same cast rule as the other Expression getters: a wrong type throws and null passes
            // through.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( width );        }
     }

    /// <summary>
    /// Gets the reverse normal of the wearplateloc.
    ///
    /// </summary>
    /// <returns>integer</returns>
    /// 
    public System.Int32 ReverseNormal
    {
        get
        {
            // Returned exactly as the native side reports it; the wrapper gives the integer no
            // meaning or range.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            System.Int32 reverseNormal;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_reverse_normal(
                Tag, out reverseNormal );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return reverseNormal;
         }
        set
        {
            // Any int is sent unchanged, and accepting or rejecting it is left to the native call,
            // whose nonzero code becomes NXException.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                System.Int32 reverseNormal =  value;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_set_reverse_normal(
                Tag, reverseNormal );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// The Rib support width for the wear plate loc.
    /// </summary>
    /// <returns>Refers to Expression</returns>
    /// 
    public NXOpen.Expression RibSupportWidth
    {
        get
        {
            // Read-only; the rib support width is changed through SetRibSupportWidth, and the
            // native builder's current expression is looked up on each get.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            Tag ribSupportWidth;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_rib_support_width(
                Tag, out ribSupportWidth );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( ribSupportWidth );        }
     }

    /// <summary>
    /// The wear plate length for the wear plate loc
    ///
    /// </summary>
    /// <returns>Refers to Expression</returns>
    /// 
    public NXOpen.Expression WearPlateLength
    {
        get
        {
            // Returns the expression for the wear plate length that SetWearPlateLength writes as
            // text.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            Tag length;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_length(
                Tag, out length );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( length );        }
     }

    /// <summary>
    /// The wear plate width for the wear plate loc
    ///
    /// </summary>
    /// <returns>Refers to Expression</returns>
    /// 
    public NXOpen.Expression WearPlateWidth
    {
        get
        {
            // Returns the expression for the wear plate width that SetWearPlateWidth writes as
            // text; each get repeats the native lookup.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
	
            Tag width;

            int result = WearPlateLocParentBuilder.JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_width(
                Tag, out width );

            if (result != 0)
            {
                throw NXException.Create(result);
            }
             
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( width );        }
     }
#endregion
}
#endregion

}
namespace Diagramming
{

#region Class - Annotation

/// <summary>
/// Diagram annotation.
/// 
/// To obtain an instance of this class, refer to <see cref="Diagramming" />.
/// </summary>
/// <remarks>
///
/// <para>
/// Created in NX5.0.0.
/// </para>
///
///<para>
///This class defines a reuse library annotation graphic element object. An annotation is a graphical
///object on the diagram that is not a functional part of the diagram's connectivity and can be seen on the
///diagram regardless of the object's visibility. Text and rectangles are examples of annotations. Although
///you cannot create an annotation as a child of a library object, when you model the object on the diagram
///the annotation becomes a child. Annotations that are part of library objects are called owned annotations.
///Owned annotations will be unowned when you copy and paste the annotation over another graphic element.
///Annotations cannot have their own name or part number, and will not be counted in the Bill of Materials(BOM).
///</para>
/// </remarks>
///
public class Annotation : NXOpen.Diagramming.ConnectableElement
{
#region Internal Constructor
    /// <summary>
    /// Sets no state of its own; all behaviour of this element comes from ConnectableElement.
    /// </summary>
    protected internal Annotation () {}
    /// <summary>
    /// Hides the base initialize with new and only forwards to it, so creating an Annotation adds
    /// no setup step beyond the base class.
    /// </summary>
    internal new void initialize() {
         base.initialize();
    }

#endregion
}
#endregion

}

}
