/*
 * Shows a modal options dialog that reads the plug-in's stored settings through classVcHookDll and
 * the parent form1, lets the user edit them on three tabs, and writes them back. The constructor
 * does all the work. It builds the controls, fills the captions and tooltips with
 * localize_controls, and loads each stored value into its control while form_init is set. It then
 * calls ShowDialog, so creating the object both opens and runs the dialog. OK and Apply both go
 * through apply_values, which pushes every control back through the matching setter, while Cancel
 * closes without writing. Template edits and the subgroup flag are tracked in static fields, so
 * apply_values asks form1 to reload only when something changed.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Resources;
using System.ComponentModel;

namespace MCVericut2
{
	/// <summary>
	/// Summary description for Options.
	/// </summary>
	public class Form2 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonApply;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// Reused by buttonAddProjTemp_Click, which sets its filter, title and starting file each
		/// time it is opened.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPageModels;
		private System.Windows.Forms.GroupBox groupBoxModelTol;
		private System.Windows.Forms.TextBox textFixtureTol;
		private System.Windows.Forms.Label labelFixtureTol;
		private System.Windows.Forms.TextBox textStockTol;
		private System.Windows.Forms.Label labelStockTol;
		private System.Windows.Forms.TextBox textPartTol;
		private System.Windows.Forms.Label labelPartTol;
		private System.Windows.Forms.GroupBox groupBoxStockDelta;
		private System.Windows.Forms.Label labelStockDeltaX;
		private System.Windows.Forms.TextBox textBoxStockDeltaX;
		private System.Windows.Forms.Label labelStockDeltaY;
		private System.Windows.Forms.TextBox textBoxStockDeltaY;
		private System.Windows.Forms.Label labelStockDeltaZ;
		private System.Windows.Forms.TextBox textBoxStockDeltaZ;
		private System.Windows.Forms.TabPage tabPageOpSettings;
		private System.Windows.Forms.CheckBox checkBoxTranslateAllCsys;
		private System.Windows.Forms.GroupBox groupBoxProcess;
		private System.Windows.Forms.RadioButton radioButtonBatch;
		private System.Windows.Forms.RadioButton radioButtonInteractive;
		private System.Windows.Forms.TabPage tabPageTooling;
		/// <summary>
		/// Designer container that owns toolTip1; it is released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.CheckBox checkBoxUseToolName;
		private System.Windows.Forms.GroupBox groupBoxToolOffset;
		private System.Windows.Forms.CheckBox checkBoxUseLoff;
		private System.Windows.Forms.CheckBox checkBoxUseDoff;
		private System.Windows.Forms.TextBox textBoxStkLevelName;
		private System.Windows.Forms.Label labelStkLevelName;
		private System.Windows.Forms.Label labelSeparator1;
		private System.Windows.Forms.TextBox textBoxFxtLevelName;
		private System.Windows.Forms.Label labelFxtLevelName;
		private System.Windows.Forms.TextBox textBoxPrtLevelName;
		private System.Windows.Forms.Label labelPrtLevelName;
		private System.Windows.Forms.Label labelProducts;
		private System.Windows.Forms.ComboBox comboBoxLanguage;
		private System.Windows.Forms.Label labelLanguage;
		private System.Windows.Forms.TextBox textProducts;
		private System.Windows.Forms.Button buttonBrowseProducts;
		private System.Windows.Forms.CheckBox checkBoxListSubgroups;
		/// <summary>
		/// Parent form. The products folder, output directory, project templates and level names
		/// are read and written through its methods rather than through classVcHookDll, and it is
		/// told to reload or relocalize when this dialog changes those things.
		/// </summary>
		private VERICUTForm1.Form1 form1;
		/// <summary>
		/// True only while the constructor loads stored values, so
		/// checkBoxListSubgroups_CheckedChanged ignores those changes to Checked and doesn't show
		/// the restart hint.
		/// </summary>
		private static bool form_init = false;
		private System.Windows.Forms.Label labelTpSubChanged;
		private System.Windows.Forms.Label labelNoteLevel;
		private System.Windows.Forms.TextBox textBoxNoteLevel;
		private System.Windows.Forms.CheckBox checkBoxIgnoreNotes;
		private System.Windows.Forms.CheckBox checkBoxShankInCutter;
		private System.Windows.Forms.CheckBox checkBoxMachSideConnection;
		private System.Windows.Forms.GroupBox groupBoxNotes;
		private System.Windows.Forms.GroupBox groupBoxOutDir;
		private System.Windows.Forms.TextBox textDefOutDir;
		private System.Windows.Forms.Button buttonDefOutDir;
		private System.Windows.Forms.CheckBox checkBoxAutoCreate;
		private System.Windows.Forms.GroupBox groupBoxProjTemp;
		private System.Windows.Forms.Button buttonAddProjTemp;
		private System.Windows.Forms.ComboBox comboBoxStkLevel;
		private System.Windows.Forms.ComboBox comboBoxFxtLevel;
		private System.Windows.Forms.ComboBox comboBoxPrtLevel;
		private System.Windows.Forms.ListBox listDefProjTemp;
		private System.Windows.Forms.Button buttonRemProjTemp;
		/// <summary>
		/// Stored subgroup setting as last read or written by this dialog. apply_values compares the
		/// checkbox with it and writes the setting and calls form1.load_operations only when the
		/// two differ.
		/// </summary>
		private static bool list_subgroups;
		private System.Windows.Forms.CheckBox checkBoxNeutralTool;
		private System.Windows.Forms.GroupBox groupBoxProduct;
		private System.Windows.Forms.RadioButton radioButtonOptimizer;
		private System.Windows.Forms.RadioButton radioButtonVericut;
		private System.Windows.Forms.Label labelSeparator2;
		private System.Windows.Forms.CheckBox checkBoxColors;
		private System.Windows.Forms.CheckBox checkBoxTranslucency;
		/// <summary>
		/// Set whenever a template is added or removed, so that apply_values calls
		/// form1.load_template_projects. The template list inside form1 is already edited at the
		/// moment of each add or remove.
		/// </summary>
		private static bool def_templates_changed = false;

		public Form2(VERICUTForm1.Form1 parent_form)
		{
			// One buffer is reused for every string getter below, and each getter is given
			// sb.Capacity as its size.
			StringBuilder sb = new StringBuilder(1024);

			InitializeComponent();

			form1 = parent_form;

			// Raised before any control value is set, because setting Checked or SelectedIndex
			// fires the handlers wired in InitializeComponent.
			form_init = true;

			// Must run before the level combo boxes get their SelectedIndex below, because this
			// call is what fills them with their two items.
			localize_controls();

			toolTip1.Active = true;

			// Operation Settings tab
			comboBoxLanguage.SelectedIndex = classVcHookDll.vcGetLanguage();

			// The language index set just above fires comboBoxLanguage_SelectedIndexChanged, but
			// that handler finds the index equal to the stored language and does nothing.
			textProducts.Text = form1.vcGetProducts1();

			// A stored run type of 0 means interactive, and any other value selects batch;
			// apply_values writes back 0 or 1.
			if (classVcHookDll.vcGetRunType() == 0)
				radioButtonInteractive.Checked = true;
			else
				radioButtonBatch.Checked = true;

			// Flags are stored as integers and only 1 counts as checked; apply_values writes each
			// one back as 1 or 0.
			checkBoxTranslateAllCsys.Checked = (classVcHookDll.vcGetTranslateAllCsys() == 1);
			checkBoxTranslucency.Checked = (classVcHookDll.vcGetTranslucencyChoice() == 1);
            checkBoxColors.Checked = (classVcHookDll.vcGetColorsChoice() == 1);

			// Checking radioButtonVericut fires radioButtonVericut_CheckedChanged, which also
			// calls form1.switch_product_type. When optimizer is true that radio stays unchecked
			// and no event fires, so the lines below set the same visibility directly in both
			// cases.
			bool optimizer = form1.optimizer;
			Icon = form1.Icon;
			radioButtonVericut.Checked = !optimizer;
			radioButtonOptimizer.Checked = optimizer;
			labelPartTol.Visible = !optimizer;
			textPartTol.Visible = !optimizer;
			labelPrtLevelName.Visible = !optimizer;
			comboBoxPrtLevel.Visible = !optimizer;
			textBoxPrtLevelName.Visible = !optimizer;
			// These two checkboxes on the parent form are hidden for the optimizer product when
			// the dialog opens.
			form1.checkBoxRetainSetups.Visible = !optimizer;
			form1.checkBoxOpsInSingleSetup.Visible = !optimizer;

			// Snapshot kept in the static field so that apply_values can tell whether the user
			// changed it.
			list_subgroups = (classVcHookDll.vcGetListSubgroups() == 1);
			checkBoxListSubgroups.Checked = list_subgroups;
			labelTpSubChanged.Visible = false;
			checkBoxIgnoreNotes.Checked = (classVcHookDll.vcGetIgnoreNotes() == 1);
			textBoxNoteLevel.Text = classVcHookDll.vcGetNotesLevel().ToString();

			// The output directory box is enabled only while Auto Create is off, matching
			// checkBoxAutoCreate_CheckedChanged; apply_values saves the directory only when the
			// box is enabled.
			checkBoxAutoCreate.Checked = (classVcHookDll.vcGetAutoCreate() == 1);
			textDefOutDir.Enabled = !checkBoxAutoCreate.Checked;
			textDefOutDir.Text = form1.vcGetDefOutDir1();

			// Rebuilt from form1 every time the dialog opens; with zero projects the list stays
			// empty.
			this.listDefProjTemp.Items.Clear();
			int projectCount = classVcHookDll.vcGetNumProjects();
			for (int i = 0; i < projectCount; i++)
			{
				listDefProjTemp.Items.Add(form1.vcGetProjectItem1(i));
			}

			// Tooling tab
			checkBoxUseToolName.Checked = (classVcHookDll.vcGetUseToolName() == 1);
			checkBoxShankInCutter.Checked = (classVcHookDll.vcGetShankInCutter() == 1);
			checkBoxMachSideConnection.Checked = (classVcHookDll.vcGetMachSideConnection() == 1);
			checkBoxNeutralTool.Checked = (classVcHookDll.vcGetNeutralOrientation() == 1);
			checkBoxUseDoff.Checked = (classVcHookDll.vcGetUseDoff() == 1);
			checkBoxUseLoff.Checked = (classVcHookDll.vcGetUseLoff() == 1);

			// Models Output tab
			classVcHookDll.vcGetStkTol(sb, sb.Capacity);
			textStockTol.Text = sb.ToString();

			classVcHookDll.vcGetPrtTol(sb, sb.Capacity);
			textPartTol.Text = sb.ToString();
			
			classVcHookDll.vcGetFxtTol(sb, sb.Capacity);
			textFixtureTol.Text = sb.ToString();

			classVcHookDll.vcGetStkDeltaX(sb, sb.Capacity);
			textBoxStockDeltaX.Text = sb.ToString();

			classVcHookDll.vcGetStkDeltaY(sb, sb.Capacity);
			textBoxStockDeltaY.Text = sb.ToString();

			classVcHookDll.vcGetStkDeltaZ(sb, sb.Capacity);
			textBoxStockDeltaZ.Text = sb.ToString();

			// Each level choice is an index into the two items that localize_controls adds: 0 is
			// the name entry and 1 is the number entry.
			comboBoxFxtLevel.SelectedIndex = classVcHookDll.vcGetFxtLevelChoice();
			comboBoxStkLevel.SelectedIndex = classVcHookDll.vcGetStkLevelChoice();
			comboBoxPrtLevel.SelectedIndex = classVcHookDll.vcGetPrtLevelChoice();

			textBoxFxtLevelName.Text = form1.vcGetFxtLevelName1();
			textBoxStkLevelName.Text = form1.vcGetStkLevelName1();
			textBoxPrtLevelName.Text = form1.vcGetPrtLevelName1();

			// Cleared before ShowDialog so that user changes to the subgroup checkbox now show the
			// restart hint.
			form_init = false;

			// Blocks until the dialog closes, so the constructor returns only after OK, Cancel or
			// closing the window.
			this.ShowDialog();
		}

		/// Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			// Components such as toolTip1 are released only when disposing is true; the base class
			// is always called.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageOpSettings = new System.Windows.Forms.TabPage();
            this.groupBoxProduct = new System.Windows.Forms.GroupBox();
            this.radioButtonOptimizer = new System.Windows.Forms.RadioButton();
            this.radioButtonVericut = new System.Windows.Forms.RadioButton();
            this.groupBoxProjTemp = new System.Windows.Forms.GroupBox();
            this.buttonRemProjTemp = new System.Windows.Forms.Button();
            this.listDefProjTemp = new System.Windows.Forms.ListBox();
            this.buttonAddProjTemp = new System.Windows.Forms.Button();
            this.groupBoxOutDir = new System.Windows.Forms.GroupBox();
            this.textDefOutDir = new System.Windows.Forms.TextBox();
            this.buttonDefOutDir = new System.Windows.Forms.Button();
            this.checkBoxAutoCreate = new System.Windows.Forms.CheckBox();
            this.groupBoxNotes = new System.Windows.Forms.GroupBox();
            this.checkBoxIgnoreNotes = new System.Windows.Forms.CheckBox();
            this.textBoxNoteLevel = new System.Windows.Forms.TextBox();
            this.labelNoteLevel = new System.Windows.Forms.Label();
            this.labelTpSubChanged = new System.Windows.Forms.Label();
            this.checkBoxListSubgroups = new System.Windows.Forms.CheckBox();
            this.textProducts = new System.Windows.Forms.TextBox();
            this.buttonBrowseProducts = new System.Windows.Forms.Button();
            this.labelProducts = new System.Windows.Forms.Label();
            this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
            this.labelLanguage = new System.Windows.Forms.Label();
            this.groupBoxProcess = new System.Windows.Forms.GroupBox();
            this.radioButtonBatch = new System.Windows.Forms.RadioButton();
            this.radioButtonInteractive = new System.Windows.Forms.RadioButton();
            this.checkBoxTranslateAllCsys = new System.Windows.Forms.CheckBox();
            this.tabPageModels = new System.Windows.Forms.TabPage();
            this.checkBoxColors = new System.Windows.Forms.CheckBox();
            this.checkBoxTranslucency = new System.Windows.Forms.CheckBox();
            this.labelSeparator2 = new System.Windows.Forms.Label();
            this.comboBoxFxtLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxPrtLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxStkLevel = new System.Windows.Forms.ComboBox();
            this.textBoxFxtLevelName = new System.Windows.Forms.TextBox();
            this.labelFxtLevelName = new System.Windows.Forms.Label();
            this.textBoxPrtLevelName = new System.Windows.Forms.TextBox();
            this.labelPrtLevelName = new System.Windows.Forms.Label();
            this.textBoxStkLevelName = new System.Windows.Forms.TextBox();
            this.labelStkLevelName = new System.Windows.Forms.Label();
            this.labelSeparator1 = new System.Windows.Forms.Label();
            this.groupBoxModelTol = new System.Windows.Forms.GroupBox();
            this.textFixtureTol = new System.Windows.Forms.TextBox();
            this.labelFixtureTol = new System.Windows.Forms.Label();
            this.textStockTol = new System.Windows.Forms.TextBox();
            this.labelStockTol = new System.Windows.Forms.Label();
            this.textPartTol = new System.Windows.Forms.TextBox();
            this.labelPartTol = new System.Windows.Forms.Label();
            this.groupBoxStockDelta = new System.Windows.Forms.GroupBox();
            this.labelStockDeltaX = new System.Windows.Forms.Label();
            this.textBoxStockDeltaX = new System.Windows.Forms.TextBox();
            this.labelStockDeltaY = new System.Windows.Forms.Label();
            this.textBoxStockDeltaY = new System.Windows.Forms.TextBox();
            this.labelStockDeltaZ = new System.Windows.Forms.Label();
            this.textBoxStockDeltaZ = new System.Windows.Forms.TextBox();
            this.tabPageTooling = new System.Windows.Forms.TabPage();
            this.checkBoxNeutralTool = new System.Windows.Forms.CheckBox();
            this.checkBoxMachSideConnection = new System.Windows.Forms.CheckBox();
            this.checkBoxShankInCutter = new System.Windows.Forms.CheckBox();
            this.groupBoxToolOffset = new System.Windows.Forms.GroupBox();
            this.checkBoxUseLoff = new System.Windows.Forms.CheckBox();
            this.checkBoxUseDoff = new System.Windows.Forms.CheckBox();
            this.checkBoxUseToolName = new System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPageOpSettings.SuspendLayout();
            this.groupBoxProduct.SuspendLayout();
            this.groupBoxProjTemp.SuspendLayout();
            this.groupBoxOutDir.SuspendLayout();
            this.groupBoxNotes.SuspendLayout();
            this.groupBoxProcess.SuspendLayout();
            this.tabPageModels.SuspendLayout();
            this.groupBoxModelTol.SuspendLayout();
            this.groupBoxStockDelta.SuspendLayout();
            this.tabPageTooling.SuspendLayout();
            this.groupBoxToolOffset.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonOK.Location = new System.Drawing.Point(91, 422);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(64, 23);
            this.buttonOK.TabIndex = 13;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonApply.Location = new System.Drawing.Point(176, 422);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(64, 23);
            this.buttonApply.TabIndex = 14;
            this.buttonApply.Text = "Apply";
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(263, 422);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(64, 23);
            this.buttonCancel.TabIndex = 15;
            this.buttonCancel.Text = "Cancel";
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 100;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageOpSettings);
            this.tabControl1.Controls.Add(this.tabPageModels);
            this.tabControl1.Controls.Add(this.tabPageTooling);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(419, 409);
            this.tabControl1.TabIndex = 41;
            // 
            // tabPageOpSettings
            // 
            this.tabPageOpSettings.Controls.Add(this.groupBoxProduct);
            this.tabPageOpSettings.Controls.Add(this.groupBoxProjTemp);
            this.tabPageOpSettings.Controls.Add(this.groupBoxOutDir);
            this.tabPageOpSettings.Controls.Add(this.groupBoxNotes);
            this.tabPageOpSettings.Controls.Add(this.labelTpSubChanged);
            this.tabPageOpSettings.Controls.Add(this.checkBoxListSubgroups);
            this.tabPageOpSettings.Controls.Add(this.textProducts);
            this.tabPageOpSettings.Controls.Add(this.buttonBrowseProducts);
            this.tabPageOpSettings.Controls.Add(this.labelProducts);
            this.tabPageOpSettings.Controls.Add(this.comboBoxLanguage);
            this.tabPageOpSettings.Controls.Add(this.labelLanguage);
            this.tabPageOpSettings.Controls.Add(this.groupBoxProcess);
            this.tabPageOpSettings.Controls.Add(this.checkBoxTranslateAllCsys);
            this.tabPageOpSettings.Location = new System.Drawing.Point(4, 22);
            this.tabPageOpSettings.Name = "tabPageOpSettings";
            this.tabPageOpSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOpSettings.Size = new System.Drawing.Size(411, 383);
            this.tabPageOpSettings.TabIndex = 2;
            this.tabPageOpSettings.Text = "Application";
            this.tabPageOpSettings.UseVisualStyleBackColor = true;
            // 
            // groupBoxProduct
            // 
            this.groupBoxProduct.Controls.Add(this.radioButtonOptimizer);
            this.groupBoxProduct.Controls.Add(this.radioButtonVericut);
            this.groupBoxProduct.Location = new System.Drawing.Point(190, 63);
            this.groupBoxProduct.Name = "groupBoxProduct";
            this.groupBoxProduct.Size = new System.Drawing.Size(170, 38);
            this.groupBoxProduct.TabIndex = 77;
            this.groupBoxProduct.TabStop = false;
            this.groupBoxProduct.Text = "Product Launch";
            // 
            // radioButtonOptimizer
            // 
            this.radioButtonOptimizer.AutoSize = true;
            this.radioButtonOptimizer.Location = new System.Drawing.Point(103, 16);
            this.radioButtonOptimizer.Name = "radioButtonOptimizer";
            this.radioButtonOptimizer.Size = new System.Drawing.Size(68, 17);
            this.radioButtonOptimizer.TabIndex = 2;
            this.radioButtonOptimizer.TabStop = true;
            this.radioButtonOptimizer.Text = "Optimizer";
            // 
            // radioButtonVericut
            // 
            this.radioButtonVericut.AutoSize = true;
            this.radioButtonVericut.Location = new System.Drawing.Point(14, 16);
            this.radioButtonVericut.Name = "radioButtonVericut";
            this.radioButtonVericut.Size = new System.Drawing.Size(58, 17);
            this.radioButtonVericut.TabIndex = 1;
            this.radioButtonVericut.TabStop = true;
            this.radioButtonVericut.Text = "Vericut";
            this.radioButtonVericut.CheckedChanged += new System.EventHandler(this.radioButtonVericut_CheckedChanged);
            // 
            // groupBoxProjTemp
            // 
            this.groupBoxProjTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxProjTemp.Controls.Add(this.buttonRemProjTemp);
            this.groupBoxProjTemp.Controls.Add(this.listDefProjTemp);
            this.groupBoxProjTemp.Controls.Add(this.buttonAddProjTemp);
            this.groupBoxProjTemp.Location = new System.Drawing.Point(12, 284);
            this.groupBoxProjTemp.Name = "groupBoxProjTemp";
            this.groupBoxProjTemp.Size = new System.Drawing.Size(387, 86);
            this.groupBoxProjTemp.TabIndex = 76;
            this.groupBoxProjTemp.TabStop = false;
            this.groupBoxProjTemp.Text = "Default Project Templates";
            // 
            // buttonRemProjTemp
            // 
            this.buttonRemProjTemp.Image = ((System.Drawing.Image)(resources.GetObject("buttonRemProjTemp.Image")));
            this.buttonRemProjTemp.Location = new System.Drawing.Point(15, 43);
            this.buttonRemProjTemp.Name = "buttonRemProjTemp";
            this.buttonRemProjTemp.Size = new System.Drawing.Size(23, 23);
            this.buttonRemProjTemp.TabIndex = 69;
            this.buttonRemProjTemp.Click += new System.EventHandler(this.buttonRemProjTemp_Click);
            // 
            // listDefProjTemp
            // 
            this.listDefProjTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listDefProjTemp.FormattingEnabled = true;
            this.listDefProjTemp.Location = new System.Drawing.Point(43, 20);
            this.listDefProjTemp.Name = "listDefProjTemp";
            this.listDefProjTemp.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listDefProjTemp.Size = new System.Drawing.Size(329, 56);
            this.listDefProjTemp.TabIndex = 68;
            // 
            // buttonAddProjTemp
            // 
            this.buttonAddProjTemp.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddProjTemp.Image")));
            this.buttonAddProjTemp.Location = new System.Drawing.Point(15, 17);
            this.buttonAddProjTemp.Name = "buttonAddProjTemp";
            this.buttonAddProjTemp.Size = new System.Drawing.Size(23, 23);
            this.buttonAddProjTemp.TabIndex = 67;
            this.buttonAddProjTemp.Click += new System.EventHandler(this.buttonAddProjTemp_Click);
            // 
            // groupBoxOutDir
            // 
            this.groupBoxOutDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOutDir.Controls.Add(this.textDefOutDir);
            this.groupBoxOutDir.Controls.Add(this.buttonDefOutDir);
            this.groupBoxOutDir.Controls.Add(this.checkBoxAutoCreate);
            this.groupBoxOutDir.Location = new System.Drawing.Point(12, 210);
            this.groupBoxOutDir.Name = "groupBoxOutDir";
            this.groupBoxOutDir.Size = new System.Drawing.Size(387, 68);
            this.groupBoxOutDir.TabIndex = 75;
            this.groupBoxOutDir.TabStop = false;
            this.groupBoxOutDir.Text = "Default Output Directory";
            // 
            // textDefOutDir
            // 
            this.textDefOutDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textDefOutDir.Location = new System.Drawing.Point(43, 40);
            this.textDefOutDir.Name = "textDefOutDir";
            this.textDefOutDir.Size = new System.Drawing.Size(329, 20);
            this.textDefOutDir.TabIndex = 74;
            // 
            // buttonDefOutDir
            // 
            this.buttonDefOutDir.Image = ((System.Drawing.Image)(resources.GetObject("buttonDefOutDir.Image")));
            this.buttonDefOutDir.Location = new System.Drawing.Point(15, 39);
            this.buttonDefOutDir.Name = "buttonDefOutDir";
            this.buttonDefOutDir.Size = new System.Drawing.Size(23, 23);
            this.buttonDefOutDir.TabIndex = 73;
            this.buttonDefOutDir.Click += new System.EventHandler(this.buttonOutDir_Click);
            // 
            // checkBoxAutoCreate
            // 
            this.checkBoxAutoCreate.AutoSize = true;
            this.checkBoxAutoCreate.Location = new System.Drawing.Point(15, 20);
            this.checkBoxAutoCreate.Name = "checkBoxAutoCreate";
            this.checkBoxAutoCreate.Size = new System.Drawing.Size(82, 17);
            this.checkBoxAutoCreate.TabIndex = 72;
            this.checkBoxAutoCreate.Text = "Auto Create";
            this.checkBoxAutoCreate.UseVisualStyleBackColor = true;
            this.checkBoxAutoCreate.CheckedChanged += new System.EventHandler(this.checkBoxAutoCreate_CheckedChanged);
            // 
            // groupBoxNotes
            // 
            this.groupBoxNotes.Controls.Add(this.checkBoxIgnoreNotes);
            this.groupBoxNotes.Controls.Add(this.textBoxNoteLevel);
            this.groupBoxNotes.Controls.Add(this.labelNoteLevel);
            this.groupBoxNotes.Location = new System.Drawing.Point(12, 160);
            this.groupBoxNotes.Name = "groupBoxNotes";
            this.groupBoxNotes.Size = new System.Drawing.Size(287, 44);
            this.groupBoxNotes.TabIndex = 74;
            this.groupBoxNotes.TabStop = false;
            this.groupBoxNotes.Text = "Notes";
            // 
            // checkBoxIgnoreNotes
            // 
            this.checkBoxIgnoreNotes.AutoSize = true;
            this.checkBoxIgnoreNotes.Location = new System.Drawing.Point(15, 20);
            this.checkBoxIgnoreNotes.Name = "checkBoxIgnoreNotes";
            this.checkBoxIgnoreNotes.Size = new System.Drawing.Size(87, 17);
            this.checkBoxIgnoreNotes.TabIndex = 71;
            this.checkBoxIgnoreNotes.Text = "Ignore Notes";
            this.checkBoxIgnoreNotes.UseVisualStyleBackColor = true;
            this.checkBoxIgnoreNotes.CheckedChanged += new System.EventHandler(this.checkBoxIgnoreNotes_CheckedChanged);
            // 
            // textBoxNoteLevel
            // 
            this.textBoxNoteLevel.Location = new System.Drawing.Point(216, 18);
            this.textBoxNoteLevel.Name = "textBoxNoteLevel";
            this.textBoxNoteLevel.Size = new System.Drawing.Size(56, 20);
            this.textBoxNoteLevel.TabIndex = 72;
            // 
            // labelNoteLevel
            // 
            this.labelNoteLevel.AutoSize = true;
            this.labelNoteLevel.Location = new System.Drawing.Point(132, 22);
            this.labelNoteLevel.Name = "labelNoteLevel";
            this.labelNoteLevel.Size = new System.Drawing.Size(64, 13);
            this.labelNoteLevel.TabIndex = 73;
            this.labelNoteLevel.Text = "Notes Level";
            // 
            // labelTpSubChanged
            // 
            this.labelTpSubChanged.AutoSize = true;
            this.labelTpSubChanged.Location = new System.Drawing.Point(162, 136);
            this.labelTpSubChanged.Name = "labelTpSubChanged";
            this.labelTpSubChanged.Size = new System.Drawing.Size(172, 13);
            this.labelTpSubChanged.TabIndex = 70;
            this.labelTpSubChanged.Text = "Restart the interface to take effect!";
            // 
            // checkBoxListSubgroups
            // 
            this.checkBoxListSubgroups.AutoSize = true;
            this.checkBoxListSubgroups.Location = new System.Drawing.Point(15, 134);
            this.checkBoxListSubgroups.Name = "checkBoxListSubgroups";
            this.checkBoxListSubgroups.Size = new System.Drawing.Size(141, 17);
            this.checkBoxListSubgroups.TabIndex = 69;
            this.checkBoxListSubgroups.Text = "List Toolpath Subgroups";
            this.checkBoxListSubgroups.UseVisualStyleBackColor = true;
            this.checkBoxListSubgroups.CheckedChanged += new System.EventHandler(this.checkBoxListSubgroups_CheckedChanged);
            // 
            // textProducts
            // 
            this.textProducts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textProducts.Location = new System.Drawing.Point(146, 35);
            this.textProducts.Name = "textProducts";
            this.textProducts.Size = new System.Drawing.Size(253, 20);
            this.textProducts.TabIndex = 68;
            // 
            // buttonBrowseProducts
            // 
            this.buttonBrowseProducts.Image = ((System.Drawing.Image)(resources.GetObject("buttonBrowseProducts.Image")));
            this.buttonBrowseProducts.Location = new System.Drawing.Point(118, 34);
            this.buttonBrowseProducts.Name = "buttonBrowseProducts";
            this.buttonBrowseProducts.Size = new System.Drawing.Size(23, 23);
            this.buttonBrowseProducts.TabIndex = 67;
            this.buttonBrowseProducts.Click += new System.EventHandler(this.buttonProducts_Click);
            // 
            // labelProducts
            // 
            this.labelProducts.AutoSize = true;
            this.labelProducts.Location = new System.Drawing.Point(13, 39);
            this.labelProducts.Name = "labelProducts";
            this.labelProducts.Size = new System.Drawing.Size(92, 13);
            this.labelProducts.TabIndex = 51;
            this.labelProducts.Text = "AlvoNix Products";
            // 
            // comboBoxLanguage
            // 
            this.comboBoxLanguage.FormattingEnabled = true;
            this.comboBoxLanguage.Items.AddRange(new object[] {
            "English",
            "Chinese",
            "French",
            "German",
            "Japanese",
            "Korean",
            "Portuguese"});
            this.comboBoxLanguage.Location = new System.Drawing.Point(146, 9);
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.Size = new System.Drawing.Size(158, 21);
            this.comboBoxLanguage.TabIndex = 50;
            this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // 
            // labelLanguage
            // 
            this.labelLanguage.AutoSize = true;
            this.labelLanguage.Location = new System.Drawing.Point(13, 13);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(100, 13);
            this.labelLanguage.TabIndex = 49;
            this.labelLanguage.Text = "Interface Language";
            // 
            // groupBoxProcess
            // 
            this.groupBoxProcess.Controls.Add(this.radioButtonBatch);
            this.groupBoxProcess.Controls.Add(this.radioButtonInteractive);
            this.groupBoxProcess.Location = new System.Drawing.Point(12, 63);
            this.groupBoxProcess.Name = "groupBoxProcess";
            this.groupBoxProcess.Size = new System.Drawing.Size(170, 38);
            this.groupBoxProcess.TabIndex = 48;
            this.groupBoxProcess.TabStop = false;
            this.groupBoxProcess.Text = "Process";
            // 
            // radioButtonBatch
            // 
            this.radioButtonBatch.AutoSize = true;
            this.radioButtonBatch.Location = new System.Drawing.Point(103, 16);
            this.radioButtonBatch.Name = "radioButtonBatch";
            this.radioButtonBatch.Size = new System.Drawing.Size(53, 17);
            this.radioButtonBatch.TabIndex = 2;
            this.radioButtonBatch.TabStop = true;
            this.radioButtonBatch.Text = "Batch";
            // 
            // radioButtonInteractive
            // 
            this.radioButtonInteractive.AutoSize = true;
            this.radioButtonInteractive.Location = new System.Drawing.Point(14, 16);
            this.radioButtonInteractive.Name = "radioButtonInteractive";
            this.radioButtonInteractive.Size = new System.Drawing.Size(75, 17);
            this.radioButtonInteractive.TabIndex = 1;
            this.radioButtonInteractive.TabStop = true;
            this.radioButtonInteractive.Text = "Interactive";
            // 
            // checkBoxTranslateAllCsys
            // 
            this.checkBoxTranslateAllCsys.AutoSize = true;
            this.checkBoxTranslateAllCsys.Location = new System.Drawing.Point(15, 111);
            this.checkBoxTranslateAllCsys.Name = "checkBoxTranslateAllCsys";
            this.checkBoxTranslateAllCsys.Size = new System.Drawing.Size(175, 17);
            this.checkBoxTranslateAllCsys.TabIndex = 4;
            this.checkBoxTranslateAllCsys.Text = "Transfer All Coordinate Systems";
            this.checkBoxTranslateAllCsys.UseVisualStyleBackColor = true;
            // 
            // tabPageModels
            // 
            this.tabPageModels.Controls.Add(this.checkBoxColors);
            this.tabPageModels.Controls.Add(this.checkBoxTranslucency);
            this.tabPageModels.Controls.Add(this.labelSeparator2);
            this.tabPageModels.Controls.Add(this.comboBoxFxtLevel);
            this.tabPageModels.Controls.Add(this.comboBoxPrtLevel);
            this.tabPageModels.Controls.Add(this.comboBoxStkLevel);
            this.tabPageModels.Controls.Add(this.textBoxFxtLevelName);
            this.tabPageModels.Controls.Add(this.labelFxtLevelName);
            this.tabPageModels.Controls.Add(this.textBoxPrtLevelName);
            this.tabPageModels.Controls.Add(this.labelPrtLevelName);
            this.tabPageModels.Controls.Add(this.textBoxStkLevelName);
            this.tabPageModels.Controls.Add(this.labelStkLevelName);
            this.tabPageModels.Controls.Add(this.labelSeparator1);
            this.tabPageModels.Controls.Add(this.groupBoxModelTol);
            this.tabPageModels.Controls.Add(this.groupBoxStockDelta);
            this.tabPageModels.Location = new System.Drawing.Point(4, 22);
            this.tabPageModels.Name = "tabPageModels";
            this.tabPageModels.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageModels.Size = new System.Drawing.Size(411, 366);
            this.tabPageModels.TabIndex = 0;
            this.tabPageModels.Text = "Modeling";
            this.tabPageModels.UseVisualStyleBackColor = true;
            // 
            // checkBoxColors
            // 
            this.checkBoxColors.AutoSize = true;
            this.checkBoxColors.Location = new System.Drawing.Point(15, 293);
            this.checkBoxColors.Name = "checkBoxColors";
            this.checkBoxColors.Size = new System.Drawing.Size(113, 17);
            this.checkBoxColors.TabIndex = 76;
            this.checkBoxColors.Text = "Use Vericut Colors";
            this.checkBoxColors.UseVisualStyleBackColor = true;
            // 
            // checkBoxTranslucency
            // 
            this.checkBoxTranslucency.AutoSize = true;
            this.checkBoxTranslucency.Location = new System.Drawing.Point(15, 270);
            this.checkBoxTranslucency.Name = "checkBoxTranslucency";
            this.checkBoxTranslucency.Size = new System.Drawing.Size(168, 17);
            this.checkBoxTranslucency.TabIndex = 75;
            this.checkBoxTranslucency.Text = "Translate All Models as Visible";
            this.checkBoxTranslucency.UseVisualStyleBackColor = true;
            // 
            // labelSeparator2
            // 
            this.labelSeparator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSeparator2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSeparator2.Location = new System.Drawing.Point(15, 255);
            this.labelSeparator2.Name = "labelSeparator2";
            this.labelSeparator2.Size = new System.Drawing.Size(381, 2);
            this.labelSeparator2.TabIndex = 74;
            // 
            // comboBoxFxtLevel
            // 
            this.comboBoxFxtLevel.FormattingEnabled = true;
            this.comboBoxFxtLevel.Location = new System.Drawing.Point(88, 221);
            this.comboBoxFxtLevel.Name = "comboBoxFxtLevel";
            this.comboBoxFxtLevel.Size = new System.Drawing.Size(72, 21);
            this.comboBoxFxtLevel.TabIndex = 73;
            // 
            // comboBoxPrtLevel
            // 
            this.comboBoxPrtLevel.FormattingEnabled = true;
            this.comboBoxPrtLevel.Location = new System.Drawing.Point(88, 193);
            this.comboBoxPrtLevel.Name = "comboBoxPrtLevel";
            this.comboBoxPrtLevel.Size = new System.Drawing.Size(72, 21);
            this.comboBoxPrtLevel.TabIndex = 72;
            // 
            // comboBoxStkLevel
            // 
            this.comboBoxStkLevel.FormattingEnabled = true;
            this.comboBoxStkLevel.Location = new System.Drawing.Point(88, 165);
            this.comboBoxStkLevel.Name = "comboBoxStkLevel";
            this.comboBoxStkLevel.Size = new System.Drawing.Size(72, 21);
            this.comboBoxStkLevel.TabIndex = 71;
            // 
            // textBoxFxtLevelName
            // 
            this.textBoxFxtLevelName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFxtLevelName.Location = new System.Drawing.Point(166, 221);
            this.textBoxFxtLevelName.Name = "textBoxFxtLevelName";
            this.textBoxFxtLevelName.Size = new System.Drawing.Size(230, 20);
            this.textBoxFxtLevelName.TabIndex = 70;
            // 
            // labelFxtLevelName
            // 
            this.labelFxtLevelName.AutoSize = true;
            this.labelFxtLevelName.Location = new System.Drawing.Point(15, 225);
            this.labelFxtLevelName.Name = "labelFxtLevelName";
            this.labelFxtLevelName.Size = new System.Drawing.Size(67, 13);
            this.labelFxtLevelName.TabIndex = 69;
            this.labelFxtLevelName.Text = "Fixture Level";
            this.labelFxtLevelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxPrtLevelName
            // 
            this.textBoxPrtLevelName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPrtLevelName.Location = new System.Drawing.Point(166, 193);
            this.textBoxPrtLevelName.Name = "textBoxPrtLevelName";
            this.textBoxPrtLevelName.Size = new System.Drawing.Size(230, 20);
            this.textBoxPrtLevelName.TabIndex = 68;
            // 
            // labelPrtLevelName
            // 
            this.labelPrtLevelName.AutoSize = true;
            this.labelPrtLevelName.Location = new System.Drawing.Point(15, 197);
            this.labelPrtLevelName.Name = "labelPrtLevelName";
            this.labelPrtLevelName.Size = new System.Drawing.Size(55, 13);
            this.labelPrtLevelName.TabIndex = 67;
            this.labelPrtLevelName.Text = "Part Level";
            this.labelPrtLevelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxStkLevelName
            // 
            this.textBoxStkLevelName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStkLevelName.Location = new System.Drawing.Point(166, 165);
            this.textBoxStkLevelName.Name = "textBoxStkLevelName";
            this.textBoxStkLevelName.Size = new System.Drawing.Size(230, 20);
            this.textBoxStkLevelName.TabIndex = 66;
            // 
            // labelStkLevelName
            // 
            this.labelStkLevelName.AutoSize = true;
            this.labelStkLevelName.Location = new System.Drawing.Point(15, 169);
            this.labelStkLevelName.Name = "labelStkLevelName";
            this.labelStkLevelName.Size = new System.Drawing.Size(64, 13);
            this.labelStkLevelName.TabIndex = 65;
            this.labelStkLevelName.Text = "Stock Level";
            this.labelStkLevelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSeparator1
            // 
            this.labelSeparator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSeparator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSeparator1.Location = new System.Drawing.Point(15, 150);
            this.labelSeparator1.Name = "labelSeparator1";
            this.labelSeparator1.Size = new System.Drawing.Size(381, 2);
            this.labelSeparator1.TabIndex = 64;
            // 
            // groupBoxModelTol
            // 
            this.groupBoxModelTol.Controls.Add(this.textFixtureTol);
            this.groupBoxModelTol.Controls.Add(this.labelFixtureTol);
            this.groupBoxModelTol.Controls.Add(this.textStockTol);
            this.groupBoxModelTol.Controls.Add(this.labelStockTol);
            this.groupBoxModelTol.Controls.Add(this.textPartTol);
            this.groupBoxModelTol.Controls.Add(this.labelPartTol);
            this.groupBoxModelTol.Location = new System.Drawing.Point(12, 75);
            this.groupBoxModelTol.Name = "groupBoxModelTol";
            this.groupBoxModelTol.Size = new System.Drawing.Size(299, 57);
            this.groupBoxModelTol.TabIndex = 40;
            this.groupBoxModelTol.TabStop = false;
            this.groupBoxModelTol.Text = "Model Output Tolerance";
            // 
            // textFixtureTol
            // 
            this.textFixtureTol.Location = new System.Drawing.Point(236, 23);
            this.textFixtureTol.Name = "textFixtureTol";
            this.textFixtureTol.Size = new System.Drawing.Size(46, 20);
            this.textFixtureTol.TabIndex = 9;
            // 
            // labelFixtureTol
            // 
            this.labelFixtureTol.AutoSize = true;
            this.labelFixtureTol.Location = new System.Drawing.Point(192, 27);
            this.labelFixtureTol.Name = "labelFixtureTol";
            this.labelFixtureTol.Size = new System.Drawing.Size(38, 13);
            this.labelFixtureTol.TabIndex = 0;
            this.labelFixtureTol.Text = "Fixture";
            // 
            // textStockTol
            // 
            this.textStockTol.Location = new System.Drawing.Point(56, 23);
            this.textStockTol.Name = "textStockTol";
            this.textStockTol.Size = new System.Drawing.Size(46, 20);
            this.textStockTol.TabIndex = 7;
            // 
            // labelStockTol
            // 
            this.labelStockTol.AutoSize = true;
            this.labelStockTol.Location = new System.Drawing.Point(15, 27);
            this.labelStockTol.Name = "labelStockTol";
            this.labelStockTol.Size = new System.Drawing.Size(35, 13);
            this.labelStockTol.TabIndex = 0;
            this.labelStockTol.Text = "Stock";
            // 
            // textPartTol
            // 
            this.textPartTol.Location = new System.Drawing.Point(140, 23);
            this.textPartTol.Name = "textPartTol";
            this.textPartTol.Size = new System.Drawing.Size(46, 20);
            this.textPartTol.TabIndex = 8;
            // 
            // labelPartTol
            // 
            this.labelPartTol.AutoSize = true;
            this.labelPartTol.Location = new System.Drawing.Point(108, 27);
            this.labelPartTol.Name = "labelPartTol";
            this.labelPartTol.Size = new System.Drawing.Size(26, 13);
            this.labelPartTol.TabIndex = 0;
            this.labelPartTol.Text = "Part";
            // 
            // groupBoxStockDelta
            // 
            this.groupBoxStockDelta.Controls.Add(this.labelStockDeltaX);
            this.groupBoxStockDelta.Controls.Add(this.textBoxStockDeltaX);
            this.groupBoxStockDelta.Controls.Add(this.labelStockDeltaY);
            this.groupBoxStockDelta.Controls.Add(this.textBoxStockDeltaY);
            this.groupBoxStockDelta.Controls.Add(this.labelStockDeltaZ);
            this.groupBoxStockDelta.Controls.Add(this.textBoxStockDeltaZ);
            this.groupBoxStockDelta.Location = new System.Drawing.Point(12, 12);
            this.groupBoxStockDelta.Name = "groupBoxStockDelta";
            this.groupBoxStockDelta.Size = new System.Drawing.Size(299, 57);
            this.groupBoxStockDelta.TabIndex = 39;
            this.groupBoxStockDelta.TabStop = false;
            this.groupBoxStockDelta.Text = "Stock Deltas";
            // 
            // labelStockDeltaX
            // 
            this.labelStockDeltaX.Location = new System.Drawing.Point(15, 20);
            this.labelStockDeltaX.Name = "labelStockDeltaX";
            this.labelStockDeltaX.Size = new System.Drawing.Size(16, 23);
            this.labelStockDeltaX.TabIndex = 0;
            this.labelStockDeltaX.Text = "X";
            this.labelStockDeltaX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxStockDeltaX
            // 
            this.textBoxStockDeltaX.Location = new System.Drawing.Point(37, 25);
            this.textBoxStockDeltaX.Name = "textBoxStockDeltaX";
            this.textBoxStockDeltaX.Size = new System.Drawing.Size(60, 20);
            this.textBoxStockDeltaX.TabIndex = 4;
            this.textBoxStockDeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelStockDeltaY
            // 
            this.labelStockDeltaY.Location = new System.Drawing.Point(103, 21);
            this.labelStockDeltaY.Name = "labelStockDeltaY";
            this.labelStockDeltaY.Size = new System.Drawing.Size(16, 23);
            this.labelStockDeltaY.TabIndex = 0;
            this.labelStockDeltaY.Text = "Y";
            this.labelStockDeltaY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxStockDeltaY
            // 
            this.textBoxStockDeltaY.Location = new System.Drawing.Point(135, 24);
            this.textBoxStockDeltaY.Name = "textBoxStockDeltaY";
            this.textBoxStockDeltaY.Size = new System.Drawing.Size(60, 20);
            this.textBoxStockDeltaY.TabIndex = 5;
            this.textBoxStockDeltaY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelStockDeltaZ
            // 
            this.labelStockDeltaZ.Location = new System.Drawing.Point(201, 23);
            this.labelStockDeltaZ.Name = "labelStockDeltaZ";
            this.labelStockDeltaZ.Size = new System.Drawing.Size(16, 23);
            this.labelStockDeltaZ.TabIndex = 0;
            this.labelStockDeltaZ.Text = "Z";
            this.labelStockDeltaZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxStockDeltaZ
            // 
            this.textBoxStockDeltaZ.Location = new System.Drawing.Point(223, 23);
            this.textBoxStockDeltaZ.Name = "textBoxStockDeltaZ";
            this.textBoxStockDeltaZ.Size = new System.Drawing.Size(60, 20);
            this.textBoxStockDeltaZ.TabIndex = 6;
            this.textBoxStockDeltaZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageTooling
            // 
            this.tabPageTooling.Controls.Add(this.checkBoxNeutralTool);
            this.tabPageTooling.Controls.Add(this.checkBoxMachSideConnection);
            this.tabPageTooling.Controls.Add(this.checkBoxShankInCutter);
            this.tabPageTooling.Controls.Add(this.groupBoxToolOffset);
            this.tabPageTooling.Controls.Add(this.checkBoxUseToolName);
            this.tabPageTooling.Location = new System.Drawing.Point(4, 22);
            this.tabPageTooling.Name = "tabPageTooling";
            this.tabPageTooling.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTooling.Size = new System.Drawing.Size(411, 366);
            this.tabPageTooling.TabIndex = 3;
            this.tabPageTooling.Text = "Tooling";
            this.tabPageTooling.UseVisualStyleBackColor = true;
            // 
            // checkBoxNeutralTool
            // 
            this.checkBoxNeutralTool.AutoSize = true;
            this.checkBoxNeutralTool.Location = new System.Drawing.Point(192, 61);
            this.checkBoxNeutralTool.Name = "checkBoxNeutralTool";
            this.checkBoxNeutralTool.Size = new System.Drawing.Size(149, 17);
            this.checkBoxNeutralTool.TabIndex = 58;
            this.checkBoxNeutralTool.Text = "Output Neutral Orientation";
            this.checkBoxNeutralTool.UseVisualStyleBackColor = true;
            // 
            // checkBoxMachSideConnection
            // 
            this.checkBoxMachSideConnection.AutoSize = true;
            this.checkBoxMachSideConnection.Location = new System.Drawing.Point(15, 61);
            this.checkBoxMachSideConnection.Name = "checkBoxMachSideConnection";
            this.checkBoxMachSideConnection.Size = new System.Drawing.Size(170, 17);
            this.checkBoxMachSideConnection.TabIndex = 57;
            this.checkBoxMachSideConnection.Text = "Use Machine Side Connection";
            this.checkBoxMachSideConnection.UseVisualStyleBackColor = true;
            // 
            // checkBoxShankInCutter
            // 
            this.checkBoxShankInCutter.AutoSize = true;
            this.checkBoxShankInCutter.Location = new System.Drawing.Point(15, 38);
            this.checkBoxShankInCutter.Name = "checkBoxShankInCutter";
            this.checkBoxShankInCutter.Size = new System.Drawing.Size(99, 17);
            this.checkBoxShankInCutter.TabIndex = 56;
            this.checkBoxShankInCutter.Text = "Shank in Cutter";
            this.checkBoxShankInCutter.UseVisualStyleBackColor = true;
            // 
            // groupBoxToolOffset
            // 
            this.groupBoxToolOffset.Controls.Add(this.checkBoxUseLoff);
            this.groupBoxToolOffset.Controls.Add(this.checkBoxUseDoff);
            this.groupBoxToolOffset.Location = new System.Drawing.Point(12, 95);
            this.groupBoxToolOffset.Name = "groupBoxToolOffset";
            this.groupBoxToolOffset.Size = new System.Drawing.Size(299, 74);
            this.groupBoxToolOffset.TabIndex = 55;
            this.groupBoxToolOffset.TabStop = false;
            this.groupBoxToolOffset.Text = "Length/Diameter Offsets";
            // 
            // checkBoxUseLoff
            // 
            this.checkBoxUseLoff.AutoSize = true;
            this.checkBoxUseLoff.Location = new System.Drawing.Point(15, 43);
            this.checkBoxUseLoff.Name = "checkBoxUseLoff";
            this.checkBoxUseLoff.Size = new System.Drawing.Size(212, 17);
            this.checkBoxUseLoff.TabIndex = 55;
            this.checkBoxUseLoff.Text = "Use Tool Length Offset for Driven Point";
            this.checkBoxUseLoff.UseVisualStyleBackColor = true;
            // 
            // checkBoxUseDoff
            // 
            this.checkBoxUseDoff.AutoSize = true;
            this.checkBoxUseDoff.Location = new System.Drawing.Point(15, 20);
            this.checkBoxUseDoff.Name = "checkBoxUseDoff";
            this.checkBoxUseDoff.Size = new System.Drawing.Size(261, 17);
            this.checkBoxUseDoff.TabIndex = 54;
            this.checkBoxUseDoff.Text = "Use Tool Diameter Offset for Cutter Compensation";
            this.checkBoxUseDoff.UseVisualStyleBackColor = true;
            // 
            // checkBoxUseToolName
            // 
            this.checkBoxUseToolName.AutoSize = true;
            this.checkBoxUseToolName.Location = new System.Drawing.Point(15, 15);
            this.checkBoxUseToolName.Name = "checkBoxUseToolName";
            this.checkBoxUseToolName.Size = new System.Drawing.Size(129, 17);
            this.checkBoxUseToolName.TabIndex = 53;
            this.checkBoxUseToolName.Text = "Use Tool Name for ID";
            this.checkBoxUseToolName.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(419, 461);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonOK);
            this.Location = new System.Drawing.Point(100, 100);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1024, 560);
            this.MinimumSize = new System.Drawing.Size(435, 500);
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.tabControl1.ResumeLayout(false);
            this.tabPageOpSettings.ResumeLayout(false);
            this.tabPageOpSettings.PerformLayout();
            this.groupBoxProduct.ResumeLayout(false);
            this.groupBoxProduct.PerformLayout();
            this.groupBoxProjTemp.ResumeLayout(false);
            this.groupBoxOutDir.ResumeLayout(false);
            this.groupBoxOutDir.PerformLayout();
            this.groupBoxNotes.ResumeLayout(false);
            this.groupBoxNotes.PerformLayout();
            this.groupBoxProcess.ResumeLayout(false);
            this.groupBoxProcess.PerformLayout();
            this.tabPageModels.ResumeLayout(false);
            this.tabPageModels.PerformLayout();
            this.groupBoxModelTol.ResumeLayout(false);
            this.groupBoxModelTol.PerformLayout();
            this.groupBoxStockDelta.ResumeLayout(false);
            this.groupBoxStockDelta.PerformLayout();
            this.tabPageTooling.ResumeLayout(false);
            this.tabPageTooling.PerformLayout();
            this.groupBoxToolOffset.ResumeLayout(false);
            this.groupBoxToolOffset.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion

		/// <summary>
		/// Sets every caption, group title, combo item and tooltip from text fetched with
		/// classVcHookDll.vcGetNativeText, so it can run again to switch the open dialog to a newly
		/// chosen language. Each request is a string of the form identifier:English text, and the
		/// text placed in sb is read back right after each call.
		/// </summary>
		private void localize_controls()
		{
			StringBuilder sb = new StringBuilder(1024);

			classVcHookDll.vcGetNativeText("mcOptionsDialogTitle:Options", sb);
			this.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcModelsOutput:Models Output", sb);
			tabPageModels.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcTooling:Tooling", sb);
			tabPageTooling.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOperationSettings:Operation Settings", sb);
			tabPageOpSettings.Text = sb.ToString();

			// Operarion Settings tab
			classVcHookDll.vcGetNativeText("mcLanguage:Interface Language", sb);
			labelLanguage.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcProducts:AlvoNix Products", sb);
			labelProducts.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcProductLaunch:Product Launch", sb);
			this.groupBoxProduct.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcVericut: Vericut", sb);
			this.radioButtonVericut.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOptimizer:Optimizer", sb);
			this.radioButtonOptimizer.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcProcess:Process", sb);
			groupBoxProcess.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcInteractive:Interactive", sb);
			radioButtonInteractive.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcBatch:Batch", sb);
			radioButtonBatch.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsAllCsys:Translate All Coordinate Systems", sb);
			checkBoxTranslateAllCsys.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsListSubgroups:List Toolpath Subgroups", sb);
			checkBoxListSubgroups.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsSettingChanged:Press OK to rebuild toolpaths list", sb);
			labelTpSubChanged.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsModelsAllVisible:Translate All Models as Visible", sb);
			checkBoxTranslucency.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsModelColors:Use Vericut Component Colors", sb);
			checkBoxColors.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsIgnoreNotes:Ignore Notes", sb);
			checkBoxIgnoreNotes.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsNotesLevel:Notes Level", sb);
			labelNoteLevel.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsOutdir:Default Output Directory", sb);
			groupBoxOutDir.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsAutoCreate:Auto Create", sb);
			checkBoxAutoCreate.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsProjTemp:Default Project Template", sb);
			groupBoxProjTemp.Text = sb.ToString();

			// Tooling tab
			classVcHookDll.vcGetNativeText("mcOpsUseToolName:Use Tool Name for ID", sb);
			checkBoxUseToolName.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsShankInCutter:Shank in Cutter", sb);
			checkBoxShankInCutter.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsMachSideConnection:Use Machine Side Connection", sb);
			checkBoxMachSideConnection.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsToolLenDiam:Length/Diameter Offsets", sb);
			groupBoxToolOffset.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsToolDoff:Use Tool Diameter Offset for Cutter Compensation", sb);
			checkBoxUseDoff.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsToolLoff:Use Tool Length Offset for Driven Point", sb);
			checkBoxUseLoff.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOK:OK", sb);
			this.buttonOK.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcApply:Apply", sb);
			this.buttonApply.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcCancel:Cancel", sb);
			this.buttonCancel.Text = sb.ToString();

			// Models Output tab
			classVcHookDll.vcGetNativeText("mcModelTolerance:Model Output Tolerance", sb);
			groupBoxModelTol.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsStockTol:Stock", sb);
			labelStockTol.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsPartTol:Part", sb);
			labelPartTol.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsFixtureTol:Fixture", sb);
			labelFixtureTol.Text = sb.ToString();

			// The Name and Number strings are fetched once and shared by all three level combo
			// boxes.
			classVcHookDll.vcGetNativeText("mcOpsLevelName:Name", sb);
			String opsLevelName = sb.ToString();
			classVcHookDll.vcGetNativeText("mcOpsLevelNumber:Number", sb);
			String opsLevelNumber = sb.ToString();

			// Each combo box is cleared before it is refilled, so repeated calls after a language
			// change don't duplicate entries. The order must stay name then number, because the
			// stored level choice is an index into this list.
			int stkSel = comboBoxStkLevel.SelectedIndex;
			int fxtSel = comboBoxFxtLevel.SelectedIndex;
			int prtSel = comboBoxPrtLevel.SelectedIndex;
			comboBoxStkLevel.Items.Clear();
			comboBoxStkLevel.Items.Add(opsLevelName);
			comboBoxStkLevel.Items.Add(opsLevelNumber);
			comboBoxFxtLevel.Items.Clear();
			comboBoxFxtLevel.Items.Add(opsLevelName);
			comboBoxFxtLevel.Items.Add(opsLevelNumber);
			comboBoxPrtLevel.Items.Clear();
			comboBoxPrtLevel.Items.Add(opsLevelName);
			comboBoxPrtLevel.Items.Add(opsLevelNumber);
			comboBoxStkLevel.SelectedIndex = stkSel;
			comboBoxFxtLevel.SelectedIndex = fxtSel;
			comboBoxPrtLevel.SelectedIndex = prtSel;

			classVcHookDll.vcGetNativeText("mcOpsFxtLevelName:Fixture Level", sb);
			labelFxtLevelName.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsStkLevelName:Stock Level", sb);
			labelStkLevelName.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcOpsPrtLevelName:Part Level", sb);
			labelPrtLevelName.Text = sb.ToString();

			// Tooltips are bound to their controls through toolTip1, which the constructor
			// activates after this method has run.
			classVcHookDll.vcGetNativeText("mcTooltipStockDeltaX:Stock Delta X Tooltip", sb);
			toolTip1.SetToolTip(textBoxStockDeltaX, sb.ToString());
			
			classVcHookDll.vcGetNativeText("mcTooltipStockDeltaY:Stock Delta Y Tooltip", sb);
			toolTip1.SetToolTip(textBoxStockDeltaY, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipStockDeltaZ:Stock Delta Z Tooltip", sb);
			toolTip1.SetToolTip(textBoxStockDeltaZ, sb.ToString());

			classVcHookDll.vcGetNativeText("mcStockDeltas:Stock deltas", sb);
			groupBoxStockDelta.Text = sb.ToString();

			classVcHookDll.vcGetNativeText("mcTooltipInteractive:Interactive Tooltip", sb);
			toolTip1.SetToolTip(radioButtonInteractive, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipBatch:Batch Tooltip", sb);
			toolTip1.SetToolTip(radioButtonBatch, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipOpsAllCsys:All Coordinate Systems Tooltip", sb);
			toolTip1.SetToolTip(checkBoxTranslateAllCsys, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipListSubgroups:List Toolpath Subgroups Tooltip", sb);
			toolTip1.SetToolTip(checkBoxListSubgroups, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipAllVisible:Translate all models as visible ToolTip", sb);
			toolTip1.SetToolTip(checkBoxTranslucency, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTiVericutColors:Use Vericut component colors Tooltip", sb);
			toolTip1.SetToolTip(checkBoxColors, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipIgnoreNotes:Do not read interface info stored as Notes Tooltip", sb);
			toolTip1.SetToolTip(checkBoxIgnoreNotes, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipNotesLevel:Level number for Notes Tooltip", sb);
			toolTip1.SetToolTip(textBoxNoteLevel, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipAutoCreate:Auto Create Tooltip", sb);
			toolTip1.SetToolTip(checkBoxAutoCreate, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipBrowseOutDir:Browse Output Directory Tooltip", sb);
			toolTip1.SetToolTip(buttonDefOutDir, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipCurOutDir:Current Output Directory Tooltip", sb);
			toolTip1.SetToolTip(textDefOutDir, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipBrowseProjTemp: Browse Default Project Template Tooltip", sb);
			toolTip1.SetToolTip(buttonAddProjTemp, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipDefProjTemp:Default Project Templates Tooltip", sb);
			toolTip1.SetToolTip(listDefProjTemp, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipOpsUseToolName:Use Tool Name Tooltip", sb);
			toolTip1.SetToolTip(checkBoxUseToolName, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipShankInCutter:Shank In Cutter Tooltip", sb);
			toolTip1.SetToolTip(checkBoxShankInCutter, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipMachSideConnection:Machine Side Connection Tooltip", sb);
			toolTip1.SetToolTip(checkBoxMachSideConnection, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipOK:OK Tooltip", sb);
			toolTip1.SetToolTip(buttonOK, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipApply:Apply Tooltip", sb);
			toolTip1.SetToolTip(buttonApply, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipCancel:Cancel Tooltip", sb);
			toolTip1.SetToolTip(buttonCancel, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipStockTol:Stock Tolerance Tooltip", sb);
			toolTip1.SetToolTip(textStockTol, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipPartTol:Part Tolerance Tooltip", sb);
			toolTip1.SetToolTip(textPartTol, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipFixtureTol:Fixture Tolerance Tooltip", sb);
			toolTip1.SetToolTip(textFixtureTol, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipFxtLevelName:Fixture Name Tooltip", sb);
			toolTip1.SetToolTip(textBoxFxtLevelName, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipStkLevelName:Stock Name Tooltip", sb);
			toolTip1.SetToolTip(textBoxStkLevelName, sb.ToString());

			classVcHookDll.vcGetNativeText("mcTooltipPrtLevelName:Part Name Tooltip", sb);
			toolTip1.SetToolTip(textBoxPrtLevelName, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipToolDoff:Use Tool Diameter Offset Tooltip", sb);
			toolTip1.SetToolTip(checkBoxUseDoff, sb.ToString());

			classVcHookDll.vcGetNativeText("mcToolTipToolLoff:Use Tool Length Offset Tooltip", sb);
			toolTip1.SetToolTip(checkBoxUseLoff, sb.ToString());
		}

		/// <summary>
		/// Writes every control back in one pass. Flags, numbers and text values go through
		/// classVcHookDll setters, and products, paths and level names go through form1. Checkboxes
		/// are saved as 1 or 0 and combo boxes as their SelectedIndex.
		/// </summary>
		private void apply_values()
		{
			form1.vcSetProducts1(this.textProducts.Text);

			// Interactive is saved as 0 and batch as 1, mirroring how the constructor reads the
			// run type.
			classVcHookDll.vcSetRunType(this.radioButtonInteractive.Checked ? 0 : 1);
			classVcHookDll.vcSetTranslateAllCsys(this.checkBoxTranslateAllCsys.Checked ? 1 : 0);
			classVcHookDll.vcSetTranslucencyChoice(this.checkBoxTranslucency.Checked ? 1 : 0);
			classVcHookDll.vcSetColorsChoice(this.checkBoxColors.Checked ? 1 : 0);

			// The setting is written and form1's operation list rebuilt only on a real change,
			// which avoids a reload on every Apply.
			if (checkBoxListSubgroups.Checked != list_subgroups)
			{
				classVcHookDll.vcSetListSubgroups(this.checkBoxListSubgroups.Checked ? 1 : 0);
				list_subgroups = this.checkBoxListSubgroups.Checked;
				labelTpSubChanged.Visible = false;
				form1.load_operations();
			}

			classVcHookDll.vcSetIgnoreNotes(this.checkBoxIgnoreNotes.Checked ? 1 : 0);
			// The notes level box is disabled while Ignore Notes is checked, and the stored level
			// is then left as it was. Text that does not parse as an integer also leaves the
			// stored level as it was.
			int note_level;
			if (textBoxNoteLevel.Enabled && Int32.TryParse(textBoxNoteLevel.Text, out note_level))
				classVcHookDll.vcSetNotesLevel(note_level);

			classVcHookDll.vcSetAutoCreate(this.checkBoxAutoCreate.Checked ? 1 : 0);
			// With Auto Create on, the box is disabled and the stored directory keeps its value.
			if (textDefOutDir.Enabled)
				form1.vcSetDefOutDir1(textDefOutDir.Text);

			// The add and remove handlers have already edited the list inside form1; this call
			// only makes form1 reload from it.
			if (def_templates_changed)
				form1.load_template_projects();

			classVcHookDll.vcSetUseToolName(this.checkBoxUseToolName.Checked ? 1 : 0);
			classVcHookDll.vcSetShankInCutter((this.checkBoxShankInCutter.Checked ? 1 : 0));
			classVcHookDll.vcSetMachSideConnection(this.checkBoxMachSideConnection.Checked ? 1 : 0);
			classVcHookDll.vcSetNeutralOrientation(this.checkBoxNeutralTool.Checked ? 1 : 0);
			classVcHookDll.vcSetUseDoff(this.checkBoxUseDoff.Checked ? 1 : 0);
			classVcHookDll.vcSetUseLoff(this.checkBoxUseLoff.Checked ? 1 : 0);

			// The text is passed on unchanged for the native side to interpret.
			classVcHookDll.vcSetStkTol(this.textStockTol.Text);
			classVcHookDll.vcSetPrtTol(this.textPartTol.Text);
			classVcHookDll.vcSetFxtTol(this.textFixtureTol.Text);

			classVcHookDll.vcSetStkDeltaX(this.textBoxStockDeltaX.Text);
			classVcHookDll.vcSetStkDeltaY(this.textBoxStockDeltaY.Text);
			classVcHookDll.vcSetStkDeltaZ(this.textBoxStockDeltaZ.Text);

			// Index 0 selects a level by name and 1 by number, following the item order set in
			// localize_controls.
			classVcHookDll.vcSetFxtLevelChoice(this.comboBoxFxtLevel.SelectedIndex);
			classVcHookDll.vcSetStkLevelChoice(this.comboBoxStkLevel.SelectedIndex);
			classVcHookDll.vcSetPrtLevelChoice(this.comboBoxPrtLevel.SelectedIndex);

			form1.vcSetFxtLevelName1(textBoxFxtLevelName.Text);
			form1.vcSetStkLevelName1(textBoxStkLevelName.Text);
			form1.vcSetPrtLevelName1(textBoxPrtLevelName.Text);
		}

		/// <summary>
		/// Applies the values and then disposes the form, which closes the modal dialog and lets
		/// the ShowDialog call in the constructor return.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			apply_values();

			Dispose(true);
		}

		/// <summary>
		/// Applies without closing, so the user can keep editing. Pressing Cancel afterwards does
		/// not undo what was already applied.
		/// </summary>
		private void buttonApply_Click(object sender, EventArgs e)
		{
			apply_values();
		}

		/// <summary>
		/// Opens a folder browser rooted at My Computer with the current products text preselected.
		/// Only an OK result replaces the text, and the value is not saved until apply_values runs.
		/// </summary>
		private void buttonProducts_Click(object sender, EventArgs e)
		{
			StringBuilder sb = new StringBuilder(1024);
			FolderBrowserDialog dlg = new FolderBrowserDialog();

			classVcHookDll.vcGetNativeText("mcSelectProductsDirectory:Select AlvoNix Products", sb);
			dlg.Description = sb.ToString();
			dlg.RootFolder = Environment.SpecialFolder.MyComputer;
			dlg.SelectedPath = textProducts.Text;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				sb.Clear();
				sb.Append(dlg.SelectedPath);
				textProducts.Text = sb.ToString();
			}
		}

		/// <summary>
		/// Fires when the user picks a language and also once during construction, but it acts only
		/// when the index differs from the stored language. The language is saved at once rather
		/// than on OK. A nonzero result from vcSetLanguage shows the message it wrote into sb, and
		/// then both this form and form1 relocalize.
		/// </summary>
		private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			int old_language = classVcHookDll.vcGetLanguage();
			int new_language = comboBoxLanguage.SelectedIndex;

			if (new_language != old_language)
			{
				StringBuilder sb = new StringBuilder(1024);
				if (classVcHookDll.vcSetLanguage(new_language, sb) != 0)
				{
					MessageBox.Show(sb.ToString());
				}
				localize_controls();
				form1.localize_controls();
			}
		}

		/// <summary>
		/// Shows the hint label while the checkbox differs from the stored value, and hides
		/// it again when the user sets it back.
		/// </summary>
		private void checkBoxListSubgroups_CheckedChanged(object sender, EventArgs e)
		{
			if (form_init)
				return;

			if (checkBoxListSubgroups.Checked != list_subgroups)
				labelTpSubChanged.Visible = true;
			else
				labelTpSubChanged.Visible = false;
		}

		/// <summary>
		/// Disabling the level box also makes apply_values skip saving the notes level.
		/// </summary>
		private void checkBoxIgnoreNotes_CheckedChanged(object sender, EventArgs e)
		{
			textBoxNoteLevel.Enabled = !checkBoxIgnoreNotes.Checked;
		}

		private void checkBoxAutoCreate_CheckedChanged(object sender, EventArgs e)
		{
			textDefOutDir.Enabled = !checkBoxAutoCreate.Checked;
		}

		/// <summary>
		/// Follows the same pattern as buttonProducts_Click for the output directory box. The
		/// button stays usable while Auto Create is checked, but apply_values ignores the box text
		/// in that case.
		/// </summary>
		private void buttonOutDir_Click(object sender, EventArgs e)
		{
			StringBuilder sb = new StringBuilder(1024);
			FolderBrowserDialog dlg = new FolderBrowserDialog();

			classVcHookDll.vcGetNativeText("mcSelectOutputDirectory:Select Output Directory", sb);
			dlg.Description = sb.ToString();
			dlg.RootFolder = Environment.SpecialFolder.MyComputer;
			dlg.SelectedPath = textDefOutDir.Text;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				sb.Clear();
				sb.Append(dlg.SelectedPath);
				textDefOutDir.Text = sb.ToString();
			}
		}

		/// <summary>
		/// Picks a template file, starting from form1.getProjTemplate, and registers it with form1
		/// at once. The list box gains the entry only when vcAddProjectItem1 returns true, and
		/// def_templates_changed is then set so that apply_values reloads the templates.
		/// </summary>
		private void buttonAddProjTemp_Click(object sender, EventArgs e)
		{
			StringBuilder sb = new StringBuilder(1024);

			// The filter text holds label and pattern pairs separated by |, the format that
			// OpenFileDialog.Filter requires.
			classVcHookDll.vcGetNativeText("mcTemplateFileFilter:Project Files (*.VCProject)|*.VCProject|User Files (*.usr)|*.usr|All Files (*.*)|*.*", sb);
			openFileDialog1.Filter = sb.ToString();

			classVcHookDll.vcGetNativeText("mcSelectProjectTemplateFile:Select Project Template File", sb);
			openFileDialog1.Title = sb.ToString();
			
			openFileDialog1.FileName = form1.getProjTemplate();
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				String templateFile = openFileDialog1.FileName;
				if (form1.vcAddProjectItem1(templateFile) == true)
				{
					listDefProjTemp.Items.Add(templateFile);
					def_templates_changed = true;
				}
			}
		}

		/// <summary>
		/// Removes every selected entry, one per loop pass, because SelectedIndex returns the
		/// lowest selected index. Example: with A, B and C listed and A and C selected, A at index
		/// 0 goes first, C then sits at index 1 and goes next, and the loop ends when SelectedIndex
		/// becomes -1.
		/// </summary>
		private void buttonRemProjTemp_Click(object sender, EventArgs e)
		{
			int index;

			while ((index = listDefProjTemp.SelectedIndex) >= 0)
			{
				String itemText = listDefProjTemp.SelectedItem.ToString();
				// form1 is told by the item's text, and it drops the template at once rather than
				// when Apply is pressed.
				form1.vcRemProjectItem1(itemText);
				listDefProjTemp.Items.RemoveAt(index);
				def_templates_changed = true;
			}
		}

		/// <summary>
		/// Fires on both check and uncheck of radioButtonVericut, so it covers any switch between
		/// the two products. The optimizer product has no part tolerance or part level, so those
		/// controls are hidden, and form1 switches its product type immediately rather than on
		/// Apply.
		/// </summary>
		private void radioButtonVericut_CheckedChanged(object sender, EventArgs e)
		{
			bool optimizer = !radioButtonVericut.Checked;

			labelPartTol.Visible = !optimizer;
			textPartTol.Visible = !optimizer;
			labelPrtLevelName.Visible = !optimizer;
			comboBoxPrtLevel.Visible = !optimizer;
			textBoxPrtLevelName.Visible = !optimizer;
			form1.switch_product_type(optimizer);
		}
	}
}
