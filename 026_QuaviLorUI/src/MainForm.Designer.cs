/*
 * The designer half of MainForm: the control fields that InitializeComponent and the Build*Page
 * methods (MainForm.Recognition/MainForm.Pages) create, and the keys of the left rail's items.
 */
using System;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    public partial class MainForm
    {
        // ---- 左侧工具轨的键（RailKeyFor / OnRailActivated 用） ----
        private const string RailDraw = "draw";
        private const string RailSolve = "solve";
        private const string RailThreeD = "calc3d";
        private const string RailLibrary = "library";
        private const string RailToolbox = "toolbox";
        private const string RailTutorial = "tutorial";
        private const string RailDraft = "draft";
        private const string RailAi = "ai";
        private const string RailContact = "contact";
        private const string RailPlugin = "plugin";

        // ---- 窗体骨架 ----
        private TabControl tabs;
        private TabPage pageDraw, pageDraft, pageSolve, pageTemplate, pageToolbox, pageAi, pageTutorial, pageCalc3D;
        private NavRail rail;
        private StatusStrip status;
        private ToolStripStatusLabel statusLabel;
        private StatusButton _btnCheckUpdate;
        private Updating.UpdateBar updateBar;
        private OutputSettingsForm _outputSettings;
        private ContextMenuStrip pluginMenu;

        // ---- 各页 ----
        private StationSolvePage stationSolvePage;
        private ThreeDCalcPage threeDCalcPage;
        private TemplatePage templatePage;
        private ToolboxPage toolboxPage;
        private DraftPage draftPage;
        private AiPage aiPage;
        private TutorialPage tutorialPage;

        // ---- 自动绘图页 ----
        private ShapePalette palette;
        private ShapeParamPanel paramPanel;
        private Panel modeRow, eccRow, rotRow;
        private ComboBox cmbMode;
        private TextBox txtEcc, txtRot;
        private Label lblEccNote, lblRotNote, lblParamHint, lblOutputSummary;
        private GroupBox gbParams, partsBox;
        private DataGridView dgv;
        private InnerDropSlot slot;
        private Label lblTotalVolume, lblTotalWeight, lblZoom;
        private BuildProgressBadge buildBadge;
        private Action layoutOutputRow;
        private PreviewControl preview;
        private Panel previewBar, canvasToolBar, paramDock;

        private Button btnAdd, btnUpdate, btnDelete, btnClear, btnUp, btnDown, btnSaveTemplate, btnToStations, btnPartsFold;
        private Button btnImport, btnTest, btnRecognize, btnToEditable, btnImportDxf, btnBuildPart, btnDxf, btnGenerate;
        private Button btnParam, btnZoomIn, btnZoomOut, btnZoomFit, btnHideDim, btnClearImport;
        private Button btnToolSelect, btnToolMove, btnToolRotate, btnToolDim, btnToolColor, btnToolDelete;
    }
}
