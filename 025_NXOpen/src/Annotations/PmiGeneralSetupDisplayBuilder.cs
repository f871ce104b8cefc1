/*
 * Exposes the general PMI display settings held by a native builder object as .NET properties,
 * each read or written through its own imported native function. Every getter and setter takes the
 * same path: JAM.StartCall and JAM.SetLicenseContext run first, the builder's Tag is turned into a
 * native pointer with JAM.Lookup, the native function is called, and any non-zero return code
 * becomes a thrown NXException instead of a value. Enums cross the boundary as their integer
 * values, the background colour as an integer converted to or from an NXColor, and the line font
 * as a pointer resolved back to a managed builder object. Validate goes through a shared
 * component-builder entry point in a separate library and reports whether the current settings are
 * valid. The class declares no fields of its own, so every read goes to the native builder rather
 * than to a cached copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
/// <summary> 
/// Represents the<br></br> 
/// <see cref="PmiGeneralSetupDisplayBuilder">Pmi General Setup Dialog</see> <br></br> 
/// To obtain an instance of this class, refer to <see cref="NXOpen.Annotations.PmiDisplayManager#GeneralSetup">General Setup Display</see>  <br></br> 
/// </summary>
public class PmiGeneralSetupDisplayBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// The constructor is empty and not public, so code outside the assembly cannot create an
    /// instance with new; the class summary points callers to obtain instances from the PMI display
    /// manager instead.
    /// </summary>
    protected internal PmiGeneralSetupDisplayBuilder() {}
    /// <summary>
    /// Does nothing beyond the base class's initialize call, because this class keeps no managed
    /// state that needs setting up.
    /// </summary>
    internal void  initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Values cross to native code as plain integers taken from their declaration order:
    /// RelativetoSavedViewScale is 0, RelativetoViewZoomFactor is 1, Independently is 2 and
    /// RelativetoPartPreferences is 3. Reordering or inserting members would change which setting a
    /// given integer selects on both the get and set paths of ResizeSettings.
    /// </summary>
    public enum ResizeSettingsType
    {
        /// <summary> 
        /// Specifies Resize Settings Relative to Saved View Scale
        /// <see cref="PmiGeneralSetupDisplayBuilder.ResizeSettings"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettingsType"/></summary>
        RelativetoSavedViewScale,
        /// <summary>
        /// Specifies Resize Settings Relative to View Zoom Factor
        /// <see cref="PmiGeneralSetupDisplayBuilder.ResizeSettings"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettingsType"/></summary>
        RelativetoViewZoomFactor,
        /// <summary>
        /// Specifies Resize Settings Independently
        /// <see cref="PmiGeneralSetupDisplayBuilder.ResizeSettings"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettingsType"/></summary>
        Independently,
        /// <summary>
        /// Specifies Resize Settings Relative to Part Preferences
        /// <see cref="PmiGeneralSetupDisplayBuilder.ResizeSettings"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettingsType"/></summary>
        RelativetoPartPreferences
    }

    /// <summary>
    /// Marshalled by position like the other enums here: XYPlaneofWCS is 0, XZPlaneofWCS is 1,
    /// YZPlaneofWCS is 2 and ModelViewPlane is 3. The order must stay as declared for
    /// AnnotationPlane to read back the plane that was set.
    /// </summary>
    public enum AnnotationPlaneType
    {
        /// <summary>
        /// Specifies XY Plane of WCS for Annotation Plane
        /// <see cref="PmiGeneralSetupDisplayBuilder.AnnotationPlane"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneType"/></summary>
        XYPlaneofWCS,
        /// <summary>
        /// Specifies XZ Plane of WCS for Annotation Plane
        /// <see cref="PmiGeneralSetupDisplayBuilder.AnnotationPlane"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneType"/></summary>
        XZPlaneofWCS,
        /// <summary>
        /// Specifies YZ Plane of WCS for Annotation Plane
        /// <see cref="PmiGeneralSetupDisplayBuilder.AnnotationPlane"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneType"/></summary>
        YZPlaneofWCS,
        /// <summary>
        /// Specifies Model View Plane for Annotation Plane
        /// <see cref="PmiGeneralSetupDisplayBuilder.AnnotationPlane"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneType"/></summary>
        ModelViewPlane
    }

    /// <summary>
    /// All is 0, ActivePlaneOnly is 1 and None is 2, and these integers are what
    /// AnnotationPlaneDisplay sends and receives. Adding a member anywhere but the end would shift
    /// the meaning of the existing ones.
    /// </summary>
    public enum AnnotationPlaneDisplayType
    {
        /// <summary>
        /// Specify that all annotation planes are to be displayed
        /// <see cref="PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplay"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType"/></summary>
        All,
        /// <summary>
        /// Specify that only the active annotation plane is to be displayed
        /// <see cref="PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplay"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType"/></summary>
        ActivePlaneOnly,
        /// <summary>
        /// Specify that no annotation planes are to be displayed
        /// <see cref="PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplay"/><see cref="NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType"/></summary>
        None
    }

    /// <summary>
    /// Each native function in this class takes the builder pointer, returns an int status where 0
    /// means success, and delivers any result through an out parameter. EntryPoint maps the
    /// exported symbol to a managed name without the leading X. SuppressUnmanagedCodeSecurity drops
    /// the runtime's per-call permission stack walk for these calls.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlane(IntPtr builder, out AnnotationPlaneType annotationPlane);
/// <summary>
/// Represents the attribute for Annotation Plane.<br></br> 
/// Specify the plane the annotation will be put on. <br></br> 
/// </summary>
    public PmiGeneralSetupDisplayBuilder.AnnotationPlaneType AnnotationPlane
    {
        // Reads the current plane choice from the native builder on every access; nothing is
        // cached, so two reads can differ if the builder was changed in between.
        get
        {
            // Getters call StartCall with no arguments, while setters pass one or two strings, so
            // reading a setting and writing it do not enter the native layer in the same way.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PmiGeneralSetupDisplayBuilder.AnnotationPlaneType ret;
            // JAM.Lookup(this.Tag) supplies the IntPtr that the native signature expects for this
            // builder, and the out parameter is filled with the enum's integer value.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlane(JAM.Lookup(this.Tag), out ret);
            // On a non-zero status the out value is ignored and never returned; NXException.Create
            // builds the exception from the status code and it is thrown at once.
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // This setter passes both "geometric_tol" and "drafting" to StartCall, unlike the
            // colour, display, translucency and project-onto-plane setters, which pass only
            // "geometric_tol".
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
           PmiGeneralSetupDisplayBuilder.AnnotationPlaneType dummySetter = value;
            // The enum is passed by value as its integer, so, for example, ModelViewPlane arrives
            // at the native side as 3.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlane(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    /// <summary>
    /// The setter import has no out parameter; its only output is the status code, which the setter
    /// turns into an exception when it is non-zero.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlane(IntPtr builder, AnnotationPlaneType annotationPlane);
    /// <summary>
    /// The colour comes back as a plain int index, not as an NXColor object, unlike
    /// BackgroundColor.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneColor(IntPtr builder, out int color);
/// <summary>
/// Represents the attribute for Annotation Plane Color.<br></br> 
/// Specify annotation plane color.<br></br> 
/// <para>Valid values are within 1-256 range.</para> 
/// </summary>
    public Int32 AnnotationPlaneColor
    {
        // Returns the raw integer the native builder holds, with no mapping or range adjustment on
        // the managed side.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneColor(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // Only "geometric_tol" is passed to StartCall here, whereas the AnnotationPlane setter
            // also passes "drafting".
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The wrapper does not check the documented 1-256 range itself; a value such as 300 is
            // passed on unchanged, and only a non-zero status from the native call stops it, by
            // raising NXException.
            Int32 dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneColor(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneColor(IntPtr builder, int color);
    /// <summary>
    /// Returns the display mode through an out enum, marshalled as the integer from
    /// AnnotationPlaneDisplayType's declaration order.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneDisplay(IntPtr builder, out AnnotationPlaneDisplayType displayType);
/// <summary>
/// Represents the attribute for Annotation Plane Display.<br></br> 
/// Specify annotation plane display.<br></br> 
/// </summary>
    public PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType AnnotationPlaneDisplay
    {
        // A returned 1 reads back as ActivePlaneOnly and 2 as None, following the enum order.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneDisplay(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // As with the colour setter, only "geometric_tol" is passed to StartCall.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
           PmiGeneralSetupDisplayBuilder.AnnotationPlaneDisplayType dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneDisplay(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneDisplay(IntPtr builder, AnnotationPlaneDisplayType displayType);
    /// <summary>
    /// The font is returned as a pointer to a separate native object rather than as a value, which
    /// is why the getter has to resolve it into a managed object.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneFont(IntPtr builder, out IntPtr font);
/// <summary>
/// Represents the attribute for Annotation Plane Font.<br></br> 
/// Specify annotation plane font.<br></br> 
/// </summary>
    public NXOpen.LineFontBuilder AnnotationPlaneFont
    {
        // The property is read-only, so font settings are changed on the returned LineFontBuilder
        // rather than through an assignment here.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneFont(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            // The returned pointer goes through JAM.Lookup and NXObjectManager.Get to reach the
            // managed object, and the explicit cast throws InvalidCastException if that object is
            // not a LineFontBuilder.
            return (NXOpen.LineFontBuilder)NXObjectManager.Get(JAM.Lookup(ret));
        }
    }

    /// <summary>
    /// Translucency is read as a plain int through the out parameter.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneTranslucency(IntPtr builder, out int annotationPlaneTranslucency);
/// <summary>
/// Represents the attribute for Annotation Plane Translucency.<br></br> 
/// Specify annotation plane translucency.<br></br> 
/// <para>Valid values are 0-90.</para> 
/// </summary>
    public Int32 AnnotationPlaneTranslucency
    {
        // Returns whatever integer the native builder holds; the documented 0-90 range is not
        // enforced anywhere on the managed side.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_AnnotationPlaneTranslucency(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // Only "geometric_tol" is passed here, matching the other annotation-plane setters
            // except AnnotationPlane itself.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // No clamping happens in the wrapper: a value of 95 or -5 is sent exactly as given,
            // and any refusal can only arrive as a non-zero status, which becomes an NXException.
            Int32 dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneTranslucency(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_AnnotationPlaneTranslucency(IntPtr builder, int annotationPlaneTranslucency);
    /// <summary>
    /// The background colour crosses as an int in both directions; only the managed property wraps
    /// it in an NXColor.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_BackgroundColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_BackgroundColor(IntPtr builder, out int backgroundColor);
/// <summary>
/// Represents the attribute for Background Color.<br></br> 
/// Specify background color.<br></br> 
/// </summary>
    public NXOpen.NXColor BackgroundColor
    {
        // Unlike AnnotationPlaneColor, which returns a bare index, this getter returns an NXColor
        // object built from the native integer.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_BackgroundColor(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            // NXColor.Factory._Get turns the integer returned by the native call into the NXColor
            // the property exposes.
            return NXOpen.NXColor.Factory._Get(ret);
        }
        set
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            NXOpen.NXColor dummySetter = value;
            // A null colour is sent as 0; otherwise its Handle is sent. The cast to object makes
            // the null test a reference comparison, so any equality operator defined on NXColor is
            // not involved.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_BackgroundColor(JAM.Lookup(this.Tag), (object)dummySetter == null ? 0 : dummySetter.Handle);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_BackgroundColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_BackgroundColor(IntPtr builder, int backgroundColor);
    /// <summary>
    /// The out bool is marshalled as one byte (U1), so the native side writes a single-byte true or
    /// false rather than a four-byte value.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayInAllViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayInAllViews(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayInAllViews);
/// <summary>
/// Represents the attribute for Display in All Views.<br></br> 
/// Specify the visibility of PMI in all Views.<br></br> 
/// <para>If set to true then the PMI is displayed in all the views, else the PMI is displayed in the created view.</para> 
/// </summary>
    public bool DisplayInAllViews
    {
        // True shows the PMI in every view; false limits it to the view where it was created, as
        // stated in the property summary.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayInAllViews(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // Passes both "geometric_tol" and "drafting" to StartCall, as all the boolean setters
            // do except ProjectOntoPlane.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayInAllViews(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayInAllViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayInAllViews(IntPtr builder, bool displayInAllViews);
    /// <summary>
    /// Another one-byte boolean read, declared the same way as the DisplayInAllViews getter import.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayPmiShadedModel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayPmiShadedModel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayPmiShadedModel);
/// <summary>
/// Represents the attribute for Display PMI on Shaded Model.<br></br> 
/// Specify PMI displayed on shaded model.<br></br> 
/// </summary>
    public bool DisplayPmiShadedModel
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            // Reads whether PMI is drawn over shaded models; a non-zero status throws before the
            // flag is returned.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_DisplayPmiShadedModel(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // The value is forwarded to the native builder unchanged, and an error status becomes
            // an NXException.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayPmiShadedModel(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayPmiShadedModel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_DisplayPmiShadedModel(IntPtr builder, bool displayPmiShadedModel);
    /// <summary>
    /// Reads the background switch as a one-byte bool.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableBackground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableBackground(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableBackground);
/// <summary>
/// Represents the attribute for Enable Background.<br></br> 
/// Specify WhetherBackground is Enabled or Not.<br></br> 
/// </summary>
    public bool EnableBackground
    {
        // The flag is read separately from BackgroundColor, so reading the colour says nothing
        // about whether the background is turned on.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableBackground(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            // Only the enable flag changes here; BackgroundColor is set through its own property
            // and native call.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableBackground(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableBackground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableBackground(IntPtr builder, bool enableBackground);
    /// <summary>
    /// Reads the master resize switch as a one-byte bool.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableResize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableResize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableResize);
/// <summary>
/// Represents the attribute for Enable Resize.<br></br> 
/// Specify whether Resize is Enabled or Not.<br></br> 
/// </summary>
    public bool EnableResize
    {
        // This flag is independent of ResizeSettings, ResizeOnCreate and ResizeOnViewSave on the
        // managed side; each is read and written through its own native function.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_EnableResize(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            // Setting this flag does not touch ResizeSettings or the on-create and on-view-save
            // flags; each has to be set through its own property.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableResize(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableResize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_EnableResize(IntPtr builder, bool enableResize);
    /// <summary>
    /// Reads the projection flag as a one-byte bool.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ProjectOntoPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ProjectOntoPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectOntoPlane);
/// <summary>
/// Represents the attribute for Project Onto Plane.<br></br> 
/// Specify whether the PMI will be projected onto the selected annotation plane.<br></br> 
/// </summary>
    public bool ProjectOntoPlane
    {
        // True means PMI is projected onto the plane chosen through AnnotationPlane, per the
        // property summary; the getter only reports the flag.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ProjectOntoPlane(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // This is the only boolean setter that passes just "geometric_tol" to StartCall; every
            // other boolean setter also passes "drafting".
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ProjectOntoPlane(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ProjectOntoPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ProjectOntoPlane(IntPtr builder, bool projectOntoPlane);
    /// <summary>
    /// Reads the resize-on-create flag as a one-byte bool.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnCreate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnCreate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool resizeOnCreate);
/// <summary>
/// Represents the attribute for Resize on Create.<br></br> 
/// Specify Whether Resize is applied on Create or not.<br></br> 
/// </summary>
    public bool ResizeOnCreate
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            // Returns the flag as stored by the native builder, with no dependence on EnableResize
            // on the managed side.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnCreate(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // Passes "geometric_tol" and "drafting", like the other resize-related setters.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnCreate(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnCreate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnCreate(IntPtr builder, bool resizeOnCreate);
    /// <summary>
    /// Reads the resize-on-view-save flag as a one-byte bool.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnViewSave", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnViewSave(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool resizeOnViewSave);
/// <summary>
/// Represents the attribute for Resize on View Save.<br></br> 
/// Specify Whether Resize is applied on View Save or not.<br></br> 
/// </summary>
    public bool ResizeOnViewSave
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            // The status check follows the same rule as every other getter: any non-zero code
            // throws, and 0 lets the flag be returned.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeOnViewSave(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            // The flag is sent as given; the wrapper does not cross-check it against EnableResize
            // or ResizeSettings.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnViewSave(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnViewSave", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeOnViewSave(IntPtr builder, bool resizeOnViewSave);
    /// <summary>
    /// The resize method comes back as an integer that maps onto ResizeSettingsType by declaration
    /// order.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeSettings(IntPtr builder, out ResizeSettingsType resizeSettings);
/// <summary>
/// Represents the attribute for Resize Settings.<br></br> 
/// Specify the options for the resize method. <br></br> 
/// </summary>
    public PmiGeneralSetupDisplayBuilder.ResizeSettingsType ResizeSettings
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PmiGeneralSetupDisplayBuilder.ResizeSettingsType ret;
            // A native value of 2 reads back as Independently and 3 as RelativetoPartPreferences.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_ResizeSettings(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
           // The chosen member is sent as its integer, so RelativetoViewZoomFactor is passed as 1.
           PmiGeneralSetupDisplayBuilder.ResizeSettingsType dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeSettings(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_ResizeSettings(IntPtr builder, ResizeSettingsType resizeSettings);
    /// <summary>
    /// Reads the reading-direction flag as a one-byte bool.
    /// </summary>
    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_UpdateReadingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_UpdateReadingDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateReadingDirection);
/// <summary>
/// Represents the attribute for Update Reading Direction.<br></br> 
/// Specify Whether Reading Direction is updated or not.<br></br> 
/// </summary>
    public bool UpdateReadingDirection
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            // Reports whether reading direction is updated; the property stores nothing itself and
            // goes to the native builder on every read.
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_get_UpdateReadingDirection(JAM.Lookup(this.Tag), out ret);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
            return ret;
        }
        set
        {
            // Uses the same two StartCall arguments as the other setters that pass "drafting".
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool dummySetter = value;
            int __jam_error_code = JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_UpdateReadingDirection(JAM.Lookup(this.Tag), dummySetter);
            if (__jam_error_code != 0)
            {
                throw NXException.Create(__jam_error_code);
            }
        }
    }

    [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_UpdateReadingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_GENERAL_SETUP_DISPLAY_BUILDER_set_UpdateReadingDirection(IntPtr builder, bool updateReadingDirection);
    /// <summary>
    /// Validation goes to a different library and a component-builder entry point shared by other
    /// builders, and it takes the Tag itself rather than the pointer JAM.Lookup produces.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
/// <summary>
/// Validates the data in the builder.<br></br> 
/// This method could be called before accepting the builder, but this is not mandatory. However, 
/// the Builder's Commit() or NXOpen::Builder::Destroy() automatically calls the Validate() 
/// method, and vetoes the operation if Validate() returns false. 
/// </summary>
/// <returns>
/// returns  true if the data is valid, false otherwise
/// </returns>
    public bool Validate()
    {
        // Validate begins with the same StartCall and SetLicenseContext pair as the getters,
        // passing no arguments.
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool ret;
        // this.Tag is passed directly because the import declares its first parameter as Tag, not
        // IntPtr.
        int __jam_error_code = JA_ICOMPONENT_BUILDER_validate(this.Tag, out ret);
        // A non-zero status means the validation call itself failed and throws; an invalid setting
        // does not throw but comes back as false.
        if (__jam_error_code != 0)
        {
            throw NXException.Create(__jam_error_code);
        }
        // True means the current data passed validation; false means it did not, and the summary
        // notes that Commit or Destroy run this same check and veto on false.
        return ret;
    }
}
}
