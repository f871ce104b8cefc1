/*
 * Drives an NX Block Styler dialog that edits PDF output settings: colour, line width, scaling,
 * units and paper size, text output, raster and shaded options, and where the PDF is saved. The
 * constructor loads setdlg.dlx and registers the callbacks. initialize_cb binds the blocks by ID
 * and sets defaults. dialogShown_cb fills the enum lists once, then copies the stored fields into
 * the blocks. update_cb keeps dependent blocks consistent while the user edits, and ok_cb copies
 * the block values back into the fields. Callers use the Set methods before Show and the Get
 * methods afterwards, and the private fields are the only settings kept between showings.
 */
using System;

using NXOpen;
using NXOpen.BlockStyler;

using Group = NXOpen.BlockStyler.Group;

//------------------------------------------------------------------------------
//Represents Block Styler application class
//------------------------------------------------------------------------------

public partial class setdlg
{
    //class members
    private string theDlxFileName;
    /// <summary>
    /// Static, so every instance shares one session and UI reference, and each constructor call
    /// reassigns them.
    /// </summary>
    private static Session theSession = null;
    private static UI theUI = null;
    /// <summary>
    /// Set back to null by Dispose, so a second Dispose call does nothing.
    /// </summary>
    private BlockDialog theDialog;
    /// <summary>
    /// Guards the enum-member setup in dialogShown_cb so it runs only on the first showing of this
    /// instance.
    /// </summary>
    private bool m_bInited = false;
    private bool m_bIsAppend = false;

    private Group group5;
    private Toggle toggleAutoOpen;
    private Toggle toggleAddcurTime;
    private Separator separator0;
    private Toggle toggleLocal;
    private Toggle toggleLower;
    private StringBlock stringLower;
    private Toggle toggleAny;
    private FolderSelection nativeFolderBrowserAny;
    private Group group0;
    private Enumeration enumColor;
    private Enumeration enumWidth;
    private Group group4;
    private Toggle toggleCustomWidth;
    private Enumeration enumSelectWidth;
    private StringBlock stringCustomWidth;
    private Enumeration enumSize;
    private StringBlock stringFactor;
    private Group group;
    private Group group1;
    private Toggle toggleMetric;
    private Toggle toggleInch;
    private StringBlock stringXSize;
    private StringBlock stringYSize;
    private Group group2;
    private Enumeration enumOutputText;
    private Group group3;
    private Toggle toggleGrating;
    private Toggle toggleFrame;
    private Enumeration enumDistinguish;

    /// <summary>
    /// Stored settings hold enum labels as text rather than indices, because dialogShown_cb writes
    /// them back through ValueAsString and update_cb and dialogShown_cb compare them against the
    /// literal labels.
    /// </summary>
    string m_strColor = string.Empty;
    string m_strWidth = string.Empty;
    /// <summary>
    /// Numeric line width parsed in ok_cb. dialogShown_cb displays it in stringCustomWidth, so the
    /// initial 0 appears there as "0".
    /// </summary>
    double m_dWidth = 0;
    bool m_bCustomWidth = false;

    string m_strSize = string.Empty;    
    string m_strSizeFactor = string.Empty;
    string m_strUnits = string.Empty;

    /// <summary>
    /// Paper size text, expressed in inches when m_bIsEngUnits is true and in millimetres
    /// otherwise.
    /// </summary>
    string m_strXSize = string.Empty;
    string m_strYSize = string.Empty;

    string m_strOutputText = string.Empty;
    string m_strDistinguish = string.Empty;
    bool m_bIsRasterImages = false;
    bool m_bIsShadedGeometry = false;
    bool m_bIsEngUnits = false;
    
    bool m_bIsAutoOpen = false;
    bool m_bIsAddTime = false;

    /// <summary>
    /// With m_bIsCustomPdfPath, these select the save location: both false means local, both true
    /// means the subfolder text in stringLower, and custom alone means the folder browser path.
    /// </summary>
    bool m_bIsChildPath = false;
    bool m_bIsCustomPdfPath = false;
    string m_strCustomPdfPath = string.Empty;

