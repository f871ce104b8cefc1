/*
 * Exposes session-wide visualization preferences to managed callers by forwarding each property or
 * method to an exported native function through Platform Invoke. Three classes group the settings:
 * material application and editor mode for high-end rendering; size, resolution, orientation,
 * quality and sub-region use for high-quality images; and stored-facet drawing for performance.
 * Each class keeps only a reference to its owning SessionPreferences, which supplies its Tag. The
 * settings themselves live on the native side, because no native call receives an object or a tag,
 * and two instances of a class read and write the same state. Every accessor calls JAM.StartCall,
 * then JAM.SetLicenseContext, then the native function, and turns a nonzero status into an
 * NXException.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
using NXOpen.Utilities;
using NXOpen;
//------------------------------------------------------------------------------
//This class is a placeholder object associated with Session visualization preferences
//------------------------------------------------------------------------------
public class SessionVisualizationHighEndRendering : NXRemotableObject
{
    /// <summary>
    /// Set once by the constructor and never reassigned. It is used only to answer Tag, so it must
    /// be non-null before Tag is read, or a NullReferenceException follows.
    /// </summary>
    private SessionPreferences m_owner;

    /// <summary>
    /// Each binding uses the Cdecl convention and an EntryPoint that differs from the managed name
    /// by a leading X. Renaming the managed method does not change the bound export, but editing
    /// EntryPoint does. U1 marshalling makes the native side write a single byte, which is read
    /// back as false for zero and true for anything else.
    /// </summary>
    [DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_AllowApplyingMaterialsToAllBodiesOfComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_AllowApplyingMaterialsToAllBodiesOfComponents([MarshalAs(UnmanagedType.U1)] out bool applyToAllBodies);

    /// <summary>
    /// This is the setter counterpart. Like every binding in this file, it returns an int status
    /// where zero means success, and the caller checks it.
    /// </summary>
    [DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_AllowApplyingMaterialsToAllBodiesOfComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_AllowApplyingMaterialsToAllBodiesOfComponents(bool applyToAllBodies);

    /// <summary>
    /// The enum crosses the boundary as its underlying int, so MaterialEditorEditingMode members
    /// keep their implicit positions: Basic is 0 and Full is 1. Reordering or inserting members
    /// would change the numbers the native side reads and writes.
    /// </summary>
    [DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_studio_material_editor_editing_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_studio_material_editor_editing_mode(out SessionVisualizationHighEndRendering.MaterialEditorEditingMode currentMode);

    [DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_studio_material_editor_editing_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_studio_material_editor_editing_mode(SessionVisualizationHighEndRendering.MaterialEditorEditingMode newMode);

    /// <summary>
    /// Only code in this assembly or a subclass can create the object, and it stays bound to one
    /// SessionPreferences for its lifetime.
    /// </summary>
    protected internal SessionVisualizationHighEndRendering(SessionPreferences owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Returns the tag of the owning session preferences
    /// </summary>
    public Tag Tag
    {
        get
        {
            // The object has no tag of its own. It reports the owner's, so this object and its
            // SessionPreferences give the same Tag value.
            return m_owner.Tag;
        }
    }

    internal void initialize()
    {
        // Delegates to the base initialization and adds nothing, since the only field here is
        // m_owner, which the constructor already set.
        base.initialize();
    }

    /// <summary>
    /// Returns true if high end rendering material assignments should 
    /// be applied to all bodies of the selected part or Osm instances.
    /// </summary>
    public bool AllowApplyingMaterialsToAllBodiesOfComponents
    {
        get
        {
            // The same order, StartCall, then SetLicenseContext, then the native call, appears in
            // every accessor in this file; keep it when adding one.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool returnValue;
            // The native function fills returnValue through its out pointer and returns a status;
            // for example, status 0 with a written byte of 1 yields true.
            int jamErrorValue = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_AllowApplyingMaterialsToAllBodiesOfComponents(out returnValue);
            // Any nonzero status becomes an exception built from that code, so the getter never
            // returns a value from a call the native side reported as failed.
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
            return returnValue;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The flag is passed by value. If the native call reports an error, the exception is
            // thrown after the call, and nothing here restores an earlier value.
            int jamErrorValue = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_AllowApplyingMaterialsToAllBodiesOfComponents(value);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
        }
    }
    /// <summary>
    /// Represents the current full / basic state of the material editor
    /// </summary>
    public enum MaterialEditorEditingMode
    {
        /// <summary>
        /// Basic material editor mode
        /// </summary>
        Basic,
        /// <summary>
        /// Full material editor mode
        /// </summary>
        Full
    };

    /// <summary>
    /// Gets or sets the current full / basic state of the material editor
    /// </summary>
    public SessionVisualizationHighEndRendering.MaterialEditorEditingMode StudioMaterialEditorEditingMode
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SessionVisualizationHighEndRendering.MaterialEditorEditingMode currentMode;
            // A native write of 1 into currentMode is read as MaterialEditorEditingMode.Full, and
            // 0 as Basic.
            int jamErrorValue = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_studio_material_editor_editing_mode(out currentMode);
            if (jamErrorValue != 0)
                throw NXException.Create(jamErrorValue);
            return currentMode;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SessionVisualizationHighEndRendering.MaterialEditorEditingMode newMode = value;
            // Setting Full passes 1 and setting Basic passes 0 to the native function.
            int jamErrorValue = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_studio_material_editor_editing_mode(newMode);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
        }
    }
}
//------------------------------------------------------------------------------
//This class is a placeholder object associated with Session visualization preferences
//------------------------------------------------------------------------------
public class SessionVisualizationHighQualityImage : NXRemotableObject
{
    /// <summary>
    /// Plays the same role as in the other classes: it only supplies Tag and is assigned once by
    /// the constructor.
    /// </summary>
    private SessionPreferences m_owner;

    /// <summary>
    /// The image bindings load from liblwks, while the rendering and performance bindings load from
    /// libdisp, so the first call to any of these needs liblwks to load. The size call returns the
    /// preset and both dimensions in one round trip.
    /// </summary>
    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_image_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_image_size(out SessionVisualizationHighQualityImage.ImageSizeType imageSize, out int xSize, out int ySize);

    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_image_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_image_size(SessionVisualizationHighQualityImage.ImageSizeType imageSize, int xSize, int ySize);

    /// <summary>
    /// ResolutionType values cross as ints by position: Draft 0, Low 1, Medium 2, High 3,
    /// UserDefined 4. The dots-per-inch value travels beside the preset in the same call.
    /// </summary>
    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_resolution(out SessionVisualizationHighQualityImage.ResolutionType resolution, out int dotsPerInch);

    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_resolution(SessionVisualizationHighQualityImage.ResolutionType resolution, int dotsPerInch);

    /// <summary>
    /// OrientationType crosses as Landscape 0 and Portrait 1, and PlotQualityType as Fine 0, Medium
    /// 1, Rough 2 and Coarse 3. Their member order must stay fixed for the native side to agree.
    /// </summary>
    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_orientation(out SessionVisualizationHighQualityImage.OrientationType orientation);

    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_orientation(SessionVisualizationHighQualityImage.OrientationType orientation);

    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_plot_quality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_plot_quality(out SessionVisualizationHighQualityImage.PlotQualityType plotQuality);

    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_plot_quality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_plot_quality(SessionVisualizationHighQualityImage.PlotQualityType plotQuality);

    /// <summary>
    /// Like the other flag getters, U1 marshalling reads a one-byte result here.
    /// </summary>
    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_sub_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_sub_region([MarshalAs(UnmanagedType.U1)] out bool useSubRegion);

    [DllImport("liblwks", EntryPoint = "XJA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_sub_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_sub_region(bool useSubRegion);

    /// <summary>
    /// Instances are created per owner, in the same way as the other two classes in this file.
    /// </summary>
    protected internal SessionVisualizationHighQualityImage(SessionPreferences owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Returns the tag of the owning session preferences
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Represents image size presets
    /// </summary>
    public enum ImageSizeType
    {
        /// <summary>
        /// Fill entire view
        /// </summary>
        FillView,

        /// <summary>
        /// ANSI A size (11x8.5)
        /// </summary>
        AnsiA,

        /// <summary>
        /// ANSI B size (17x11)
        /// </summary>
        AnsiB,

        /// <summary>
        /// ANSI C size (22x17)
        /// </summary>
        AnsiC,

        /// <summary>
        /// ANSI D size (34x22)
        /// </summary>
        AnsiD,

        /// <summary>
        /// ANSI E size (44x34)
        /// </summary>
        AnsiE,

        /// <summary>
        /// ISO A4 size (11.7x8.27)
        /// </summary>
        IsoA4,

        /// <summary>
        /// ISO A3 size (16.54x11.7)
        /// </summary>
        IsoA3,

        /// <summary>
        /// ISO A2 size (23.39x16.54)
        /// </summary>
        IsoA2,

        /// <summary>
        /// ISO A1 size (33.11x23.39)
        /// </summary>
        IsoA1,

        /// <summary>
        /// ISO A0 size (46.81x33.11)
        /// </summary>
        IsoA0,

        /// <summary>
        /// User defined size
        /// </summary>
        UserDefined,

        /// <summary>
        /// Maintains current selected sub region size 
        /// </summary>
        TrueSize
    };
    /// <summary>
    /// Represents orientation
    /// </summary>
    public enum OrientationType
    {
        /// <summary>
        /// Landscape
        /// </summary>
        Landscape,

        /// <summary>
        /// Portrait
        /// </summary>
        Portrait
    };
    /// <summary>
    /// Represents print quality
    /// </summary>
    public enum PlotQualityType
    {
        /// <summary>
        /// Fine
        /// </summary>
        Fine,

        /// <summary>
        /// Medium
        /// </summary>
        Medium,

        /// <summary>
        /// Rough
        /// </summary>
        Rough,

        /// <summary>
        /// Coarse
        /// </summary>
        Coarse
    };
    /// <summary>
    /// Represents resolution presets
    /// </summary>
    public enum ResolutionType
    {
        /// <summary>
        /// Draft
        /// </summary>
        Draft,

        /// <summary>
        /// Low
        /// </summary>
        Low,

        /// <summary>
        /// Medium
        /// </summary>
        Medium,

        /// <summary>
        /// High
        /// </summary>
        High,

        /// <summary>
        /// User defined resolution
        /// </summary>
        UserDefined
    };
    /// <summary>
    /// Gets high quality image size
    /// </summary>
    public void GetImageSize(out SessionVisualizationHighQualityImage.ImageSizeType imageSize, out int xSize, out int ySize)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // All three out values come from one native call, so the preset and both dimensions
        // describe the same state. ImageSizeType crosses by position, from FillView 0 through
        // IsoA0 10 to UserDefined 11 and TrueSize 12.
        int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_image_size(out imageSize, out xSize, out ySize);
        // On failure the method never returns normally, so the caller's out variables cannot be
        // used in the normal flow.
        if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
    }
    /// <summary>
    /// Sets high quality image size
    /// </summary>
    /// <param name="imageSize">Image size preset</param>
    /// <param name="xSize">Image x-dimension</param>
    /// <param name="ySize">Image y-dimension</param>
    public void SetImageSize(SessionVisualizationHighQualityImage.ImageSizeType imageSize, int xSize, int ySize)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // For example, SetImageSize(ImageSizeType.UserDefined, 1920, 1080) hands 11, 1920 and 1080
        // to the native function. No range check happens here, and the dimensions are forwarded
        // unchanged whatever the preset.
        int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_image_size(imageSize, xSize, ySize);
        if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
    }
    /// <summary>
    /// Gets high quality image resolution
    /// </summary>
    public SessionVisualizationHighQualityImage.ResolutionType GetResolution(out int dotsPerInch)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The preset comes back as the return value and the dots per inch through the out
        // parameter, while SetResolution takes both as arguments. For example, a native preset of
        // 3 with 600 returns High and sets dotsPerInch to 600.
        int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_resolution(out SessionVisualizationHighQualityImage.ResolutionType returnValue, out dotsPerInch);
        if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
        return returnValue;
    }
    /// <summary>
    /// Sets high quality image resolution
    /// </summary>
    /// <param name="resolution">Resolution preset</param>
    /// <param name="dotsPerInch">Image resolution, in dots per inch</param>
    public void SetResolution(SessionVisualizationHighQualityImage.ResolutionType resolution, int dotsPerInch)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // SetResolution(ResolutionType.UserDefined, 300) passes 4 and 300. The dots-per-inch value
        // is forwarded for every preset without a range check here.
        int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_resolution(resolution, dotsPerInch);
        if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
    }
    /// <summary>
    /// Gets high quality image orientation
    /// </summary>
    public SessionVisualizationHighQualityImage.OrientationType Orientation
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This class caches nothing. Every read is a fresh native call, so a read right after
            // a set returns whatever the native side stored.
            int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_orientation(out SessionVisualizationHighQualityImage.OrientationType returnValue);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
            return returnValue;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_orientation(value);
            // The setter mirrors the getter's error handling: a nonzero status throws, and no
            // managed state changes either way.
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
        }
    }
    /// <summary>
    /// Gets high quality image plot quality
    /// </summary>
    public SessionVisualizationHighQualityImage.PlotQualityType PlotQuality
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For example, a native write of 2 reads as PlotQualityType.Rough, and 3 as Coarse.
            int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_plot_quality(out SessionVisualizationHighQualityImage.PlotQualityType returnValue);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
            return returnValue;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The enum passes as its position, so setting Medium sends 1.
            int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_plot_quality(value);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
        }
    }
    /// <summary>
    /// Gets high quality image sub region use flag. If true, sub region portion of the screen
    /// will be used to define high quality image. If false, entire screen will be used to
    /// define high quality image.
    /// </summary>
    public bool SubRegion
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No managed copy of the flag is kept, so each read crosses to the native side and
            // reads the byte it writes.
            int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_get_sub_region(out bool useSubRegion);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
            return useSubRegion;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The new flag reaches the native side directly, and it applies to the whole session,
            // not to this object alone.
            int jamErrorValue = JA_SESS_VIS_HIGH_QUALITY_IMAGE_PREFS_set_sub_region(value);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
        }
    }
}
//------------------------------------------------------------------------------
//This class is a placeholder object associated with visualization performance
//------------------------------------------------------------------------------
public class SessionVisualizationPerformance : NXRemotableObject
{
    /// <summary>
    /// Used only to report Tag, as in the two classes above, and assigned once by the constructor.
    /// </summary>
    private SessionPreferences m_owner;

    /// <summary>
    /// The performance bindings load from libdisp, the same library as the high-end rendering
    /// bindings, and follow the same status convention.
    /// </summary>
    [DllImport("libdisp", EntryPoint = "XJA_SESSION_VIS_PERFORMANCE_PREFS_get_RenderSolidsUsingStoredFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESSION_VIS_PERFORMANCE_PREFS_get_RenderSolidsUsingStoredFacets([MarshalAs(UnmanagedType.U1)] out bool useStoredFacets);

    [DllImport("libdisp", EntryPoint = "XJA_SESSION_VIS_PERFORMANCE_PREFS_set_RenderSolidsUsingStoredFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_SESSION_VIS_PERFORMANCE_PREFS_set_RenderSolidsUsingStoredFacets(bool useStoredFacets);

    protected internal SessionVisualizationPerformance(SessionPreferences owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Returns the tag of the owning session preferences
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Session-wide flag for whether solids are drawn from stored facets. Both accessors go
    /// straight to the native side, with no managed caching.
    /// </summary>
    public bool RenderSolidsUsingStoredFacets
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A nonzero status throws before returnValue is used; a zero status returns the byte
            // written natively, read as a bool.
            int jamErrorValue = JA_SESSION_VIS_PERFORMANCE_PREFS_get_RenderSolidsUsingStoredFacets(out bool returnValue);
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
            return returnValue;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamErrorValue = JA_SESSION_VIS_PERFORMANCE_PREFS_set_RenderSolidsUsingStoredFacets(value);
            // As elsewhere, a failed set throws, and nothing here restores the previous setting.
            if (jamErrorValue != 0) throw NXException.Create(jamErrorValue);
        }
    }
}
}
