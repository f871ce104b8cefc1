using NXOpen;
using NXOpen.Utilities;
using System;

namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Represents CAM Preferences
/// <br> To obtain an instance of this class, refer to NXOpen.CAM.Session </br>
/// </summary>
public partial class Preferences : Builder
{
    /// <summary>
    /// Specifies whether IPW files will be written to the directory containing the original part.<br>
    /// </summary>
    /// <remarks>
    /// NX8.0 and later, for new parts, the default value for this property will be TRUE. The upgrade process will not change the value of this preference.
    /// </remarks>
    public bool IpwUseDirectoryOfOriginalPart
    {
        get
        {
            // Getters start the call with no module name, while every setter passes "cam_base".
            // Keep that split when adding a property, because only writes declare that module.
            JAM.StartCall();
            bool ipwUseDirectoryOfOriginalPart;
            // The property's Tag is resolved to the engine-side handle on every call. Nothing is
            // cached, so each read reflects the current session value.
            var jaErrorCode = JA_CAM_PREFERENCES_get_ipw_use_directory_of_original_part(JAM.Lookup(this.Tag), out ipwUseDirectoryOfOriginalPart);
            // Any non-zero code means the engine refused the call. The out value is not returned
            // in that case, and the caller gets an NXException built from the code.
            if (jaErrorCode != 0)
            {
                // The engine's error code is turned into a managed exception here, so scripts see
                // failures as exceptions rather than as return values.
                throw NXException.Create(jaErrorCode);
            }
            return ipwUseDirectoryOfOriginalPart;
        }
        set
        {
            // Every setter in this class passes "cam_base" here before changing the preference.
            // Setters that are copied should keep the same argument.
            JAM.StartCall("cam_base");
            var ipwUseDirectoryOfOriginalPart = value;
            // The value is passed through unchanged, with no range or sanity check on this side.
            // Validation is left entirely to the engine.
            var jaErrorCode = JA_CAM_PREFERENCES_set_ipw_use_directory_of_original_part(JAM.Lookup(this.Tag), ipwUseDirectoryOfOriginalPart);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Specifies whether to use Link Parameter option on programs and methods in the operation navigator.<br>
    /// </summary>
    public bool LinkMcsRcs
    {
        get
        {
            JAM.StartCall();
            bool linkMcsRcs;
            var jaErrorCode = JA_CAM_PREFERENCES_get_link_mcs_rcs(JAM.Lookup(this.Tag), out linkMcsRcs);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return linkMcsRcs;
        }
        set
        {
            JAM.StartCall("cam_base");
            var linkMcsRcs = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_link_mcs_rcs(JAM.Lookup(this.Tag), linkMcsRcs);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of level blocks in the IPW viewing area.<br>
    /// </summary>
    public NXColor OptimizedCutLevelColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_optimized_cut_level_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            // The engine stores colors as plain integers, and the factory turns that integer back
            // into an NXColor object. The getter never returns the raw number.
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            // A null color is sent as handle 0 instead of causing a null dereference, so clearing
            // the color is left to the engine to accept or reject. The same null-to-0 rule is used
            // by every color setter in this class.
            var jaErrorCode = JA_CAM_PREFERENCES_set_optimized_cut_level_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of parts in the IPW viewing area.<br>
    /// </summary>
    public NXColor PartColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_part_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_part_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Specifies if the part is pickable in the graphic window.<br>
    /// </summary>
    [Obsolete("Deprecated in NX8.0.0.  Use CAM.Preferences.GetSelection and CAM.Preferences.SetSelection instead.")]
    public Preferences.PartSelectionTypes PartSelection
    {
        get
        {
            JAM.StartCall();
            Preferences.PartSelectionTypes type;
            var jaErrorCode = JA_CAM_PREFERENCES_get_part_selection(JAM.Lookup(this.Tag), out type);
            // This getter is marked obsolete but still reads the live engine value, so existing
            // scripts keep working. The replacement is the GetSelection and SetSelection pair.
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return type;
        }
        set
        {
            JAM.StartCall("cam_base");
            var type = value;
            // The enum value is passed across as is. An out-of-range cast enum is not filtered
            // here, so only the engine's error code stops it.
            var jaErrorCode = JA_CAM_PREFERENCES_set_part_selection(JAM.Lookup(this.Tag), type);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Default interval length for process force output.<br>
    /// </summary>
    /// <para> Only valid when unit manager is not loaded. </para>
    ///
    public double ProcessForceIntervalLength
    {
        get
        {
            JAM.StartCall();
            double processForceIntervalLen;
            // The value is only meaningful when the unit manager is not loaded, as stated above.
            // This getter still returns whatever the engine holds either way.
            var jaErrorCode = JA_CAM_PREFERENCES_get_process_force_interval_length(JAM.Lookup(this.Tag), out processForceIntervalLen);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return processForceIntervalLen;
        }
        set
        {
            JAM.StartCall("cam_base");
            var processForceIntervalLen = value;
            // No check is made here for negative or zero lengths before the value is handed to the
            // engine.
            var jaErrorCode = JA_CAM_PREFERENCES_set_process_force_interval_length(JAM.Lookup(this.Tag), processForceIntervalLen);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Default tolerance for process force output.<br>
    /// </summary>
    /// <para> Only valid when unit manager is not loaded. </para>
    ///
    public double ProcessForceTolerance
    {
        get
        {
            JAM.StartCall();
            double processForceTolerance;
            var jaErrorCode = JA_CAM_PREFERENCES_get_process_force_tolerance(JAM.Lookup(this.Tag), out processForceTolerance);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return processForceTolerance;
        }
        set
        {
            JAM.StartCall("cam_base");
            var processForceTolerance = value;
            // The tolerance goes to the engine unchanged. Whether zero or negative values are
            // accepted is decided by the engine's error code alone.
            var jaErrorCode = JA_CAM_PREFERENCES_set_process_force_tolerance(JAM.Lookup(this.Tag), processForceTolerance);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Default tolerance for process torque output.<br>
    /// </summary>
    /// <para> Only valid when unit manager is not loaded. </para>
    ///
    public double ProcessTorqueTolerance
    {
        get
        {
            JAM.StartCall();
            double processTorqueTolerance;
            var jaErrorCode = JA_CAM_PREFERENCES_get_process_torque_tolerance(JAM.Lookup(this.Tag), out processTorqueTolerance);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return processTorqueTolerance;
        }
        set
        {
            JAM.StartCall("cam_base");
            var processTorqueTolerance = value;
            // The same pass-through rule applies as for the force tolerance. No unit conversion is
            // done on this side.
            var jaErrorCode = JA_CAM_PREFERENCES_set_process_torque_tolerance(JAM.Lookup(this.Tag), processTorqueTolerance);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Global storage of value to copy NC function parameters.<br>
    /// </summary>
    /// <remarks>
    /// This controls the default value for whether the user can edit or copy NC function parameters while copying operations, programs, and methods. <p>This has been replaced by the "Do not allow editing NC Functions" option on the operation navigator</p>
    /// </remarks>
    public bool RelocateParameters
    {
        get
        {
            JAM.StartCall();
            bool relocateParameters;
            var jaErrorCode = JA_CAM_PREFERENCES_get_relocate_parameters(JAM.Lookup(this.Tag), out relocateParameters);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return relocateParameters;
        }
        set
        {
            JAM.StartCall("cam_base");
            var relocateParameters = value;
            // This preference still reads and writes the engine value, even though the option it
            // describes has been replaced in the operation navigator.
            var jaErrorCode = JA_CAM_PREFERENCES_set_relocate_parameters(JAM.Lookup(this.Tag), relocateParameters);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// By default, we do not refresh the path component when we replay it.  Use this option to change to 'refresh before each path component'.<br>
    /// </summary>
    public bool ReplayRefreshBeforeEachPath
    {
        get
        {
            JAM.StartCall();
            bool replayRefreshBeforeEachPath;
            var jaErrorCode = JA_CAM_PREFERENCES_get_replay_refresh_before_each_path(JAM.Lookup(this.Tag), out replayRefreshBeforeEachPath);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return replayRefreshBeforeEachPath;
        }
        set
        {
            JAM.StartCall("cam_base");
            var replayRefreshBeforeEachPath = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_replay_refresh_before_each_path(JAM.Lookup(this.Tag), replayRefreshBeforeEachPath);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Selects whether the Process Assistant is launched upon the creation of a new CAM session.<br>
    /// </summary>
    public bool RunProcessAssistant
    {
        get
        {
            JAM.StartCall();
            bool runProcessAssistant;
            var jaErrorCode = JA_CAM_PREFERENCES_get_run_process_assistant(JAM.Lookup(this.Tag), out runProcessAssistant);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return runProcessAssistant;
        }
        set
        {
            JAM.StartCall("cam_base");
            var runProcessAssistant = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_run_process_assistant(JAM.Lookup(this.Tag), runProcessAssistant);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Global store for saving the IPW after every cut. It is selected when the closest stock volume distance is less than this value.<br>
    /// </summary>
    public double SaveIpwAfterCuttingLength
    {
        get
        {
            JAM.StartCall();
            double saveIpwAfterCuttingLength;
            var jaErrorCode = JA_CAM_PREFERENCES_get_save_ipw_after_cutting_length(JAM.Lookup(this.Tag), out saveIpwAfterCuttingLength);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return saveIpwAfterCuttingLength;
        }
        set
        {
            JAM.StartCall("cam_base");
            var saveIpwAfterCuttingLength = value;
            // The value is compared by the engine against the closest stock volume distance. The
            // comparison happens there, not here.
            var jaErrorCode = JA_CAM_PREFERENCES_set_save_ipw_after_cutting_length(JAM.Lookup(this.Tag), saveIpwAfterCuttingLength);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Global store to always saving IPW model with Operation.<br>
    /// </summary>
    /// <remarks>
    /// This has been deprecated in NX4; See NXOpen.CAM.Session.SetToolpathOption instead.
    /// </remarks>
    public bool SaveIpwModel
    {
        get
        {
            JAM.StartCall();
            bool val;
            var jaErrorCode = JA_CAM_PREFERENCES_get_save_ipw_model(JAM.Lookup(this.Tag), out val);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return val;
        }
        set
        {
            JAM.StartCall("cam_base");
            var val = value;
            // This still writes the engine value. The remarks above point to SetToolpathOption on
            // the session for the current way to control this behaviour.
            var jaErrorCode = JA_CAM_PREFERENCES_set_save_ipw_model(JAM.Lookup(this.Tag), val);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Global store for the Level Based IPW preference.<br>
    /// </summary>
    /// <remarks>
    /// This has been deprecated in NX4; See NXOpen.CAM.Session.SetToolpathOption instead.
    /// </remarks>
    public bool SaveLevelBasedIpw
    {
        get
        {
            JAM.StartCall();
            bool saveLevelBasedOption;
            var jaErrorCode = JA_CAM_PREFERENCES_get_save_level_based_ipw(JAM.Lookup(this.Tag), out saveLevelBasedOption);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return saveLevelBasedOption;
        }
        set
        {
            JAM.StartCall("cam_base");
            var saveLevelBasedOption = value;
            // The same applies here: the value is stored, while the toolpath option on the session
            // is the replacement named above.
            var jaErrorCode = JA_CAM_PREFERENCES_set_save_level_based_ipw(JAM.Lookup(this.Tag), saveLevelBasedOption);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Scroll area size in y dimension.<br>
    /// </summary>
    public int ScrollAreaSize
    {
        get
        {
            JAM.StartCall();
            int yDim;
            var jaErrorCode = JA_CAM_PREFERENCES_get_scroll_area_size(JAM.Lookup(this.Tag), out yDim);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return yDim;
        }
        set
        {
            JAM.StartCall("cam_base");
            var yDim = value;
            // Any int, including zero or negative, is forwarded to the engine. Only its error code
            // limits the range.
            var jaErrorCode = JA_CAM_PREFERENCES_set_scroll_area_size(JAM.Lookup(this.Tag), yDim);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls whether NX_Screen pictures are displayed in genmach and other CAM GUIs.<br>
    /// </summary>
    public bool ShowPictures
    {
        get
        {
            JAM.StartCall();
            bool show;
            var jaErrorCode = JA_CAM_PREFERENCES_get_show_pictures(JAM.Lookup(this.Tag), out show);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return show;
        }
        set
        {
            JAM.StartCall("cam_base");
            var show = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_show_pictures(JAM.Lookup(this.Tag), show);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of shroud in the IPW viewing area.<br>
    /// </summary>
    public NXColor ShroudColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_shroud_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_shroud_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the splitter color.<br>
    /// </summary>
    public NXColor SplitterColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_splitter_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_splitter_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Indicates the default setting for the stepover NCM display.<br>
    /// </summary>
    public bool StepoverDisplayAsNCM
    {
        get
        {
            JAM.StartCall();
            bool stepoverDisplayAsNCM;
            var jaErrorCode = JA_CAM_PREFERENCES_get_StepoverDisplayAsNCM(JAM.Lookup(this.Tag), out stepoverDisplayAsNCM);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return stepoverDisplayAsNCM;
        }
        set
        {
            JAM.StartCall("cam_base");
            var stepoverDisplayAsNCM = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_StepoverDisplayAsNCM(JAM.Lookup(this.Tag), stepoverDisplayAsNCM);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Color of the suspect-bounding boxes.<br>
    /// </summary>
    public NXColor SuspectBoundingBoxColor
    {
        get
        {
            JAM.StartCall();
            int suspectBoundaryBoxColor;
            var jaErrorCode = JA_CAM_PREFERENCES_get_suspect_bounding_box_color(JAM.Lookup(this.Tag), out suspectBoundaryBoxColor);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(suspectBoundaryBoxColor);
        }
        set
        {
            JAM.StartCall("cam_base");
            var suspectBoundaryBoxColor = value;
            // The null-to-0 rule applies here too. It uses the longer variable name, but the
            // behaviour is the same as in the other color setters.
            var jaErrorCode = JA_CAM_PREFERENCES_set_suspect_bounding_box_color(JAM.Lookup(this.Tag), suspectBoundaryBoxColor==null ? 0 : suspectBoundaryBoxColor.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Global store of the value of the file containing the screen template.<br>
    /// </summary>
    public string TemplateFile
    {
        get
        {
            JAM.StartCall();
            // This is an untyped native pointer rather than a string, so the locale conversion
            // below has to handle the text encoding.
            System.IntPtr file;
            // The pointer is only read after the error check passes. On a non-zero code it is
            // never converted.
            var jaErrorCode = JA_CAM_PREFERENCES_get_template_file(JAM.Lookup(this.Tag), out file);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            // The engine hands back a native pointer in the session locale, and it is converted to
            // a managed string here. Nothing in this getter frees that pointer.
            return JAM.ToStringFromLocale(file);
        }
        set
        {
            JAM.StartCall("cam_base");
            // The value is converted to a locale-encoded native string because the engine takes
            // text in the session locale rather than as a .NET string. The buffer is owned by this
            // setter from here until the free call below.
            var file = JAM.ToLocaleString(value);
            // The native setter returns an error code instead of throwing, so control always
            // reaches the free call below even when the engine rejects the file name.
            var jaErrorCode = JA_CAM_PREFERENCES_set_template_file(JAM.Lookup(this.Tag), file);
            // The buffer is freed before the error code is checked, so it is released on both
            // success and failure. If the free is moved below the throw, every rejected template
            // file leaks one native string.
            JAM.FreeLocaleString(file);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the topoff level block in the IPW viewing area.<br>
    /// </summary>
    public NXColor TopOffLevelColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_top_off_level_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            // Color setters are grouped under the same "cam_base" start call as the other setters.
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_top_off_level_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the trim color in the IPW viewing area.<br>
    /// </summary>
    public NXColor TrimColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_trim_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_trim_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Color of an uncut region.<br>
    /// </summary>
    public NXColor UncutRegionColor
    {
        get
        {
            JAM.StartCall();
            int uncutRegionColor;
            var jaErrorCode = JA_CAM_PREFERENCES_get_uncut_region_color(JAM.Lookup(this.Tag), out uncutRegionColor);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(uncutRegionColor);
        }
        set
        {
            JAM.StartCall("cam_base");
            var uncutRegionColor = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_uncut_region_color(JAM.Lookup(this.Tag), uncutRegionColor==null ? 0 : uncutRegionColor.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Current setting for unlinking instances.<br>
    /// </summary>
    public bool UnlinkInstances
    {
        get
        {
            JAM.StartCall();
            bool unlinkInstances;
            var jaErrorCode = JA_CAM_PREFERENCES_get_unlink_instances(JAM.Lookup(this.Tag), out unlinkInstances);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return unlinkInstances;
        }
        set
        {
            JAM.StartCall("cam_base");
            var unlinkInstances = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_unlink_instances(JAM.Lookup(this.Tag), unlinkInstances);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the rest material of the part from the coarse blank from which this part is cut.  This rest material can have come from an earlier operation in the program, or an source DMR that was loaded into the IPW.<br>
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use CAM.Preferences.VisualizeIpwDmrColor1 instead.")]
    public NXColor Visualize2dTool1Color
    {
        // This property and the four that follow read their own engine entries, separate from the
        // VisualizeIpwDmrColor properties named as their replacements. Setting one of them does
        // not go through the replacement's accessor.
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize2d_tool1_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            // A null color is sent as handle 0 here as well.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize2d_tool1_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the portion of non-rest material that is within the remove volume, that is it has been cut by this operation.<br>
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use CAM.Preferences.VisualizeIpwDmrColor2 instead.")]
    public NXColor Visualize2dTool2Color
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize2d_tool2_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize2d_tool2_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the main material (usually a stock) that this operation cuts its part from.  The main material is the material that must be cut by the operation, not counting rest material.  It can have come from a preceding operation, or a source DMR that was loaded into the IPW.<br>
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use CAM.Preferences.VisualizeIpwDmrColor3 instead.")]
    public NXColor Visualize2dTool3Color
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize2d_tool3_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize2d_tool3_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the main material when a plunging motion is selected.  The main material is the material that must be cut by the operation, not counting rest material.  It can have come from a preceding operation, or a source DMR that was loaded into the IPW.<br>
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use CAM.Preferences.VisualizeIpwDmrColor4 instead.")]
    public NXColor Visualize2dTool4Color
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize2d_tool4_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize2d_tool4_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the main material when a rapid motion is selected.  The main material is the material that must be cut by the operation, not counting rest material.  It can have come from a preceding operation, or a source DMR that was loaded into the IPW.<br>
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use CAM.Preferences.VisualizeIpwDmrColor5 instead.")]
    public NXColor Visualize2dTool5Color
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize2d_tool5_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize2d_tool5_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Global setting for Animation Accuracy. Chordal Tolerance is used when Accurate radio button is selected. Otherwise, it uses preferences setting.<br>
    /// </summary>
    public Preferences.AnimationAccuracyTypes VisualizeAnimationAccuracy
    {
        get
        {
            JAM.StartCall();
            Preferences.AnimationAccuracyTypes accuracy;
            // The enum is returned straight from the engine without mapping. The chordal tolerance
            // only takes effect when the accurate choice is selected.
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_animation_accuracy(JAM.Lookup(this.Tag), out accuracy);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return accuracy;
        }
        set
        {
            JAM.StartCall("cam_base");
            var accuracy = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_animation_accuracy(JAM.Lookup(this.Tag), accuracy);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the auto block in the visualization material listing and in the visualization viewing area.<br>
    /// </summary>
    [Obsolete("Deprecated in NX8.5.0.  Use CAM.Preferences.BlankColor instead.")]
    public NXColor VisualizeAutoBlockColor
    {
        // This is still backed by its own engine entry, while BlankColor is the named replacement.
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_auto_block_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_auto_block_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Controls the graphics Background color in the visualization window.<br>
    /// </summary>
    public NXColor VisualizeBackgroundColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_background_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_background_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Global setting for Chordal Tolerance.<br>
    /// </summary>
    public double VisualizeChordalTolerance
    {
        get
        {
            JAM.StartCall();
            double chordalTolerance;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_chordal_tolerance(JAM.Lookup(this.Tag), out chordalTolerance);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return chordalTolerance;
        }
        set
        {
            JAM.StartCall("cam_base");
            var chordalTolerance = value;
            // This is the tolerance used when animation accuracy is set to the accurate choice. It
            // is forwarded unchanged, with no check for zero or negative values.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_chordal_tolerance(JAM.Lookup(this.Tag), chordalTolerance);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of collision markers displayed in the Visualization window.<br>
    /// </summary>
    public NXColor VisualizeCollisionsColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_collisions_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_collisions_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// Controls whether the tool axis orientation point follows tool holder or on tool tip.<br>
    /// </summary>
    public bool VisualizeDynamicToolAxis
    {
        get
        {
            JAM.StartCall();
            bool useDynamicToolAxis;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_dynamic_tool_axis(JAM.Lookup(this.Tag), out useDynamicToolAxis);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return useDynamicToolAxis;
        }
        set
        {
            JAM.StartCall("cam_base");
            var useDynamicToolAxis = value;
            // True or false is forwarded as is. Which of the holder or tip positions each value
            // means is defined by the engine.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_dynamic_tool_axis(JAM.Lookup(this.Tag), useDynamicToolAxis);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the portion of non-rest material that is within the remove volume, that is it has been cut by this operation.<br>
    /// </summary>
    public NXColor VisualizeExcessMaterialColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_excess_material_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            // The same null-to-0 handle rule applies here.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_excess_material_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of collision marker icons displayed in the main graphics window<br>
    /// </summary>
    public NXColor VisualizeGougesColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_gouges_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_gouges_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the main material in the IPW Viewing Area.<br>
    /// </summary>
    public NXColor VisualizeIpwColor
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_ipw_color(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_ipw_color(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the rest material of the part from the coarse blank from which this part is cut.  This rest material can have come from an earlier operation in the program, or an source DMR that was loaded into the IPW.<br>
    /// </summary>
    public NXColor VisualizeIpwDmrColor1
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color1(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            // This is the replacement entry for Visualize2dTool1Color. It has its own native
            // getter and setter, separate from that property's.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color1(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the material removed by the cut method in the IPW Viewing Area.  Note that the cut material is the IPE.<br>
    /// </summary>
    public NXColor VisualizeIpwDmrColor10
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color10(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            // The numbering of these colors runs 1, 10, 11, 12 in this listing, so each index maps
            // to its own native entry and is not derived from the one before it.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color10(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the Areas of Gouge in the IPW when there are severe gouges.<br>
    /// </summary>
    public NXColor VisualizeIpwDmrColor11
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color11(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            // The same null-to-0 rule applies to the gouge-area color.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color11(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
    /// <summary>
    /// This controls the color of the uncut area in the IPW when there are uncut regions.<br>
    /// </summary>
    public NXColor VisualizeIpwDmrColor12
    {
        get
        {
            JAM.StartCall();
            int color;
            var jaErrorCode = JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color12(JAM.Lookup(this.Tag), out color);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("cam_base");
            var color = value;
            // The same null-to-0 rule applies to the uncut-area color.
            var jaErrorCode = JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color12(JAM.Lookup(this.Tag), color==null ? 0 : color.Handle);
            if (jaErrorCode != 0)
            {
                throw NXException.Create(jaErrorCode);
            }
        }
    }
}
// This stray semicolon after the class body is an empty declaration that C# allows. Removing it
// changes nothing.
;
}
}