    //------------------------------------------------------------------------------
    //Constructor for NX Styler class
    //------------------------------------------------------------------------------
    public setdlg()
    {
        try
        {
            theSession = Session.GetSession();
            theUI = UI.GetUI();
            theDlxFileName = "setdlg.dlx";
            // The blocks and their IDs come from the dlx file named here, and the IDs must match
            // the strings used in initialize_cb.
            theDialog = theUI.CreateDialog(theDlxFileName);
            // Registering these handlers is what connects the four callbacks below to the dialog's
            // events.
            theDialog.AddOkHandler(new BlockDialog.Ok(ok_cb));
            theDialog.AddUpdateHandler(new BlockDialog.Update(update_cb));
            theDialog.AddInitializeHandler(new BlockDialog.Initialize(initialize_cb));
            theDialog.AddDialogShownHandler(new BlockDialog.DialogShown(dialogShown_cb));
        }
        catch (System.Exception ex)
        {
            throw ex;
        }
    }

    //------------------------------------------------------------------------------
    //Show the dialog
    //------------------------------------------------------------------------------
    public NXOpen.UIStyler.DialogResponse Show()
    {
        try
        {
            // The dialog's own response is not passed on, and the method returns the enum value 0
            // in every case, including when an exception was reported.
            theDialog.Show();
        }
        catch (System.Exception ex)
        {
            theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
        }
        return 0;
    }

    public void Dispose()
    {
        // Releases the Block Styler dialog; call it once the settings have been read with the Get
        // methods.
        if (theDialog != null)
        {
            theDialog.Dispose();
            theDialog = null;
        }
    }

    //------------------------------------------------------------------------------
    //---------------Block UI Events------------------------------------------------
    //------------------------------------------------------------------------------
    public void initialize_cb()
    {
        try
        {
            // Each cast assumes the block with that ID in the dlx has the matching type; a wrong
            // type throws and is reported by the catch below.
            group5 = (Group)theDialog.TopBlock.FindBlock("group5");
            toggleAutoOpen = (Toggle)theDialog.TopBlock.FindBlock("toggleAutoOpen");
            toggleAddcurTime = (Toggle)theDialog.TopBlock.FindBlock("toggleAddcurTime");
            separator0 = (Separator)theDialog.TopBlock.FindBlock("separator0");
            toggleLocal = (Toggle)theDialog.TopBlock.FindBlock("toggleLocal");
            toggleLower = (Toggle)theDialog.TopBlock.FindBlock("toggleLower");
            stringLower = (StringBlock)theDialog.TopBlock.FindBlock("stringLower");
            toggleAny = (Toggle)theDialog.TopBlock.FindBlock("toggleAny");
            nativeFolderBrowserAny = (FolderSelection)theDialog.TopBlock.FindBlock("nativeFolderBrowserAny");
            group0 = (Group)theDialog.TopBlock.FindBlock("group0");
            enumColor = (Enumeration)theDialog.TopBlock.FindBlock("enumColor");
            enumWidth = (Enumeration)theDialog.TopBlock.FindBlock("enumWidth");
            group4 = (Group)theDialog.TopBlock.FindBlock("group4");
            toggleCustomWidth = (Toggle)theDialog.TopBlock.FindBlock("toggleCustomWidth");
            enumSelectWidth = (Enumeration)theDialog.TopBlock.FindBlock("enumSelectWidth");
            stringCustomWidth = (StringBlock)theDialog.TopBlock.FindBlock("stringCustomWidth");
            enumSize = (Enumeration)theDialog.TopBlock.FindBlock("enumSize");
            stringFactor = (StringBlock)theDialog.TopBlock.FindBlock("stringFactor");
            group = (Group)theDialog.TopBlock.FindBlock("group");
            group1 = (Group)theDialog.TopBlock.FindBlock("group1");
            toggleMetric = (Toggle)theDialog.TopBlock.FindBlock("toggleMetric");
            toggleInch = (Toggle)theDialog.TopBlock.FindBlock("toggleInch");
            stringXSize = (StringBlock)theDialog.TopBlock.FindBlock("stringXSize");
            stringYSize = (StringBlock)theDialog.TopBlock.FindBlock("stringYSize");
            group2 = (Group)theDialog.TopBlock.FindBlock("group2");
            enumOutputText = (Enumeration)theDialog.TopBlock.FindBlock("enumOutputText");
            group3 = (Group)theDialog.TopBlock.FindBlock("group3");
            toggleGrating = (Toggle)theDialog.TopBlock.FindBlock("toggleGrating");
            toggleFrame = (Toggle)theDialog.TopBlock.FindBlock("toggleFrame");
            enumDistinguish = (Enumeration)theDialog.TopBlock.FindBlock("enumDistinguish");

            // These defaults are set before the dialog appears. dialogShown_cb then overwrites
            // most of them with the stored fields, so for example stringXSize ends up showing
            // m_strXSize.
            toggleLocal.Value = true;               // 默认设为本地存储文件
            toggleLower.Value = false;              // 默认关闭部件名
            toggleAny.Value = false;                // 默认关闭自定义文件
            
            stringCustomWidth.Value = "0.26";       // 自定义宽度默认为0.26
            toggleCustomWidth.Value = false;        // 默认不开启自定义宽度
            enumSelectWidth.Show = true;            // 默认显示枚举宽度选项

            toggleMetric.Value = true;              // 默认显示公制
            // In inches this default is 215.9 / 25.4 = 8.5 by 279.4 / 25.4 = 11.
            stringXSize.Value = "215.9";            // 自定义X值(mm)
            stringYSize.Value = "279.4";            // 自定义Y值
            stringFactor.Value = "1.0";             // 比例因子默认值
        }
        catch (System.Exception ex)
        {
            theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
        }
    }

    public void dialogShown_cb()
    {
        try
        {
            // Setting the members only once keeps the user's selection from being reset when the
            // dialog is shown again.
            if (m_bInited == false)
            {
                string[] aryColor = new string[]{
                    "按显示"
                    ,"部件颜色"
                    ,"白纸黑字"
                    ,"原有颜色"
                };
                enumColor.SetEnumMembers(aryColor);

                string[] aryWidth = new string[2];
                aryWidth[0] = "标准宽度";
                aryWidth[1] = "单线宽度";
                // The label text matters: "标准宽度" and "单线宽度" are compared literally in
                // dialogShown_cb and update_cb.
                enumWidth.SetEnumMembers(aryWidth);

                string[] arySize = new string[3];
                arySize[0] = "实际大小";
                arySize[1] = "比例因子";
                arySize[2] = "尺寸";
                // "比例因子" and "尺寸" are compared literally to choose between the factor field and
                // the X/Y size group.
                enumSize.SetEnumMembers(arySize);

                string[] aryOutText = new string[2];
                aryOutText[0] = "折线";
                aryOutText[1] = "文本";
                enumOutputText.SetEnumMembers(aryOutText);

                string[] aryGratingImages = new string[]{
                    "草图"
                    ,"低"
                    ,"中"
                    ,"高"
                };
                enumDistinguish.SetEnumMembers(aryGratingImages);
                
                // 标准宽度显示
                string[] aryStandWidth = new string[]{
                    "细 0.08"
                    ,"正常 0.25"
                    ,"粗 0.42"
                    ,"标准宽度1 0.13"
                    ,"标准宽度2 0.18"
                    ,"标准宽度3 0.25"
                    ,"标准宽度4 0.35"
                    ,"标准宽度5 0.50"
                    ,"标准宽度6  0.70"
                    ,"标准宽度7 1.00"
                    ,"标准宽度8 1.40"
                    ,"标准宽度9 2.00"
                };
                // Each label ends with a space followed by the width. ok_cb parses the text after
                // the last space, so the double space in the sixth entry is harmless.
                enumSelectWidth.SetEnumMembers(aryStandWidth);

                m_bInited = true;
            }

            // Restores the stored labels. A value stored by a Set method should be one of the
            // labels assigned above.
            enumColor.ValueAsString = m_strColor;
            enumWidth.ValueAsString = m_strWidth;
            enumSize.ValueAsString = m_strSize;
            enumOutputText.ValueAsString = m_strOutputText;
            enumDistinguish.ValueAsString = m_strDistinguish;

            toggleAutoOpen.Value = m_bIsAutoOpen;
            toggleAddcurTime.Value = m_bIsAddTime;

            // Derives the three path toggles from the two flags. For example, custom true and
            // child true gives local off, lower on and any off.
            toggleLocal.Value = !m_bIsCustomPdfPath;
            toggleLower.Value = m_bIsChildPath;
            toggleAny.Value = m_bIsCustomPdfPath && !m_bIsChildPath;
            if (m_bIsChildPath)
            {
                stringLower.Show = true;
                stringLower.Value = m_strCustomPdfPath;
            }
            if (toggleAny.Value)
            {
                nativeFolderBrowserAny.Show = true;
                nativeFolderBrowserAny.Path = m_strCustomPdfPath;
            }

            // 默认的宽度显示
            stringCustomWidth.Value = m_dWidth.ToString();

            // 默认输出宽度方式
            if ("标准宽度" == m_strWidth)
            {
                // Standard width hides the whole custom-width group. Any other stored label,
                // including the initial empty one, shows it with the custom text box ticked.
                group4.Show = false;

                // 默认不勾选自定义宽度
                toggleCustomWidth.Value = false;
                enumSelectWidth.Show = false;
            }
            else
            {
                group4.Show = true;

                // 默认勾选自定义宽度
                toggleCustomWidth.Value = true;
                enumSelectWidth.Show = false;
                stringCustomWidth.Show = true;
            }

            // 输出比例默认方式
            if ("比例因子" == m_strSize)
            {
                // If m_strSize is "实际大小" or empty, neither branch runs, and visibility stays as
                // the dlx defines it.
                stringFactor.Show = true;
                group.Show = false;
            }

            if ("尺寸" == m_strSize)
            {
                stringFactor.Show = false;
                group.Show = true;
            }

            // Both unit toggles are set from the stored units.
            toggleMetric.Value = !m_bIsEngUnits;
            // The sizes below are restored as stored text in the stored unit; no conversion
            // happens here.
            toggleInch.Value = m_bIsEngUnits;
            stringXSize.Value = m_strXSize;
            stringYSize.Value = m_strYSize;
            stringFactor.Value = m_strSizeFactor;
        }
        catch (System.Exception ex)
        {
            theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
        }
    }

    //------------------------------------------------------------------------------
    //Callback Name: update_cb
    //------------------------------------------------------------------------------
    public int update_cb(NXOpen.BlockStyler.UIBlock block)
    {
        // Called after the user changes a block, and only the branch for that block runs. Branches
        // with empty bodies are deliberately inert.
        try
        {
            // 重置PDF存储位置
            if (block == toggleAutoOpen)
            {

            }
            else if (block == toggleAddcurTime)
            {

            }
            else if (block == separator0)
            {

            }
            else if (block == toggleLocal)
            {
                // Ticking local clears the other two. Unticking it changes nothing else, so all
                // three path toggles can end up off.
                if (toggleLocal.Value)
                {
                    toggleLower.Value = false;
                    toggleAny.Value = false;
                    stringLower.Show = false;
                    nativeFolderBrowserAny.Show = false;
                }
            }
            else if (block == toggleLower)
            {
                // Ticking lower makes it the only path choice and reveals its text field.
                // Unticking it only hides the field.
                if (toggleLower.Value)
                {
                    toggleLocal.Value = false;
                    toggleAny.Value = false;
                    stringLower.Show = true;
                    nativeFolderBrowserAny.Show = false;
                }
                else
                {
                    stringLower.Show = false;
                }
            }
            else if (block == stringLower)
            {

            }
            else if (block == toggleAny)
            {
                // Ticking any makes it the only path choice and reveals the folder browser.
                if (toggleAny.Value)
                {
                    toggleLocal.Value = false;
                    toggleLower.Value = false;
                    stringLower.Show = false;
                    nativeFolderBrowserAny.Show = true;
                }
                else
                {
                    nativeFolderBrowserAny.Show = false;
                }
            }
            else if (block == nativeFolderBrowserAny)
            {

            }
            else if (block == enumColor)
            {

            }
            else if (block == enumWidth)
            {
                // 当选择单线宽度时显示自定义输出宽度
                if (enumWidth.ValueAsString == "单线宽度")
                {
                    m_bCustomWidth = true;

                    // Choosing single-line width reveals the width group with the enum list of
                    // standard widths. Any other choice hides the group.
                    group4.Show = true;
                    
                    enumSelectWidth.Show = true;
                }
                else
                {
                    m_bCustomWidth = false;

                    group4.Show = false;
                }
            }
            else if (block == toggleCustomWidth)
            {
                // Switches between the free-text width and the enum list. ok_cb reads whichever
                // one this toggle selects.
                if (toggleCustomWidth.Value)
                {
                    stringCustomWidth.Show = true;
                    enumSelectWidth.Show = false;
                }
                else
                {
                    stringCustomWidth.Show = false;
                    enumSelectWidth.Show = true;
                }
                
            }
            else if (block == enumSelectWidth)
            {

            }
            else if (block == stringCustomWidth)
            {

            }
            else if (block == enumSize)
            {
                // 当选择比例因子方式时进行显示修改
                if ("比例因子" == enumSize.ValueAsString)
                {
                    // The factor field and the X/Y size group are mutually exclusive. For "实际大小"
                    // both keep their current visibility.
                    stringFactor.Show = true;
                    group.Show = false;
                }

                if ("尺寸" == enumSize.ValueAsString)
                {
                    stringFactor.Show = false;
                    group.Show = true;
                }
            }
            else if (block == stringFactor)
            {

            }
            else if (block == toggleMetric)
            {
                if (toggleInch.Value)
                {
                    toggleInch.Value = false;

                    double dx = System.Convert.ToDouble(stringXSize.Value);
                    double dy = System.Convert.ToDouble(stringYSize.Value);
                    dx *= 25.4;
                    dy *= 25.4;
                    stringXSize.Value = dx.ToString();
                    stringYSize.Value = dy.ToString();
                }
            }
            else if (block == toggleInch)
            {
                // Converts only when the sizes were in millimetres: 215.9 / 25.4 gives 8.5, while
                // 100 / 25.4 gives the full-precision string of 3.937007874015748.
                if (toggleMetric.Value)
                {
                    toggleMetric.Value = false;

                    double dx = System.Convert.ToDouble(stringXSize.Value);
                    double dy = System.Convert.ToDouble(stringYSize.Value);
                    dx /= 25.4;
                    dy /= 25.4;
                    stringXSize.Value = dx.ToString();
                    stringYSize.Value = dy.ToString();
                    
                }
            }
            else if (block == stringXSize)
            {

            }
            else if (block == stringYSize)
            {

            }
            else if (block == enumOutputText)
            {

            }
            else if (block == toggleGrating)
            {
                // Turning raster off disables the shaded toggle only if it is ticked, and leaves
                // its value unchanged, so ok_cb still reads it.
                if (!toggleGrating.Value)
                {
                    // 禁用实体着色选项
                    if (toggleFrame.Value)
                    {
                        toggleFrame.Enable = false;
                    }
                }
                else
                {
                    // Turning raster back on re-enables the shaded toggle if it was disabled.
                    if (!toggleFrame.Enable)
                    {
                        toggleFrame.Enable = true;
                    }
                }


            }
            else if (block == toggleFrame)
            {

            }
            else if (block == enumDistinguish)
            {

            }
        }
        catch (System.Exception ex)
        {
            // Errors are only shown, and the return value stays 0.
            theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
        }
        return 0;
    }

    //------------------------------------------------------------------------------
    //Callback Name: ok_cb
    //------------------------------------------------------------------------------
    public int ok_cb()
    {
        // Returns 0 on success and 1 if reading or parsing any block value throws, which signals
        // the failure back to the dialog.
        int errorCode = 0;

        try
        {
            // 设置输出配置
            m_bIsAutoOpen = toggleAutoOpen.Value;
            m_bIsAddTime = toggleAddcurTime.Value;

            // The path flags are decided from the toggles in priority order: local first, then
            // lower.
            if (toggleLocal.Value)
            {
                m_bIsCustomPdfPath = false;
                m_bIsChildPath = false;
            }
            else
            {
                m_bIsCustomPdfPath = true;

                // Any state with local and lower both off uses the folder browser path, even when
                // the any toggle is also off.
                if (toggleLower.Value)
                {
                    m_strCustomPdfPath = stringLower.Value;
                    m_bIsChildPath = true;
                }
                else
                {
                    m_strCustomPdfPath = nativeFolderBrowserAny.Path;
                    m_bIsChildPath = false;
                }
            }

            // 保存配置参数
            m_strColor = enumColor.ValueAsString;
            m_strWidth = enumWidth.ValueAsString;

            // Parses the width from the label's tail. For example, "正常 0.25" has its last space at
            // index 2, so Substring(3) gives "0.25", which becomes 0.25. A label without a space
            // makes LastIndexOf return -1, and the whole label is parsed.
            if (!toggleCustomWidth.Value)
            {
                string widthText = enumSelectWidth.ValueAsString;
                int idx = widthText.LastIndexOf(" ");
                widthText = widthText.Substring(idx + 1);
                m_dWidth = System.Convert.ToDouble(widthText);
            }
            else
            {
                m_dWidth = System.Convert.ToDouble(stringCustomWidth.Value);
            }

            m_strSize = enumSize.ValueAsString;
            m_strSizeFactor = stringFactor.Value;

            // The unit flag follows only the inch toggle, so leaving both unit toggles off is
            // stored as metric.
            m_bIsEngUnits = toggleInch.Value;
            m_strXSize = stringXSize.Value;
            m_strYSize = stringYSize.Value;

            m_strOutputText = enumOutputText.ValueAsString;
            m_bIsRasterImages = toggleGrating.Value;
            m_bIsShadedGeometry = toggleFrame.Value;
            m_strDistinguish = enumDistinguish.ValueAsString;
        }
        catch (System.Exception ex)
        {
            errorCode = 1;

            theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
        }
        return errorCode;
    }
}

// 色彩
public partial class setdlg
{
    /// <summary>
    /// Returns the enumColor label saved by ok_cb or SetColor. dialogShown_cb writes it back into
    /// enumColor on the next Show.
    /// </summary>
    public string GetColor()
    {
        return m_strColor;
    }

    public void SetColor(string str)
    {
        m_strColor = str;
    }
}

// 宽度
public partial class setdlg
{
    /// <summary>
    /// Returns the enumWidth label. "标准宽度" hides the custom-width group when the dialog is shown.
    /// </summary>
    public string GetWidth()
    {
        return m_strWidth;
    }

    public void SetWidth(string str)
    {
        m_strWidth = str;
    }

    /// <summary>
    /// Returns the width in the units of the list labels, parsed either from the selected standard
    /// label or from the custom text.
    /// </summary>
    public double GetLineWidth()
    {
        return m_dWidth;
    }

    /// <summary>
    /// The value is shown in stringCustomWidth through ToString the next time the dialog appears.
    /// </summary>
    public void SetLineWidth(double d)
    {
        m_dWidth = d;
    }
}

// 大小
public partial class setdlg
{
    /// <summary>
    /// Returns the enumSize label, which decides whether the factor field or the size group is
    /// shown.
    /// </summary>
    public string GetSize()
    {
        return m_strSize;
    }

    public void SetSize(string str)
    {
        m_strSize = str;
    }

    /// <summary>
    /// Returns the factor exactly as typed. It is text and is not checked as a number here.
    /// </summary>
    public string GetSizeFactor()
    {
        return m_strSizeFactor;
    }

    public void SetSizeFactor(string str)
    {
        m_strSizeFactor = str;
    }
}

// 单位
public partial class setdlg
{
    /// <summary>
    /// True means the X and Y sizes are in inches, and false means millimetres.
    /// </summary>
    public bool GetEngUnits()
    {
        return m_bIsEngUnits;
    }

    public void SetEngUnits(bool b)
    {
        m_bIsEngUnits = b;
    }

    /// <summary>
    /// Returns the X size text in the unit given by GetEngUnits, including any conversion done in
    /// update_cb.
    /// </summary>
    public string GetXSize()
    {
        return m_strXSize;
    }

    public void SetXSize(string str)
    {
        m_strXSize = str;
    }

    public string GetYSize()
    {
        return m_strYSize;
    }

    public void SetYSize(string str)
    {
        m_strYSize = str;
    }
}

// 办法
public partial class setdlg
{
    /// <summary>
    /// Returns the enumOutputText label chosen by the user.
    /// </summary>
    public string GetOutputText()
    {
        return m_strOutputText;
    }

    public void SetOutputText(string str)
    {
        m_strOutputText = str;
    }

    /// <summary>
    /// Returns the raster toggle's value as read in ok_cb.
    /// </summary>
    public bool GetRasterImages()
    {
        return m_bIsRasterImages;
    }

    public void SetRasterImages(bool b)
    {
        m_bIsRasterImages = b;
    }

    /// <summary>
    /// Returns the shaded toggle's value, even if that toggle was disabled when OK was pressed.
    /// </summary>
    public bool GetShadedGeometry()
    {
        return m_bIsShadedGeometry;
    }

    public void SetShadedGeometry(bool b)
    {
        m_bIsShadedGeometry = b;
    }

    /// <summary>
    /// Returns the enumDistinguish label chosen by the user.
    /// </summary>
    public string GetDistinguish()
    {
        return m_strDistinguish;
    }

    public void SetDistinguish(string str)
    {
        m_strDistinguish = str;
    }
}

// PDF路径
public partial class setdlg
{
    /// <summary>
    /// True when the PDF goes to the subfolder text or to the browsed folder rather than the local
    /// default.
    /// </summary>
    public bool GetIsCustomPdfPath()
    {
        return m_bIsCustomPdfPath;
    }

    public void SetIsCustomPdfPath(bool b)
    {
        m_bIsCustomPdfPath = b;
    }

    /// <summary>
    /// Only meaningful together with GetIsCustomPdfPath; if both are true, GetCustomPdfPath holds
    /// the stringLower text.
    /// </summary>
    public bool GetIsChildPath()
    {
        return m_bIsChildPath;
    }

    public void SetIsChildPath(bool b)
    {
        m_bIsChildPath = b;
    }

    /// <summary>
    /// Holds either the stringLower text or the folder browser path, depending on GetIsChildPath.
    /// It is left unchanged when local is chosen.
    /// </summary>
    public string GetCustomPdfPath()
    {
        return m_strCustomPdfPath;
    }

    public void SetCustomPdfPath(string str)
    {
        m_strCustomPdfPath = str;
    }

    /// <summary>
    /// Returns the auto-open toggle's value as saved by ok_cb.
    /// </summary>
    public bool GetAutoOpen()
    {
        return m_bIsAutoOpen;
    }

    public void SetAutoOpen(bool b)
    {
        m_bIsAutoOpen = b;
    }

    /// <summary>
    /// Returns the add-current-time toggle's value as saved by ok_cb.
    /// </summary>
    public bool GetAddTime()
    {
        return m_bIsAddTime;
    }

    public void SetAddTime(bool b)
    {
        m_bIsAddTime = b;
    }
}

// 公共方法
public partial class setdlg
{
    /// <summary>
    /// Returns the property list of the block with this ID, or null after showing an error message
    /// if the lookup throws.
    /// </summary>
    public PropertyList GetBlockProperties(string blockID)
    {
        PropertyList propertyList1 = null;
        try
        {
            propertyList1 = theDialog.GetBlockProperties(blockID);
        }
        catch (System.Exception ex)
        {
            theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
        }
        return propertyList1;
    }
}
